/*
 * One dictionary group entry: name, stored value, description and optional sort key.
 */
namespace obreRen.BOL.Slowniki
{
    public class SSlownikGrupa
    {
        public string Nazwa { get; set; }

        public string Wartosc { get; set; }

        public string Opis { get; set; }

        public decimal? Sort { get; set; }
    }
}
