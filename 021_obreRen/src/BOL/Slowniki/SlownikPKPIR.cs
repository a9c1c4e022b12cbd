/*
 * Holds one entry as name, description and value strings.
 */
namespace obreRen.BOL.Slowniki
{
    public class SlownikPKPIR
    {
        public string Nazwa { get; set; }

        public string Opis { get; set; }

        public string Wartosc { get; set; }
    }
}
