/*
 * Holds one row with nullable Brutto, Netto and Vat, string period fields and a non-nullable
 * LpGrupy. It inherits KtoryMiesiac and OpisOkresu from the base, so the row can produce its own
 * period label.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class RejestryVatZakupyKrajoweRaportZbiorczyDTO : RejestryVatZakupyKrajoweBaseDTO
    {
        public string Rejestr { get; set; }
        public decimal? Brutto { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public string TypOdliczenia { get; set; }
        public string RokMiesiacOdliczenia { get; set; }
        public string NazwaRodzajRejestru { get; set; }
        public int LpGrupy { get; set; }
        public string RokMiesiacEwidencji { get; set; }
    }
}
