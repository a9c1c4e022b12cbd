/*
 * Pairs a currency name and symbol with an int sort value.
 */
namespace obreRen.BOL.Slowniki
{
    public class SNazwaISymbolWaluty
    {
        public string Nazwa { get; set; }

        public string Symbol_Waluty { get; set; }

        public int Sort { get; set; }
    }
}
