using System;

namespace Dravodor.Tools.Interfejsy
{
    /// <summary>
    /// Logging with a switch per kind of message; the KSeF classes pass one to the RPC client and the coder.
    /// </summary>
    public interface ILogger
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
