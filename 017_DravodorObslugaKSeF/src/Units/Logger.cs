/*
 * Implements ILogger by passing messages to a caller-supplied delegate, gated per category by
 * boolean flags. Only error logging is on by default; request, response, information and debug
 * output stay silent until their flags are set. With a null delegate every message is dropped.
 */
using System;
using Dravodor.ObslugaKSeF.Abstrakcje;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class Logger : ILogger
    {
        public bool CzyLogowacApiRequest { get; set; }
        public bool CzyLogowacApiResponse { get; set; }

        public bool CzyLogowacBledy { get; set; } = true;

        public bool CzyLogowacInformacje { get; set; }

        public bool CzyLogowacDebug { get; set; }
        private Action<string> _loguj;

        public Logger(Action<string> loguj)
        {
            _loguj = loguj;
        }

        public void Loguj(string s)
        {
            // A null delegate is allowed; messages are then discarded without error.
            _loguj?.Invoke(s);
        }

        public void LogujApiRequest(string s)
        {
            if (CzyLogowacApiRequest)
            {
                Loguj(s);
            }
        }

        public void LogujApiResponse(string s)
        {
            if (CzyLogowacApiResponse)
            {
                Loguj(s);
            }
        }

        /// <summary>
        /// The message and the exception are joined with no separator, and the exception text from
        /// its ToString includes the stack trace; a null ex leaves just s.
        /// </summary>
        public void LogujBlad(string s, Exception ex)
        {
            if (CzyLogowacBledy)
            {
                Loguj($"{s}{ex}");
            }
        }

        public void LogujInformacje(string s)
        {
            if (CzyLogowacInformacje)
            {
                Loguj(s);
            }
        }

        public void LogujDebug(string s)
        {
            if (CzyLogowacDebug)
            {
                Loguj(s);
            }
        }
    }
}
