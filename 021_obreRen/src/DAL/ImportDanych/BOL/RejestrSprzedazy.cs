/*
 * Holds sales register rows read back from stored procedures. RejestrSprzedazyDTO is one document
 * header and RejestrSprzedazyPozycjaDTO is one amount line. ImportDanychDAL fills a list of each
 * from the first and second result sets of ODCZYT_JPK_FA and ODCZYTAJ_MYJNIE. The two classes are
 * flat, with no reference from one to the other. Apart from Lp, the only property they share by
 * name is IdFaktZewn.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Emit;

namespace obreRen.DAL.ImportDanych.BOL
{
    /// <summary>
    /// Every property except Lp is a string or a nullable value type, so a value that was never set
    /// reads as null rather than as 0, false or DateTime.MinValue.
    /// </summary>
    public class RejestrSprzedazyDTO
    {
        /// <summary>
        /// The [Key] attribute makes Lp the identity of a header row for annotation-based mapping.
        /// </summary>
        [Key]
        public int Lp { get; set; }
        public string Rodzaj { get; set; }
        public Guid? IdRejestruAlt { get; set; }
        public decimal? IdFirmy { get; set; }
        public string Mpk { get; set; }
        public string SymbolRejestru { get; set; }
        public string Transakcja { get; set; }
        public string Wyroznik { get; set; }
        public string Korekta { get; set; }
        public string Konto { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? DataSprzedazy { get; set; }
        public DateTime? DataObowiazkuPodatkowego { get; set; }
        public DateTime? DataPotwierdzeniaKorekty { get; set; }
        public DateTime? DataPotwierdzeniaKorektyKlient { get; set; }
        public DateTime? TerminZaplaty { get; set; }
        public DateTime? DataDostawy { get; set; }
        public decimal? Kwota { get; set; }
        /// <summary>
        /// Waluta is a nullable decimal amount, like Kwota, and not a currency code string.
        /// </summary>
        public decimal? Waluta { get; set; }
        public string Komentarz { get; set; }
        public string OkresDatyObowiazkuPodatkowego { get; set; }
        public string NumerPolki { get; set; }
        public decimal? KursKsieg { get; set; }
        public decimal? KursVat { get; set; }
        public string RodzajPlatnosci { get; set; }
        public int? IdKthZewn { get; set; }
        public string KthNip { get; set; }
        public string KthNazwa1 { get; set; }
        public string KthNazwa2 { get; set; }
        public string KthAdres { get; set; }
        public string KthKodPocztowy { get; set; }
        public string KthMiasto { get; set; }
        public string Synorix { get; set; }
        public int? IdFaktZewn { get; set; }
        public bool? SplitPayment { get; set; }
        public bool? Jpktp { get; set; }
        public string JPK_TypDokumentu { get; set; }
        /// <summary>
        /// These are thirteen separate nullable flags, Gtu_01 through Gtu_13. DaneDodatkoweJPKDTO
        /// declares the same numbering as non-nullable DDJ_GTU_ columns.
        /// </summary>
        public bool? Gtu_01 { get; set; }
        public bool? Gtu_02 { get; set; }
        public bool? Gtu_03 { get; set; }
        public bool? Gtu_04 { get; set; }
        public bool? Gtu_05 { get; set; }
        public bool? Gtu_06 { get; set; }
        public bool? Gtu_07 { get; set; }
        public bool? Gtu_08 { get; set; }
        public bool? Gtu_09 { get; set; }
        public bool? Gtu_10 { get; set; }
        public bool? Gtu_11 { get; set; }
        public bool? Gtu_12 { get; set; }
        public bool? Gtu_13 { get; set; }
        public string RejestrXml { get; set; }
        public string Komunikat { get; set; }
    }

    /// <summary>
    /// All four amounts here (KwotaNetto, WalutaNetto, KwotaVat, WalutaVat) are nullable decimals.
    /// RejestrZakupuPozycjaDTO declares the same four as plain decimals, which default to 0.
    /// </summary>
    public class RejestrSprzedazyPozycjaDTO
    {
        [Key]
        public int Lp { get; set; }    
        public Guid? IdPozycji { get; set; }
        public Guid? IdVat { get; set; }
        public string SymbolStawkiVat { get; set; }
        public string KontoNetto { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? WalutaNetto { get; set; }
        public string MpkNetto { get; set; }
        public string KomentarzNetto { get; set; }
        public string KontoVat { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WalutaVat { get; set; }
        public string MpkVat { get; set; }
        public string KomentarzVat { get; set; }
        public string TowarUsluga { get; set; }
        public int? IdFaktZewn { get; set; }
        /// <summary>
        /// Jpk_Gtu is a single string per line, whereas the header uses thirteen separate Gtu_
        /// boolean properties.
        /// </summary>
        public string Jpk_Gtu { get; set; }
    }
}
