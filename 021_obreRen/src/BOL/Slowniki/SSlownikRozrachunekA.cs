/*
 * Holds a dictionary entry's value, names, kind and marker, plus a bool F_Zaznaczony selection
 * flag.
 */
namespace obreRen.BOL.Slowniki
{
    public class SSlownikRozrachunekA
    {
        public string Wartosc { get; set; }
        public string Nazwa { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Rodzaj { get; set; }
        public string Wyroznik { get; set; }
        public bool F_Zaznaczony { get; set; }
    }
}
