/*
 * Carries one row of the NabycieWewnatrzwspolnotowe report with no behaviour. It holds register
 * and document identifiers, nullable dates and amounts, counterparty name and NIP, and several
 * string classification fields. Because every number and date is nullable, a missing database
 * value stays null instead of becoming zero or DateTime.MinValue.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class NabycieWewnatrzwspolnotoweDTO
    {
        public decimal? NumerRejestru { get; set; }
        public string Transakcja { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? DataOdliczeniaVat { get; set; }
        public string KthNazwa { get; set; }
        public string KthNip { get; set; }
        public decimal? KwotaBrutto { get; set; }
        public string SymbolStVat { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public string TowarUsluga { get; set; }
        public string SrodkiTrwale { get; set; }
        public string KtoryMiesiac { get; set; }
        public string SymbolRejestru { get; set; }
        public string RodzajRejestru { get; set; }
        public int? LpGrupy { get; set; }
        public string NumerDokumentu { get; set; }
        public string MiesiacOdliczenia { get; set; }
    }
}
