/*
 * Eight-property value carrier: four nullable decimals including Procent, three strings, and an
 * int LpGrupy, which also appears in FakturyWewnetrzneKrajoweDTO.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class FakturyWewnetrzneKrajoweRaportZbiorczyDTO
    {
        public string Rejestr { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public decimal? Procent { get; set; }
        public string KtoryMiesiac { get; set; }
        public int LpGrupy { get; set; }
    }
}
