using System;

namespace obreRen.Utils
{
    /// <summary>
    /// The text values stored in T/N flag columns.
    /// </summary>
    public static class Wyroznik
    {
        public static readonly string T = "T";
        public static readonly string N = "N";
    }

    /// <summary>
    /// Zapewnia konwersję typu reprezentującego wartości "tak"/"nie" z niestandardowego typu specyfikacji funkcjonalnej (T/N) do kompatybilnego typu oraz odwrotnie.
    /// </summary>
    /// <remarks>
    /// Klasa potrzebna, ponieważ Entity Framework nie wspiera wyliczeń z ograniczonym zakresem wartości char.
    /// </remarks>
    public static class WyroznikTN
    {
        /// <summary>
        /// Zwraca reprezentację tekstową "T" lub "N" zadanej wartości "tak"/"nie" odpowiednio dla wartości true lub false.
        /// </summary>
        /// <param name="wartosc">Wartość "tak"/"nie" do skonwertowania.</param>
        public static string ToString(bool wartosc)
        {
            // Returns the shared Wyroznik strings, so the result compares equal to what ToBool
            // accepts.
            return wartosc ? Wyroznik.T : Wyroznik.N;
        }

        /// <summary>
        /// Zwraca znak 'T' lub 'N' dla zadanej wartości "tak"/"nie" odpowiednio dla wartości true lub false.
        /// </summary>
        /// <param name="wartosc">Wartość "tak"/"nie" do skonwertowania.</param>
        public static char ToChar(bool wartosc)
        {
            return wartosc ? 'T' : 'N';
        }

        /// <summary>
        /// Zwraca znak 'T'/'N' lub null dla zadanej wartości "tak"/"nie" odpowiednio dla wartości true, false i null.
        /// </summary>
        /// <param name="wartosc">Wartość "tak"/"nie" do skonwertowania.</param>
        public static char? ToNullableChar(bool? wartosc)
        {
            // The cast is safe because null has already been handled on the left.
            return wartosc == null ? null : (char?)ToChar((bool)wartosc);
        }

        /// <summary>
        /// Zwraca wartość typu bool, reprezentującą wartość "tak"/"nie" odpowiednio dla T lub N.
        /// </summary>
        /// <param name="wyroznik">Wyróżnik "T"/"N" do skonwertowania.</param>
        public static bool ToBool(string wyroznik)
        {
            // Case-sensitive: "t", " T" or null all throw rather than map to a value.
            if (wyroznik == Wyroznik.T)
            {
                return true;
            }
            else if (wyroznik == Wyroznik.N)
            {
                return false;
            }
            else
                throw new ArgumentException("Niepoprawna wartość parametru. Oczekiwano wartości T lub N.");
        }
    }

    /// <summary>
    /// Polish captions for message windows.
    /// </summary>
    public static class MessageCaption
    {
        public static readonly string INFORMATION = "Informacja";
        public static readonly string QUESTION = "Pytanie";
        public static readonly string WARNING = "Ostrzeżenie";
        public static readonly string ERROR = "Błąd";
    }
}
