namespace Dravodor.ObslugaKSeF.Units
{
    using System;

    /// <summary>
    /// Wyjątek specyficzny dla obsługi KSeF. Zawiera opcjonalny kod błędu
    /// oraz standardowy komunikat i potencjalny inner exception.
    /// </summary>
    public class ExceptionObslugaKsef : Exception
    {
        /// <summary>
        /// Kod błędu zwracany przez KSeF lub wykryty w kodzie; może być null.
        /// </summary>
        public string KodBledu { get; }


        /// <summary>
        /// Domyślny konstruktor.
        /// </summary>
        public ExceptionObslugaKsef() : base()
        {
        }


        /// <summary>
        /// Tworzy wyjątek z kodem błędu i komunikatem.
        /// </summary>
        public ExceptionObslugaKsef(string kodBledu, string message) : base(message)
        {
            // A call with two strings picks this overload, so the first string becomes the code
            // and not the message. An empty code is stored as empty and is not turned into null.
            KodBledu = kodBledu;
        }


        /// <summary>
        /// Tworzy wyjątek z kodem błędu, komunikatem i inner exception.
        /// </summary>
        public ExceptionObslugaKsef(string kodBledu, string message, Exception innerException) : base(message, innerException)
        {
            KodBledu = kodBledu;
        }


        /// <summary>
        /// Tworzy wyjątek z komunikatem i inner exception (bez kodu błędu).
        /// </summary>
        public ExceptionObslugaKsef(string message, Exception innerException) : base(message, innerException)
        {
            // Null means "no code". The same holds in the message-only constructor.
            KodBledu = null;
        }


        /// <summary>
        /// Tworzy wyjątek z komunikatem (bez kodu błędu).
        /// </summary>
        public ExceptionObslugaKsef(string message) : base(message)
        {
            KodBledu = null;
        }
    }
}
