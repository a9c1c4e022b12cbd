/*
 * Holds purchase register rows. ImportDanychDAL.ZwrocListeFlotex reads the header result set of
 * ODCZYTAJ_FLOTEX into RejestrZakupuDTO, then the line result set into RejestrZakupuPozycjaDTO,
 * and returns both in a DaneRZ_RZP. Headers and lines are separate lists, not nested, and both
 * carry Lp and IdFaktZewn. FlotexKonfiguracjaDTO is a standalone flat row of identifiers, account
 * symbols and register symbols.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Emit;

namespace obreRen.DAL.ImportDanych.BOL
{
    /// <summary>
    /// The identifier members use three types. ID and ID_KTH are int; ID_MPZ, ID_MPK and
    /// ID_REJESTRU are decimal; ID_KONTRAHENTA is a string. A value copied from here must keep its
    /// own type. The class has no [Key] attribute.
    /// </summary>
    public class FlotexKonfiguracjaDTO
    {
        public int ID { get; set; }
        public decimal ID_MPZ { get; set; }
        public decimal ID_MPK { get; set; }
        public int ID_KTH { get; set; }
        public decimal ID_REJESTRU { get; set; }
        public string KONTO_BRUTTO { get; set; }
        public string KONTO_NETTO { get; set; }
        public string KONTO_VAT { get; set; }
        public string KONTO_VAT_KOSZTY { get; set; }
        public string KONTO_KOSZTU { get; set; }
        public string KONTO_KOSZTU_INNE { get; set; }
        public string SYMBOL_REJESTRU { get; set; }
        public string SYMBOL_DOKUMENTU { get; set; }
        public string MPZ { get; set; }
        public string MPK { get; set; }
        public string ID_KONTRAHENTA { get; set; }
    }

    /// <summary>
    /// Only Lp is non-nullable. The dates differ from the sales header: DataWplywu,
    /// DataSprzedazyZew, DataVatDostawcy and DataUzgodnieniaKorekty appear here. JPK data is held
    /// as typed members (JPK_DokumentZakupu, JPK_Mpp, JPK_ZakupVatMarza, JPK_IdKraju) instead of
    /// the sales header's Gtu_ flags.
    /// </summary>
    public class RejestrZakupuDTO
    {
        [Key]
        public int Lp { get; set; }
        public int? IdFaktZewn { get; set; }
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
        public DateTime? DataWplywu { get; set; }
        public DateTime? TerminZaplaty { get; set; }
        public DateTime? DataSprzedazyZew { get; set; }
        public DateTime? DataVatDostawcy { get; set; }
        public DateTime? DataUzgodnieniaKorekty { get; set; }
        public decimal? Kwota { get; set; }
        public decimal? Waluta { get; set; }
        public string Komentarz { get; set; }
        public decimal? KursKsieg { get; set; }
        public decimal? KursVat { get; set; }
        public string OdliczenieVat { get; set; }
        public string PlatnoscOdDaty { get; set; }
        public Guid? IdRejFaktWew { get; set; }
        public int? IdPlatnosci { get; set; }
        public string JPK_DokumentZakupu { get; set; }
        public bool? JPK_Mpp { get; set; }
        public decimal? JPK_ZakupVatMarza { get; set; }
        public int? JPK_IdKraju { get; set; }
        public Guid? IdDokEarch { get; set; }
        public string NumerKSEF { get; set; }
        public bool? SplitPayment { get; set; }
        public string RejestrXml { get; set; }
        public string Komunikat { get; set; }
    }

    /// <summary>
    /// KwotaNetto, WalutaNetto, KwotaVat and WalutaVat are plain decimals, so a line whose amounts
    /// were never set reads as 0, not null. Every other numeric member except Lp is nullable.
    /// </summary>
    public class RejestrZakupuPozycjaDTO
    {
        [Key]
        public int Lp { get; set; }
        public int? LpSort { get; set; }
        public Guid? IdPozycji { get; set; }
        public Guid? IdVat { get; set; }
        public Guid? IdPozaRej { get; set; }
        public string SymbolStawkiVat { get; set; }
        public string MpkNetto { get; set; }
        public string KontoNetto { get; set; }
        public decimal KwotaNetto { get; set; }
        public decimal WalutaNetto { get; set; }
        public string KomentarzNetto { get; set; }
        public string MpkVat { get; set; }
        public string KontoVat { get; set; }
        public decimal KwotaVat { get; set; }
        public decimal WalutaVat { get; set; }
        public string KomentarzVat { get; set; }
        public string TypOdliczeniaVat { get; set; }
        public string SrodkiTrwale { get; set; }
        public string Wyposazenie { get; set; }
        /// <summary>
        /// The deduction period is held as two separate nullable ints, month and year, rather than
        /// as a DateTime.
        /// </summary>
        public int? MiesiacOdliczenia { get; set; }
        public int? RokOdliczenia { get; set; }
        public string RodzajPozycjiRejestru { get; set; }
        public string VatRozliczaNabywca { get; set; }
        /// <summary>
        /// The MPK and account of the net and VAT sides each appear twice here: as a string symbol
        /// (MpkNetto, KontoNetto, MpkVat, KontoVat) and as a numeric id. The class itself does not
        /// tie the two forms together.
        /// </summary>
        public decimal? IdMpkNetto { get; set; }
        public decimal? IdMpkVat { get; set; }
        public int? IdKontaNetto { get; set; }
        public int? IdKontaVat { get; set; }
        public string RozniceKursoweVatStrona { get; set; }
        public Guid? IdPozFakturyWew { get; set; }
        public bool? Niskowartosciowy { get; set; }	
        public string TowarUsluga { get; set; }
        public int? LpZrodla { get; set; }
        /// <summary>
        /// The Co- and Kold-prefixed members form two groups. Each pairs string symbols with
        /// numeric ids: CoKontoKosztu with CoIdKontaKosztu, KoldKontoMagazyn with
        /// KoldIdKontaMagazyn, and KoldMpkMagazyn with KoldIdMpkMagazyn.
        /// </summary>
        public string CoKontoKosztu { get; set; }
        public int? CoIdKontaKosztu { get; set; }
        public decimal? CoKwota { get; set; }
        public string KoldUtworzMagazyn { get; set; }
        public string KoldKontoMagazyn { get; set; }
        public int? KoldIdKontaMagazyn { get; set; }
        public string KoldTransakcjaRozliczenia { get; set; }
        public string KoldMpkMagazyn { get; set; }
        public int? KoldIdMpkMagazyn { get; set; }
        public int? IdFaktZewn { get; set; }
    }

}
