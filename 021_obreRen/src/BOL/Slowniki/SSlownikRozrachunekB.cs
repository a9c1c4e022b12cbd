/*
 * Holds the same value, names and kind as SSlownikRozrachunekA, without marker or selection flag.
 */
namespace obreRen.BOL.Slowniki
{
    public class SSlownikRozrachunekB
    {
        public string Wartosc { get; set; }
        public string Nazwa { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Rodzaj { get; set; }
    }
}
