/*
 * Runs RAP__NIEPOTWIERDZONE_KOREKTY with a NiepotwierdzoneKorektyParametry filter and returns one
 * list of NiepotwierdzoneKorektyDTO built from a single result set. Unlike the acquisition
 * reports, it returns the rows directly instead of storing them in fields. Option lists for
 * selection controls are built from dictionaries and returned as key/label pairs.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Filter and print settings for the unconfirmed corrections report.
    /// </summary>
    public class NiepotwierdzoneKorektyParametry : RaportyParametry
    {
    public string IdMPZDotyczy { get; set; }
    public string Konto { get; set; }
    public string SYNORIX { get; set; }
    public string IdPozDrzewo { get; set; }
    public DateTime? DataWysOD { get; set; }
    public DateTime? DataWysDO { get; set; }
    /// <summary>
    /// Nullable, unlike the acquisition reports, so month and year can be left unset.
    /// </summary>
    public int? Miesiac { get; set; }
    public int? Rok { get; set; }
    public string Narastajaco { get; set; }
    public string Mpz { get; set; }
    public DateTime? NaDzien { get; set; }
    public string RodzajWydruku { get; set; }
    public string Vat { get; set; }
    public string Sort { get; set; }
    public string PokazZaplaty { get; set; }
    public string UwzgledniajAnulowanie { get; set; }
    public bool ZapiszDoTabeli { get; set; }
    public bool PomijajZDataOBPodatk { get; set; }
    public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    public bool DrukujSYNORIX { get; set; }
    public bool DrukujPelnaNazwaKontr { get; set; }
    public bool DrukujNazweSkroconaKontr { get; set; }
    public bool DrukujAdresPolozeniaPunkt { get; set; }
    public bool DrukujKonto { get; set; }
    public bool DrukujMPK { get; set; }
    public bool DrukujSymbolNrRej { get; set; }
    public bool DrukujGrupyKontr { get; set; }
    public bool DrukujNrZestawienia { get; set; }
    }

    public class RapNiepotwierdzoneKorektyDAL : RaportyDAL
    {
        public RapNiepotwierdzoneKorektyDAL(ParametryFK parametry) : base(parametry) { }
        /// <summary>
        /// Builds the command and maps every returned row. The result comes from GetList on the
        /// command itself, not from a reader callback.
        /// </summary>
        public List<NiepotwierdzoneKorektyDTO> Wykonaj(NiepotwierdzoneKorektyParametry parametryRaportu)
        {
            // Most parameter names here have no P_ prefix, while the last ones do. Each name must
            // match the procedure's exactly.
            var cmd = db.StoredProc("RAP__NIEPOTWIERDZONE_KOREKTY",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@ID_MPZ_DOTYCZY", parametryRaportu.IdMPZDotyczy),
                new SqlParameter("@KONTO", parametryRaportu.Konto),
                new SqlParameter("@ID_KONTRAHENTA", parametryRaportu.SYNORIX),
                new SqlParameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                new SqlParameter("@DATA_WYS_OD", parametryRaportu.DataWysOD),
                new SqlParameter("@DATA_WYS_DO", parametryRaportu.DataWysDO),
                new SqlParameter("@MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@ROK", parametryRaportu.Rok),
                new SqlParameter("@NARASTAJACO", parametryRaportu.Narastajaco),
                new SqlParameter("@ID_MPZ", parametryRaportu.Mpz),
                new SqlParameter("@NA_DZIEN", parametryRaportu.NaDzien),
                new SqlParameter("@RODZAJ", parametryRaportu.RodzajWydruku),
                new SqlParameter("@VAT", parametryRaportu.Vat),
                new SqlParameter("@SORT", parametryRaportu.Sort),
                new SqlParameter("@POKAZ_ZAPLATY", parametryRaportu.PokazZaplaty),
                new SqlParameter("@P_UWZGLEDNIAJ_ANULOWANE", parametryRaportu.UwzgledniajAnulowanie),
                new SqlParameter("@P_ZAPISZ_DO_TABELI", parametryRaportu.ZapiszDoTabeli),
                new SqlParameter("@P_POMIJAJ_Z_DATA_OB_PODATK", parametryRaportu.PomijajZDataOBPodatk),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );
            // ROK is read as a decimal and converted with Convert.ToInt32, which rounds to the
            // nearest integer (2023.0 gives 2023). Most columns use non-nullable getters; only
            // KWOTA_ZAPLATY is read as nullable. Several columns map to differently named
            // properties: KOD_MPK to Mpk, SYMBOL to Rejestr and OPIS to GrupaKTH.
            return cmd.GetList(reader => new NiepotwierdzoneKorektyDTO
            {
                Konto = reader.GetString("KONTO"),
                Rok = Convert.ToInt32(reader.GetDecimal("ROK")),
                Transakcja = reader.GetString("TRANSAKCJA"),
                Korekta = reader.GetString("KOREKTA"),
                Kwota = reader.GetDecimal("KWOTA"),
                DataWystawienia = reader.GetDateTime("DATA_WYSTAWIENIA"),
                SYNORIX = reader.GetString("ID_KONTRAHENTA"),
                NazwaPelna = reader.GetString("NAZWA_PELNA"),
                NazwaSkr = reader.GetString("NAZWA_SKR"),
                Adres = reader.GetString("ADRES"),
                Netto = reader.GetDecimal("NETTO"),
                Vat = reader.GetDecimal("VAT"),
                Mpk = reader.GetString("KOD_MPK"),
                Mpz = reader.GetString("KOD_MPZ"),
                Rejestr = reader.GetString("SYMBOL"),
                GrupaKTH = reader.GetString("OPIS"),
                Zaplata = reader.GetString("ZAPLATA"),
                KwotaZaplaty = reader.GetNullable<decimal>("KWOTA_ZAPLATY"),
                NrZestawienia = reader.GetString("NR_ZESTAWIENIA")
            });
        }

        /// <summary>
        /// Issue-date options: 0 means all dates, 1 means the DataWysOD/DataWysDO range. The
        /// dictionary is flattened with ToList into key/label pairs in its enumeration order.
        /// </summary>
        public List<KeyValuePair<int,string>> DatyWystawienia()
        {
            var wartosci = new Dictionary<int, string>()
            {
                {0, "Wszystkie daty wystawienia" },
                {1, "Daty wystawienia w przedziale"}
            };
            return wartosci.ToList();
        }

        /// <summary>
        /// Posting-month options: 0 means all months, 1 means the chosen month, 2 means up to the
        /// chosen month.
        /// </summary>
        public List<KeyValuePair<int,string>> MiesiaceEwidencji()
        {
            var wartosci = new Dictionary<int, string>()
            {
                {0, "Wszystkie miesiace ewidencji"},
                {1, "Wybrany miesiąc ewidencji" },
                {2, "Do wybranego miesiąca ewidencji"}
            };
            return wartosci.ToList();
        }

        /// <summary>
        /// Correction filters with string keys, unlike the int keys above. W means all, B means
        /// gross 0, V0 means VAT 0 and V1 means VAT above 0.
        /// </summary>
        public List<KeyValuePair<string, string>> Korekty()
        {
            var wartosci = new Dictionary<string, string>()
            {
                {"W", "Wszystkie korekty"},
                {"B", "Korekty z wartością brutto = 0"},
                {"V0", "Korekty dla VAT = 0"},
                {"V1", "Korekty dla VAT > 0"}
            };
            return wartosci.ToList();
        }
    }

}
