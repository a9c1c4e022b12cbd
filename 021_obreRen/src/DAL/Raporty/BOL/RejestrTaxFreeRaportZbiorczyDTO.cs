/*
 * Holds one row with nullable amounts and three non-nullable ints, LpGrupy, Sortowanie and Stopka,
 * each of which reads 0 when unset.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class RejestrTaxFreeRaportZbiorczyDTO
    {
        public string Rejestr { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public decimal? Procent { get; set; }
        public string KtoryMiesiac { get; set; }
        public int LpGrupy { get; set; }
        public int Sortowanie { get; set; }
        public int Stopka { get; set; }
    }
}
