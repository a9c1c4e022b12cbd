/*
 * Runs a transaction statement stored procedure and supplies the option lists that a report form
 * shows for its parameters. Wykonaj sends the values of the parameter object as named SQL
 * parameters, adding the company ID from ParametryFK and passing the Mpz list as a table-valued
 * parameter. The procedure returns two result sets. Wykonaj returns the detail rows and leaves the
 * summary rows in listaPodsumiowania, so callers must run Wykonaj before they read that field. The
 * other methods build fixed code/label lists and do not touch the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class RapZestawienieTransakcji1DAL : RaportyDAL
    {
        /// <summary>
        /// Detail rows from the first result set of the last Wykonaj call; the same list is what
        /// Wykonaj returns.
        /// </summary>
        private List<ZestawienieTransakcji1DTO> listaDane;
        /// <summary>
        /// Summary rows from the second result set of the last Wykonaj call. The field is assigned
        /// only inside Wykonaj's reader callback, so it stays null until Wykonaj has run.
        /// </summary>
        public List<ZestawienieTransakcji1DTO> listaPodsumiowania;

        /// <summary>
        /// Only forwards parametry to the RaportyDAL base; this class sets up nothing else.
        /// </summary>
        public RapZestawienieTransakcji1DAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Builds one call to RAP__ZESTAWIENIE_TRANSAKCJI, reads both result sets in one reader
        /// pass and returns the detail list. Each call overwrites both listaDane and
        /// listaPodsumiowania.
        /// </summary>
        public List<ZestawienieTransakcji1DTO> Wykonaj(ZestawienieTransakcji1Parametry parametryRaportu)
        {

            // The names here must match the parameters the procedure declares. The company ID
            // comes from ParametryFK, not from parametryRaportu. The Mpz list is sent as a
            // structured value, so the table MpzTVP.Create builds has to fit the server type
            // dbo.MpzTableType.
            SqlCommandHelper wywolanie = db.StoredProc
                ("RAP__ZESTAWIENIE_TRANSAKCJI",
                    new SqlParameter("@W_ID_FIRMY", ParametryFK.IdFirmy),
                    new SqlParameter("@W_TRANS", parametryRaportu.Trans),
                    new SqlParameter("@W_ZOBOW", parametryRaportu.Zobow),
                    new SqlParameter("@W_KONT", parametryRaportu.Kont),
                    new SqlParameter("@W_NR_KONTA", parametryRaportu.NrKonta),
                    new SqlParameter("@W_IDY_KONTR", parametryRaportu.IdyKontr),
                    new SqlParameter("@W_IDY_MIAST", parametryRaportu.IdyMiast),
                    new SqlParameter("@W_KONIEC", parametryRaportu.Koniec),
                    new SqlParameter("@W_MIESIAC", parametryRaportu.Miesiac),
                    new SqlParameter("@W_ROK", parametryRaportu.Rok),
                    new SqlParameter("@W_DZIEN", parametryRaportu.Dzien),
                    new SqlParameter("@MASKA_KONTA", parametryRaportu.MaskaKonta),
                    new SqlParameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                    new SqlParameter("@BEZ_ID_POZ_DRZEWO", parametryRaportu.BezIdPozDrzewo),
                    new SqlParameter("@W_ID_MPK", parametryRaportu.IdMpk),
                    new SqlParameter("@W_TRANSAKCJA", parametryRaportu.Transakcja),
                    new SqlParameter("@DATA_WN", parametryRaportu.DataWn),
                    new SqlParameter("@DATA_MA", parametryRaportu.DataMa),
                    new SqlParameter("@W_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                    new SqlParameter("@PRZETERMINOWANIE", parametryRaportu.Przeterminowanie),
                    new SqlParameter("@P_ZAPLATY_DO", parametryRaportu.ZaplatyDo),
                    new SqlParameter("@P_WYDRUK_GRAFICZNY", parametryRaportu.WydrukGraficzny),
                    new SqlParameter("@P_SORT", parametryRaportu.Sort),
                    new SqlParameter("@P_BEZ_WINDYKACJI", parametryRaportu.BezWindykacji),
                    new SqlParameter("@P_BEZ_UGODY", parametryRaportu.BezUgody),
                    new SqlParameter("@P_BEZ_ODPISOW", parametryRaportu.BezOdpisow),
                    new SqlParameter("@P_Z_ODPISAMI", parametryRaportu.ZOdpisami),
                    new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                    {
                        SqlDbType = SqlDbType.Structured,
                        TypeName = "dbo.MpzTableType"
                    });

            // Both result sets come from the same reader, so they are read in order within this
            // one callback: the details first, then the summaries.
            wywolanie.ExecuteReader(reader =>
            {
                // Detail mapping: text columns are read with GetString, and numbers, amounts and
                // dates with GetNullable into nullable properties.
                listaDane = reader.GetList(record => new ZestawienieTransakcji1DTO
                {
                    Konto = reader.GetString("KONTO"),
                    Transakcja = reader.GetString("Transakcja"),
                    IdKontrahenta = reader.GetString("Id_kontrahenta"),
                    SymbolDokumentu = reader.GetString("Symbol_dokumentu"),
                    NumerDokumentu = reader.GetNullable<int>("Numer_dokumentu"),
                    TerminZaplaty = reader.GetNullable<DateTime>("Termin_zaplaty"),
                    DataWystawienia = reader.GetNullable<DateTime>("Data_wystawienia"),
                    NumerRap = reader.GetString("numer_rap"),
                    Korekta = reader.GetString("korekta"),
                    LpDokumentu = reader.GetNullable<int>("Lp_dokumentu"),
                    Komentarz = reader.GetString("Komentarz"),
                    SymbolRejestru = reader.GetString("Symbol_rejestru"),
                    KwotaWn = reader.GetNullable<decimal>("Kwota_WN"),
                    KwotaMa = reader.GetNullable<decimal>("Kwota_MA"),
                    SymbolWaluty = reader.GetString("SYMBOL_WALUTY"),
                    WalutaWn = reader.GetNullable<decimal>("WALUTA_WN"),
                    WalutaMa = reader.GetNullable<decimal>("WALUTA_MA"),
                    Mpk = reader.GetString("MPK"),
                    Mpz = reader.GetString("MPZ"),
                    NazwaKth = reader.GetString("NAZWA_KTH"),
                    Nip = reader.GetString("NIP"),
                });
                // Switches the reader to the second result set, which holds the summary rows.
                reader.NextResult();

                // Summary rows reuse the detail DTO with different meanings. LP goes into
                // LpDokumentu, the SUMA_WALUTA sums into KwotaWn/KwotaMa, and the SALDO_WALUTA
                // balances into WalutaWn/WalutaMa. Every other property keeps its default.
                listaPodsumiowania = reader.GetList(record => new ZestawienieTransakcji1DTO
                {
                    Konto = reader.GetString("KONTO"),
                    LpDokumentu = reader.GetNullable<int>("LP"),
                    KwotaWn = reader.GetNullable<decimal>("SUMA_WALUTA_WN"),
                    KwotaMa = reader.GetNullable<decimal>("SUMA_WALUTA_MA"),
                    SymbolWaluty = reader.GetString("SYMBOL_WALUTY"),
                    WalutaWn = reader.GetNullable<decimal>("SALDO_WALUTA_WN"),
                    WalutaMa = reader.GetNullable<decimal>("SALDO_WALUTA_MA"),
                });
                
            });

            // Only the details are returned; callers read the summaries from listaPodsumiowania.
            return listaDane;
        }

        /// <summary>
        /// Settlement filter choices as IDName code/label pairs boxed as object. Two entries share
        /// the code NROZ and differ only in their label; a List, unlike a Dictionary, accepts the
        /// repeated code.
        /// </summary>
        public List<object> Trans()
        {
            return new List<object>
            {
                new IDName<string, string>("*", "Transakcje rozliczone i nierozliczone"),
                new IDName<string, string>("ROZL", "Transakcje rozliczone"),
                new IDName<string, string>("NROZ", "Wszystkie transakcje nierozliczone"),
                new IDName<string, string>("NROZ", "Transakcje nierozliczone, przeterminowane o min."),
                new IDName<string, string>("ZAPL", "Zapłaty nie powiązane z fakturami")


            };
        }

        /// <summary>
        /// "*" selects both liabilities and receivables; "ZOB" and "NAL" each select one side.
        /// </summary>
        public List<object> Zobowiazania()
        {
            return new List<object>
            {
                new IDName<string, string>("*", "Zobowiązania i należności"),
                new IDName<string, string>("ZOB", "Tylko zobowiązania"),
                new IDName<string, string>("NAL", "Tylko należności")
            };
        }

        /// <summary>
        /// Cut-off choice: "MIES" for the end of a given month, "DNIA" for the end of a given day.
        /// </summary>
        public List<object> StanNaKoniec()
        {
            return new List<object>
            {
                new IDName<string, string>("MIES", "Stan na koniec podanego miesiąca"),
                new IDName<string, string>("DNIA", "Stan na koniec podanego dnia")
            };
        }

        /// <summary>
        /// This method and the ones below build a two-entry Dictionary keyed 0 and 1 and return its
        /// pairs as a list. The dictionary initializer throws on a repeated key, so the keys must
        /// stay distinct.
        /// </summary>
        public List<KeyValuePair<int, string>> Transakcje()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Wszystkie transakcje"},
                {1, "Wybrane transakcje"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 keeps every document symbol; 1 uses a comma-separated list of chosen symbols.
        /// </summary>
        public List<KeyValuePair<int, string>> SymboleDokumentow()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Wszystkie symbole dokumentów"},
                {1, "Lista przecinkowa wybranych symboli dokumentów"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 prints the documents with the report; 1 leaves them out.
        /// </summary>
        public List<KeyValuePair<int, string>> WydrukDokumentow()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Z wydrukiem dokumentów"},
                {1, "Bez wydruku dokumentów"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 shows account characters as they are; 1 masks them.
        /// </summary>
        public List<KeyValuePair<int, string>> ZnakiKonta()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Bez przykrywania znaków konta"},
                {1, "Z zakrytymi znakami konta"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 covers all contractors; 1 covers a single chosen one.
        /// </summary>
        public List<KeyValuePair<int, string>> Kontrahenci()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Wszyscy kontrahenci"},
                {1, "Wybrany kontrahent"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 adds no extra summaries; 1 adds one.
        /// </summary>
        public List<KeyValuePair<int, string>> Podsumowania()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Bez dodatkowych podsumowań"},
                {1, "Dodatkowe podsumowanie"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 keeps all accounts; 1 keeps only those with no WN (debit) postings after the date.
        /// </summary>
        public List<KeyValuePair<int, string>> KsiegowaniaWN()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Wszystkie konta"},
                {1, "Nie było księgowań dla WN po dacie"}
                
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 keeps all accounts; 1 keeps only those with no MA (credit) postings after the date.
        /// </summary>
        public List<KeyValuePair<int, string>> KsiegowaniaMA()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Wszystkie konta"},
                {1, "Nie było księgowań dla MA po dacie"}

            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 for no contractor group selection; 1 to select a group.
        /// </summary>
        public List<KeyValuePair<int, string>> GrupyKthWyborW()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Bez wyboru grupy kontrahentów"},
                {1, "Z wyborem grupy kontrahentów"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 skips no contractor groups; 1 leaves a group out.
        /// </summary>
        public List<KeyValuePair<int, string>> GrupyKthWyborP()
        {
            var lista = new Dictionary<int, string>
            {
                {0, "Bez pomijannia grup kontrahentów"},
                {1, "Z pominięciem grupy kontrahentów"}
            };
            return lista.ToList();
        }

    }
}
