/*
 * Holds one row with nullable amounts and inherits KtoryMiesiac and OpisOkresu from the base. LP
 * is an int?, but LpGrupy is a non-nullable int that reads 0 when unset.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class RejestryVatSprzedazKrajowaRaportZbiorczyDTO : RejestryVatSprzedazKrajowaBaseDTO
    {
        public string Nazwa { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public string RodzajRejestru { get; set; }
        public int? LP { get; set; }
        public int LpGrupy { get; set; }
        public string Rok_Miesiac_Ewidencji { get; set; }
        public string Rok_Miesiac_Odliczenia { get; set; }

    }
}
