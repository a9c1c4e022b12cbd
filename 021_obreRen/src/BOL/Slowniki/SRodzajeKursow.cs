/*
 * Holds a name and a value as plain strings, with no behavior.
 */
namespace obreRen.BOL.Slowniki
{
    public class SRodzajeKursow
    {
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
    }
}
