/*
 * Two plain data holders for imported records, with no behaviour of their own: callers fill the
 * properties and other code reads them. ImpZacDH carries typed dates, nullable amounts and text
 * fields, and TablicaSImpZacDH copies them into a fixed row layout. ImpZacDM is a smaller record
 * whose issue date stays a string and whose amounts are non-nullable.
 */
using System;

namespace obreRen.DAL.ImportZacisze.BOL
{
    /// <summary>
    /// TablicaSImpZacDH copies each property into a fixed column position, so adding, removing or
    /// retyping a property here changes nothing in the row unless that converter is changed to
    /// match.
    /// </summary>
    public class ImpZacDH
    {
        public string Typ { get; set; }
        public string Sygnatura { get; set; }
        public string PelnyNumer { get; set; }
        public string PelnyNumer1 { get; set; }
        /// <summary>
        /// The three dates are non-nullable, so a record that never sets them still holds
        /// DateTime.MinValue and is written as that value's text, never as a null.
        /// </summary>
        public DateTime DataWystawienia { get; set; }
        public DateTime DataVAT { get; set; }
        public DateTime DataSprzedazy { get; set; }
        public string NaszDokumentWgKtoregoWyst { get; set; }
        public decimal? StawkaVATPelny { get; set; }
        public decimal? StawkaVATObnizony { get; set; }
        /// <summary>
        /// Unlike the amounts, this is a plain int, so an unset value goes out as 0.
        /// </summary>
        public int TerminPlatnosci { get; set; }
        public decimal? WartoscTowarowNaVATPelny { get; set; }
        public decimal? WartoscTowarowNaVATObnizony { get; set; }
        public decimal? WartoscVATTowarowNaVATPelny { get; set; }
        public decimal? WartoscVATTowarowNaVATObnizony { get; set; }
        public decimal? WartoscVATZaTowary { get; set; }
        public decimal? WartoscSprzedazyTowarowNetto { get; set; }
        public decimal? DoZaplaty { get; set; }
        public string JPK_VAT_GTU { get; set; }
        public string JPK_VAT_Procedura { get; set; }
        public string JPK_VAT_Typdok { get; set; }
        /// <summary>
        /// The converter replaces a null here with 0, so a missing value and an explicit 0 reach
        /// the row identically.
        /// </summary>
        public int? Zaliczkowa { get; set; }
        public string NumerKontrahenta { get; set; }
        public decimal? WartoscKorektyVATTowarowNaVATPelny { get; set; }
        public decimal? WartoscKorektyVATTowarowNaVATObnizony { get; set; }
        public decimal? WartoscUslugNaVATPelny { get; set; }
        public decimal? WartoscUslugNaVATObnizony { get; set; }
        public decimal? WartoscKorektyVATUslugNaVATPelny { get; set; }
        public decimal? WartoscKorektyVATUslugNaVATObnizony { get; set; }
        public decimal? WartoscVATUslugNaVATPelny { get; set; }
        public decimal? WartoscVATUslugNaVATObnizony { get; set; }
    }

    /// <summary>
    /// Keeps the issue date as text and the amounts as non-nullable decimals, so no date parsing or
    /// null amount arises within this class.
    /// </summary>
    public class ImpZacDM
    {
        public string Typ { get; set; }
        public string Sygnatura { get; set; }
        public string PelnyNumer { get; set; }
        public string PelnyNumer1 { get; set; }
        public string DataWystawienia { get; set; }
        public decimal DoZaplaty { get; set; }
        public string NumerKontrahenta { get; set; }
        public decimal WartoscMagazynowa { get; set; }
        public string NaszDokumentWgKtoregoWyst { get; set; }
        public string SygnaturaOd { get; set; }
    }
}
