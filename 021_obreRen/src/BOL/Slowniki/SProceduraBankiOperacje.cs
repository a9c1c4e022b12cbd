/*
 * Holds a name, a description and a value as plain strings.
 */
namespace obreRen.BOL.Slowniki
{
    public class SProceduraBankiOperacje
    {
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public string Wartosc { get; set; }
    }
}
