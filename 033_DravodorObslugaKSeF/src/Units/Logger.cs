/*
 * Routes log text to a caller-supplied action, with one switch per category. Only error logging is
 * on by default, and each LogujX method writes only when its switch is set.
 */
using Dravodor.Tools.Interfejsy;
using System;

namespace Dravodor.ObslugaKSeF.Units
{
	internal class Logger : ILogger
	{
		private Action<string> _loguj;

		public bool CzyLogowacApiRequest { get; set; } = false;
		public bool CzyLogowacApiResponse { get; set; } = false;
		public bool CzyLogowacInformacje { get; set; } = false;
		public bool CzyLogowacDebug { get; set; } = false;
		public bool CzyLogowacBledy { get; set; } = true;

		public Logger(Action<string> loguj)
		{
			this._loguj = loguj;
		}

		public void Loguj(string s)
		{
			// A null action silently discards every message.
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

		public void LogujBlad(string s, Exception ex)
		{
			if (CzyLogowacBledy)
			{
				// Message and exception text are joined with no separator, so any separator must
				// already be part of s.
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
