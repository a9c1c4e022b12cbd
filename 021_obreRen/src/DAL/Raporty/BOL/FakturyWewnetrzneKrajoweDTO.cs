/*
 * Fifteen-property value carrier with no logic; all amounts and dates are nullable, while LpGrupy
 * is a plain int that reads 0 when unset.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturyWewnetrzneKrajoweDTO
    {
        /// <summary>
        /// NumerRejestru is stored as a nullable decimal, not as text like SymbolRejestru and
        /// NumerDokumentu.
        /// </summary>
        public decimal? NumerRejestru { get; set; }
        public string Transakcja { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? DataSprzedazy { get; set; }
        public string KthNazwa { get; set; }
        public string KthNip { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public string KtoryMiesiac { get; set; }
        public string SymbolRejestru { get; set; }
        public string NumerDokumentu { get; set; }
        public string Mpk { get; set; }
        public int LpGrupy { get; set; }
    }
}
