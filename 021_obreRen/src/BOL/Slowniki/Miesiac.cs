/*
 * A month entry that pairs the ordinal Lp with its description.
 */
namespace obreRen.BOL.Slowniki
{
    public class Miesiac
    {
        public int Lp { get; set; }
        public string Opis { get; set; }
    }
}
