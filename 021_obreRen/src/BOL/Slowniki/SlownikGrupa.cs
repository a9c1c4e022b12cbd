/*
 * Holds one dictionary entry: name, value, description and a nullable Sort key.
 */
namespace obreRen.BOL.Slowniki
{
    public class SlownikGrupa
    {
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
        public string Opis { get; set; }
        public decimal? Sort { get; set; }
    }
}
