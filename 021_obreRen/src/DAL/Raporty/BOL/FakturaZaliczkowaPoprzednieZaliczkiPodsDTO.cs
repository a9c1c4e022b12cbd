/*
 * Value carrier of six nullable amounts and two strings; ListaFaktur is the only property it has
 * beyond FakturaZaliczkowaLacznaWartoscPodsDTO.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaZaliczkowaPoprzednieZaliczkiPodsDTO
    {
        public string SymbolVat { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemVat { get; set; }
        public decimal? RazemBrutto { get; set; }
        public string ListaFaktur { get; set; }
    }
}
