/*
 * Runs the RAP__REJESTRY_SPRZEDAZY_IND stored procedure, turns its two result sets into detail and
 * summary lists, and can regroup them for export. RejestryVatSprzedazKrajowaParametry carries the
 * filter values. Wykonaj sends them, together with the firm id and a table-valued MPZ list, to the
 * procedure; it stores the serialized parameters in its ref argument and fills a
 * RejestryVatSprzedazKrajowaDane. WykonajEksport calls Wykonaj and splits both lists by
 * KtoryMiesiac into one export section per period. The remaining methods return fixed key/label
 * pairs for filter controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Holds the report filters, and Wykonaj passes most of them one-to-one to procedure
    /// parameters. Strings go as text, and the bool flags are sent as bit values, because
    /// SqlParameter infers the type from the boxed value.
    /// </summary>
    public class RejestryVatSprzedazKrajowaParametry : RaportyParametry
    {
        /// <summary>
        /// This value is nullable: null leaves the matching procedure argument unsupplied instead
        /// of sending SQL NULL.
        /// </summary>
        public decimal? Miesiac { get; set; }
        public decimal? Rok { get; set; }
        public decimal? IdRejestruSlownik { get; set; }
        public string IdMpz { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public string SymbolDokumentu { get; set; }
        public string TypDokumentu { get; set; }
        public string NumerDokumentu { get; set; }
        public string IdKontrahenta { get; set; }
        public string WyswietlNumerDok { get; set; }
        public string Sortowanie { get; set; }
        public string SortowanieDodatkowe { get; set; }
        public string Korekty { get; set; }
        public string PokazPozycjePozaRejestrem { get; set; }
        public string RaportWalutowy { get; set; }
        public int? IdPozDrzewo { get; set; }
        public bool WyswietlZafiskalizowane { get; set; }
        public bool PominZafiskalizowane { get; set; }
        public bool SposobPotwKor { get; set; }
        public bool Kwartalny { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        public bool DrukujNip { get; set; }
        public bool DrukujSymbolRejestru { get; set; }
        public string TekstNaglowka { get; set; }
        public bool NazwaKontrahentaWR { get; set; }
    }


    /// <summary>
    /// Wykonaj returns this holder: ListaDane gets the rows of the first result set and
    /// ListaPodsumowania the rows of the second. Both lists use the same DTO type, and
    /// WykonajEksport pairs them by KtoryMiesiac.
    /// </summary>
    public class RejestryVatSprzedazKrajowaDane
    {
        public List<RejestryVatSprzedazKrajowaDTO> ListaDane { get; set; }
        public List<RejestryVatSprzedazKrajowaDTO> ListaPodsumowania { get; set; }
    }


    public class RapRejestryVatSprzedazKrajowaDAL : RaportyDAL
    {
        #region konstruktor

        /// <summary>
        /// Forwards to RaportyDAL, which supplies the db helper and ParametryFK used below.
        /// </summary>
        public RapRejestryVatSprzedazKrajowaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        #endregion konstruktor

        #region access methods

        /// <summary>
        /// parWSQL is overwritten with the XML of the procedure's parameters before the command
        /// runs. The caller's variable therefore already holds that XML even if execution throws
        /// later.
        /// </summary>
        public RejestryVatSprzedazKrajowaDane Wykonaj(RejestryVatSprzedazKrajowaParametry parametryRaportu, ref string parWSQL)
        {
            RejestryVatSprzedazKrajowaDane wynik = new RejestryVatSprzedazKrajowaDane();

            // The firm id always comes from ParametryFK, never from parametryRaportu. The
            // structured @p_MpzTVP argument must match the server table type dbo.MpzTableType.
            SqlCommandHelper procLista = db.StoredProc("RAP__REJESTRY_SPRZEDAZY_IND",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_ID_REJESTRU_SLOWNIK", parametryRaportu.IdRejestruSlownik),
                new SqlParameter("@P_ID_MPZ", parametryRaportu.IdMpz),
                new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                new SqlParameter("@P_TYP_DOKUMENTU", parametryRaportu.TypDokumentu),
                new SqlParameter("@P_NUMER_DOKUMENTU", parametryRaportu.NumerDokumentu),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new SqlParameter("@P_WYSWIETL_NUMER_DOK", parametryRaportu.WyswietlNumerDok),
                new SqlParameter("@P_SORTOWANIE", parametryRaportu.Sortowanie),
                new SqlParameter("@P_SORTOWANIE_DODATKOWE", parametryRaportu.SortowanieDodatkowe),
                new SqlParameter("@P_KOREKTY", parametryRaportu.Korekty),
                new SqlParameter("@P_POKAZ_POZYCJE_POZA_REJESTREM", parametryRaportu.PokazPozycjePozaRejestrem),
                new SqlParameter("@P_RAPORT_WALUTOWY", parametryRaportu.RaportWalutowy),
                new SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                new SqlParameter("@P_WYSWIETL_ZAFISKALIZOWANE", parametryRaportu.WyswietlZafiskalizowane),
                new SqlParameter("@P_POMIN_ZAFISKALIZOWANE", parametryRaportu.PominZafiskalizowane),
                new SqlParameter("@P_SPOSOB_POTW_KOR", parametryRaportu.SposobPotwKor),
                new SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                }
            );

            // Serialization happens after all parameters have been added and before ExecuteReader,
            // so the XML shows exactly the arguments that are sent.
            parWSQL = procLista.SerializeParamertyProceduryToXML();


            // --------------------------------------
            // lista danych
            // --------------------------------------
            procLista.ExecuteReader(reader =>
            {
                // Reads the whole first result set into detail rows before moving on. This mapping
                // reads LP_GRUPY, which the summary mapping below does not read.
                wynik.ListaDane = reader.GetList(record => new RejestryVatSprzedazKrajowaDTO()
                {
                    NumerRejestru = reader.GetNullable<decimal>("NUMER_REJESTRU"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
                    DataObPodatk = reader.GetNullable<DateTime>("DATA_OB_PODATK"),
                    KthNazwa = reader.GetString("KTH_NAZWA"),
                    KthNip = reader.GetString("KTH_NIP"),
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    SymbolWaluty = reader.GetString("SYMBOL_WALUTY"),
                    SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
                    Waluta = reader.GetNullable<decimal>("WALUTA"),
                    SposobPotwKor = reader.GetString("SPOSOB_POTW_KOR"),
                    IdRejestruAlt = reader.GetNullable<Guid>("ID_REJESTRU_ALT"),
                    RokMiesiacKn = reader.GetString("ROK_MIESIAC_KN"),
                    LpGrupy = reader.GetNullable<int>("LP_GRUPY"),
                    WalutaNetto = reader.GetNullable<decimal>("WALUTA_NETTO"),
                    WalutaVat = reader.GetNullable<decimal>("WALUTA_VAT")
                });

                // Moves to the second result set, so the procedure must return detail rows first
                // and summary rows second. If that order changes, each list is filled from the
                // wrong set.
                reader.NextResult();

                // Summary rows read WALUTA_BRUTTO instead of LP_GRUPY, so this result set has a
                // different column list from the first one.
                wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatSprzedazKrajowaDTO()
                {
                    NumerRejestru = reader.GetNullable<decimal>("NUMER_REJESTRU"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
                    DataObPodatk = reader.GetNullable<DateTime>("DATA_OB_PODATK"),
                    KthNazwa = reader.GetString("KTH_NAZWA"),
                    KthNip = reader.GetString("KTH_NIP"),
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    SymbolWaluty = reader.GetString("SYMBOL_WALUTY"),
                    SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
                    Waluta = reader.GetNullable<decimal>("WALUTA"),
                    SposobPotwKor = reader.GetString("SPOSOB_POTW_KOR"),
                    IdRejestruAlt = reader.GetNullable<Guid>("ID_REJESTRU_ALT"),
                    RokMiesiacKn = reader.GetString("ROK_MIESIAC_KN"),
                    WalutaBrutto = reader.GetNullable<decimal>("WALUTA_BRUTTO"),
                    WalutaNetto = reader.GetNullable<decimal>("WALUTA_NETTO"),
                    WalutaVat = reader.GetNullable<decimal>("WALUTA_VAT"),
                });
            });

            return wynik;
        }

        public List<EksportParametry> WykonajEksport(RejestryVatSprzedazKrajowaParametry parametryRaportu)
        {
            // Column definitions shared by every export section. The first argument is the DTO
            // property to read, the second is the header text, and the three amount columns get
            // StaleFK.FORMAT_KWOTA. Every EksportParametry built below gets this same list
            // instance.
            List<EksportKolumna> kolumny = new List<EksportKolumna>
            {
                new EksportKolumna("NumerRejestru", "Numer rejestru"),
                new EksportKolumna("Transakcja"),
                new EksportKolumna("DataWystawienia", "Data wystawienia"),
                new EksportKolumna("NumerDokumentu", "Numer dokumentu"),
                new EksportKolumna("DataObPodatk", "Data ob. podatkowego"),
                new EksportKolumna("KthNazwa", "Kontrahent"),
                new EksportKolumna("KthNip", "NIP"),
                new EksportKolumna("KwotaBrutto", "Kwota brutto", true)
                {
                    FormatString = StaleFK.FORMAT_KWOTA
                },
                new EksportKolumna("SymbolStVat", "Stawka VAT", true),
                new EksportKolumna("KwotaNetto", "Kwota netto", true)
                {
                    FormatString = StaleFK.FORMAT_KWOTA
                },
                new EksportKolumna("KwotaVat", "Kwota VAT", true)
                {
                    FormatString = StaleFK.FORMAT_KWOTA
                },
                new EksportKolumna("RodzajRejestru", "Rodzaj rejestru", true),
                new EksportKolumna("SymbolWaluty", "Symbol waluty"),
                new EksportKolumna("Waluta", "Kwota w walucie"),
                new EksportKolumna("SymbolRejestru", "Symbol rejestru"),
                new EksportKolumna("SposobPotwKor", "Sposób potw. korekty"),
                new EksportKolumna("RokMiesiacKn", "Rok i miesiąc korekty nagłówkowej"),
            };

            string wSql = "";
            // The export does not need the serialized-parameter string from Wykonaj, so the local
            // wSql only receives it.
            var rejestryVatSprzedazKrajowaDane = Wykonaj(parametryRaportu, ref wSql);
            // Groups detail rows by KtoryMiesiac. Enumerable.GroupBy keeps the groups in the order
            // their keys first appear in ListaDane. For example, detail rows with KtoryMiesiac A,
            // A, B give two sections: A with two rows and B with one. Each section is paired with
            // the summary rows whose KtoryMiesiac equals its key. Summary rows whose key has no
            // detail row are left out of the export.
            var eksports = from dane in rejestryVatSprzedazKrajowaDane.ListaDane
                           group dane by dane.KtoryMiesiac into okres
                           select new EksportParametry
                           {
                               // The description comes from the group's first row, which always
                               // exists because every group has at least one element.
                               Opis = okres.First().OpisOkresu(parametryRaportu.Kwartalny),
                               Nazwa = "Okres",
                               Kolumny = kolumny,
                               Dane = okres.ToList(),
                               Podsumowanie = rejestryVatSprzedazKrajowaDane.ListaPodsumowania.Where(p => p.KtoryMiesiac == okres.Key).ToList(),
                           };

            // ToList runs the query once, here. An empty ListaDane gives an empty list of
            // sections.
            return eksports.ToList();
        }



        /// <summary>
        /// Like the other option methods, this builds a new dictionary on each call and returns its
        /// entries as key/label pairs. The caller gets keys 0 and 1 for the two date-of-issue
        /// choices.
        /// </summary>
        public List<KeyValuePair<int, string>> DatyWystawienia()
        {
            Dictionary<int, string> slownikPozycje = new Dictionary<int, string>
            {
                { 0, "Wszystkie daty wystawienia" },
                { 1, "Daty wystawienia w przedziale" }

            };

            return slownikPozycje.ToList();
        }


        /// <summary>
        /// Returns the same 0/1 MPZ option pairs as WyborMpz in RapRejestryImportDAL.
        /// </summary>
        public List<KeyValuePair<int, string>> WyborMpz()
        {
            Dictionary<int, string> slownikPozycje = new Dictionary<int, string>
            {
                { 0, "Wszystkie MPZ" },
                { 1, "Wybrany MPZ" }

            };

            return slownikPozycje.ToList();
        }


        /// <summary>
        /// Returns option pairs keyed 0 and 1 with labels for the Kontrahenci choice; a new list is
        /// built on each call.
        /// </summary>
        public List<KeyValuePair<int, string>> Kontrahenci()
        {
            Dictionary<int, string> slownikPozycje = new Dictionary<int, string>
            {
                { 0, "Wszyscy kontrahenci" },
                { 1, "Wybrany kontrahent" }

            };

            return slownikPozycje.ToList();
        }


        /// <summary>
        /// Returns option pairs keyed 0 and 1 for the two group-selection choices; a new list is
        /// built on each call.
        /// </summary>
        public List<KeyValuePair<int, string>> GrupyKontrahentow()
        {
            Dictionary<int, string> slownikPozycje = new Dictionary<int, string>
            {
                { 0, "Bez wyboru grup kontrahentów" },
                { 1, "Z wyborem grup kontrahentów" }

            };

            return slownikPozycje.ToList();
        }

        /// <summary>
        /// Unlike the other option lists, the keys here are strings (POZYCJA, DATA_WYSTAWIENIA,
        /// TRANSAKCJA), not the integers 0 and 1. C# collection initializers allow the trailing
        /// comma after the last entry.
        /// </summary>
        public List<KeyValuePair<string, string>> Sortowanie()
        {
            Dictionary<string, string> slownikPozycje = new Dictionary<string, string>
            {
                { "POZYCJA", "Sortowanie wg pozycji rejestru" },
                { "DATA_WYSTAWIENIA", "Sortowanie wg daty wystawienia" },
                { "TRANSAKCJA", "Sortowanie wg transakcji" },

            };

            return slownikPozycje.ToList();
        }

        #endregion access methods
    }
}
