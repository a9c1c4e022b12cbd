/*
 * Holds one register row as settable properties, with every value-type property nullable, and
 * inherits KtoryMiesiac and OpisOkresu from RejestryVatSprzedazKrajowaBaseDTO so each row can
 * produce its own period label. Amounts come in two sets, the Kwota ones and the Waluta ones, next
 * to SymbolWaluty and Waluta, and this class does not convert between them.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class RejestryVatSprzedazKrajowaDTO : RejestryVatSprzedazKrajowaBaseDTO
    {
        public decimal? NumerRejestru { get; set; }
        public string Transakcja { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public string NumerDokumentu { get; set; }
        public DateTime? DataObPodatk { get; set; }
        public string KthNazwa { get; set; }
        public string KthNip { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public string RodzajRejestru { get; set; }
        public string SymbolWaluty { get; set; }
        public string SymbolRejestru { get; set; }
        public decimal? Waluta { get; set; }
        public string SposobPotwKor { get; set; }
        public Guid? IdRejestruAlt { get; set; }
        public string RokMiesiacKn { get; set; }
        /// <summary>
        /// Nullable here, whereas RejestryVatSprzedazKrajowaRaportZbiorczyDTO declares LpGrupy as a
        /// plain int.
        /// </summary>
        public int? LpGrupy { get; set; }
        public decimal? WalutaBrutto { get; set; }
        public decimal? WalutaNetto { get; set; }
        public decimal? WalutaVat { get; set; }

    }
}
