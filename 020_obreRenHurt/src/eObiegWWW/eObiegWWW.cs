namespace eObiegWWW
{
    using System;

    /// <summary>
    /// Klasa do przetrzymywania parametru metody
    /// </summary>
    public class ParametrMetody
    {
        #region konstruktory

        /// <summary>
        /// Tworzenie instancji klasy
        /// </summary>
        public ParametrMetody()
        {
        }
        
        /// <summary>
        /// Tworzenie instancji klasy z parametrami typu String
        /// </summary>
        /// <param name="nazwa">Nazwa parametru</param>
        /// <param name="wartosc">Wartość parametru</param>
        public ParametrMetody(string nazwa, string wartosc)
            : this()
        {
            // Every typed constructor ends up here, with the value already turned into a string or
            // null. A null Guid, int or DateTime leaves Wartosc null. A set Guid uses the default
            // "D" form, for example 8-4-4-4-12 hex digits. An int uses the current culture. A
            // DateTime uses the given format and the current culture, and a null format gives the
            // general "G" pattern.
            this.Nazwa = nazwa;
            this.Wartosc = wartosc;
        }

        /// <summary>
        /// Tworzenie instancji klasy z parametrami typu Guid
        /// </summary>
        /// <param name="nazwa">Nazwa parametru</param>
        /// <param name="wartosc">Wartość parametru</param>
        public ParametrMetody(string nazwa, Guid? wartosc)
            : this(nazwa, wartosc != null ? wartosc.Value.ToString() : null)
        {
        }

        /// <summary>
        /// Tworzenie instancji klasy z parametrami typu Int
        /// </summary>
        /// <param name="nazwa">Nazwa parametru</param>
        /// <param name="wartosc">Wartość parametru</param>
        public ParametrMetody(string nazwa, int? wartosc)
            : this(nazwa, wartosc != null ? Convert.ToString(wartosc.Value) : null)
        {
        }

        /// <summary>
        /// Tworzenie instancji klasy z parametrami typu Datetime
        /// </summary>
        /// <param name="nazwa">Nazwa parametru</param>
        /// <param name="wartosc">Wartość parametru</param>
        /// <param name="format">Format daty</param>
        public ParametrMetody(string nazwa, DateTime? wartosc, string format)
            : this(nazwa, wartosc != null ? wartosc.Value.ToString(format) : null)
        {
        }

        #endregion

        #region wlasciwosci

        /// <summary>
        /// Nazwa parametru
        /// </summary>
        public string Nazwa 
        { 
            // The name is settable after construction, and nothing checks it for null or for
            // duplicates among parameters.
            get; 
            set; 
        }

        /// <summary>
        /// Wartość parametru
        /// </summary>
        public string Wartosc 
        { 
            // The value is always stored as text, so the original type is lost. Consumers must
            // parse it back using the same format and culture.
            get; 
            set; 
        }

        #endregion
    }

    /// <summary>
    /// Klasa do przetrzymywania parametru metody z CDataSection
    /// </summary>
    public class ParametrCDataMetody : ParametrMetody
    {
        /// <summary>
        /// Tworzenie instancji klasy
        /// </summary>
        public ParametrCDataMetody()
        {
        }
    }
}
