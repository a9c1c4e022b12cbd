using System;

namespace obreRen.Utils.DB
{
    /// <summary>Klasa opisująca precyzję kolumny określonej w klasie modelu.</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class PrecisionAttribute : Attribute
    {
        /// <summary>Pobiera lub ustawia precyzję (liczba cyfr) kolumny.</summary>
        public byte Prec { get; set; }

        /// <summary>Pobiera lub ustawia skalę (liczba cyfr po przecinku) kolumny.</summary>
        public byte Scale { get; set; }

        /// <summary>Inicjalizuje instancję klasy <see cref="PrecisionAttribute"/> używając określonych parametrów precyzja i skala.</summary>
        public PrecisionAttribute(byte precision, byte scale)
        {
            // Precision is the total number of digits and Scale the digits after the decimal
            // point, so (18, 2) allows 16 digits before the point.
            Prec = precision;
            Scale = scale;
        }
    }

}
