
/*
 * Holds one summary row: nullable net, VAT and gross amounts, a SymbolVat string, and an integer
 * Sort key for ordering rows.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatPodsDTO
    {
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolVat { get; set; }
        public int Sort { get; set; }
    }
}
