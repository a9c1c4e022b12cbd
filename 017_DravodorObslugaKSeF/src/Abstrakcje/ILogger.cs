/*
 * Declares a logging contract with an on/off switch for each message kind (information, errors,
 * API requests, API responses, debug) and a write method for each.
 */
using System;

namespace Dravodor.ObslugaKSeF.Abstrakcje
{
    internal interface ILogger
    {
        bool CzyLogowacInformacje { get; set; }

        bool CzyLogowacBledy { get; set; }

        bool CzyLogowacApiRequest { get; set; }

        bool CzyLogowacApiResponse { get; set; }

        bool CzyLogowacDebug { get; set; }

        void Loguj(string s);

        void LogujApiRequest(string s);

        void LogujApiResponse(string s);

        void LogujBlad(string s, Exception ex);

        void LogujInformacje(string s);

        void LogujDebug(string s);
    }
}
