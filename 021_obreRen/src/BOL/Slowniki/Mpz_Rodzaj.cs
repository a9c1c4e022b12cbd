/*
 * Pairs a display name with a stored value; ToString returns Nazwa, so rendering the object shows
 * the name.
 */
namespace obreRen.BOL.Slowniki
{
    public class Mpz_Rodzaj
    {
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }

        public override string ToString()
        {
            return Nazwa;
        }
    }
}
