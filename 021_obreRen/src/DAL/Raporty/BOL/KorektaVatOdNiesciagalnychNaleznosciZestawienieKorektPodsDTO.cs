/*
 * Five-property value carrier: three nullable amounts, a string SymbolVat and a non-nullable int
 * Sort.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektPodsDTO
    {
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolVat { get; set; }
        public int Sort { get; set; }
    }
}
