/*
 * Holds one VAT register entry: its numeric id, symbol, name and a combined SymbolNazwa text.
 */
namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Rejestry.
    /// </summary>
    public class SRejestrVat
    {
        public string SymbolNazwa { get; set; }
        public int IdRejestru { get; set; }
        public string Symbol { get; set; }
        public string Nazwa { get; set; }
    }
}
