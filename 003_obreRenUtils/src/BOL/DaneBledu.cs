/*
 * Builds an error record from an exception. The constructor copies the exception's type name into
 * ErrorClassName and its message into both ErrorMessage and Description. HelpFile and Method start
 * empty and HelpContext starts at -1, while NativeError, SqlState and GuidSesji stay null until a
 * caller sets them.
 */
using System;

namespace obreRen.Utils.BOL
{
    public class DaneBledu
    {
        public DaneBledu(Exception ex)
        {
            ErrorClassName = ex.GetType().Name;
            ErrorMessage = ex.Message;
            Description = ex.Message;
            HelpFile = string.Empty;
            HelpContext = -1;
            Method = string.Empty;
        }

        public string ErrorClassName { get; set; }

        public string ErrorMessage { get; set; }

        public string Description { get; set; }

        public int? NativeError { get; set; }

        public byte? SqlState { get; set; }

        public string HelpFile { get; set; }

        public int HelpContext { get; set; }

        public Guid? GuidSesji { get; set; }

        public string Method { get; set; }
    }
}
