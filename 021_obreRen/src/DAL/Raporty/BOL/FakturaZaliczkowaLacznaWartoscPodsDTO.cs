/*
 * Seven-property value carrier whose amounts are all nullable;
 * FakturaZaliczkowaPoprzednieZaliczkiPodsDTO has the same seven plus ListaFaktur.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaZaliczkowaLacznaWartoscPodsDTO
    {
        public string SymbolVat { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemVat { get; set; }
        public decimal? RazemBrutto { get; set; }
    }
}
