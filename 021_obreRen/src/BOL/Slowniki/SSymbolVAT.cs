/*
 * Plain data holder pairing a symbol string with a decimal percentage.
 */
namespace obreRen.BOL.Slowniki
{
    public class SSymbolVAT
    {
        public string Symbol { get; set; }
        public decimal Procent { get; set; }
    }
}
