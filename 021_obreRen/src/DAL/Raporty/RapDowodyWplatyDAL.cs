/*
 * Runs the RAP__DW2 stored procedure for the company in the shared ParametryFK and the filter
 * values in DowodyWplatyParametry. It maps each returned row into a DowodyWplatyDTO and returns
 * them as a list. The remaining methods take no input and build fixed code-to-label pairs from a
 * literal dictionary. Each of those lists holds two or three options.
 */
namespace obreRen.DAL.Raporty
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    using obreRen.Utils;
    using obreRen.Utils.DB;

    using obreRen.DAL.Raporty.BOL;
    using obreRen.DAL.Slowniki;

    public class RapDowodyWplatyDAL : RaportyDAL
    {
        public RapDowodyWplatyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<DowodyWplatyDTO> Wykonaj(DowodyWplatyParametry parametryRaportu)
        {
            // The company id comes from the ParametryFK given at construction, not from
            // parametryRaportu. The MPZ list goes as a table-valued parameter:
            // SqlDbType.Structured with TypeName dbo.MpzTableType, so the value built by
            // MpzTVP.Create must fit that server table type's columns.
            SqlCommandHelper cmd = db.StoredProc("RAP__DW2",
                new SqlParameter("@W_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@W_KONTO", parametryRaportu.Konto),
                new SqlParameter("@W_ID_KTH", parametryRaportu.IdKth),
                new SqlParameter("@W_MASKA", parametryRaportu.Maska),
                new SqlParameter("@W_DZIEN", parametryRaportu.Dzien),
                new SqlParameter("@KWOTA_MIN", parametryRaportu.KwotaMin),
                new SqlParameter("@ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo),
                new SqlParameter("@W_TRANSAKCJA", parametryRaportu.Transakcja),
                new SqlParameter("@W_ZOBOWIAZANIA", parametryRaportu.Zobowiazania),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );

            // GetList calls the lambda once per row, and every column name must match RAP__DW2's
            // result set. KWOTA_WN, KWOTA_MA, TERMIN_ZAP, ODSETKI and ODSETKI_DZIEN are read as
            // nullable. The other columns are read with non-nullable getters.
            return cmd.GetList(reader => new DowodyWplatyDTO()
            {
                IdTmp = reader.GetInt32("ID_TMP"),
                IdKth = reader.GetString("ID_KTH"),
                Transakcja = reader.GetString("TRANSAKCJA"),
                DataWys = reader.GetDateTime("DATA_WYS"),
                KwotaWn = reader.GetNullable<decimal>("KWOTA_WN"),
                KwotaMa = reader.GetNullable<decimal>("KWOTA_MA"),
                TerminZap = reader.GetNullable<DateTime>("TERMIN_ZAP"),
                Wyroznik = reader.GetString("WYROZNIK"),
                Odsetki = reader.GetNullable<decimal>("ODSETKI"),
                OdsetkiDzien = reader.GetNullable<decimal>("ODSETKI_DZIEN"),
                NazwaKth = reader.GetString("NAZWA_KTH"),
                AdresPelnyKth = reader.GetString("ADRES_PELNY_KTH")
            });
            

        }


        /// <summary>
        /// Keys here are string codes (NAL receivables only, ZOB liabilities only, ALL both),
        /// unlike the int-keyed option lists below.
        /// </summary>
        public List<KeyValuePair<string, string>> Zobowiazania()
        {

            Dictionary<string, string> slownik = new Dictionary<string, string>
            {
                {"NAL", "Tylko należności" },
                {"ZOB", "Tylko zobowiązania" },
                {"ALL", "Zobowiązania i należności" }
            };
            return slownik.ToList();
        }

        /// <summary>
        /// 0 selects all accounts and 1 selects a comma-separated list of account prefixes.
        /// </summary>
        public List<KeyValuePair<int, string>> Konta()
        {

            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                {0, "Wszystkie konta" },
                {1, "Lista przecinkowa początków kont" }
            };
            return slownik.ToList();
        }


        /// <summary>
        /// 0 means all contractors and 1 means one chosen contractor.
        /// </summary>
        public List<KeyValuePair<int, string>> Kontrahenci()
        {

            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                {0, "Wszyscy kontrahenci" },
                {1, "Wybrany kontrahent" }
            };
            return slownik.ToList();
        }

        /// <summary>
        /// 1 means contractor id characters are covered with x, and 0 leaves them visible.
        /// </summary>
        public List<KeyValuePair<int, string>> CzyMaskowac()
        {

            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                {0, "Bez przykrywania znakow id. kontrahenta" },
                {1, "Z zakrytymi znakami id. kontrahenta (x)" }
            };
            return slownik.ToList();
        }

        /// <summary>
        /// The meaning is inverted compared with the other flags: 0 prints the MPZ name and
        /// address, and 1 suppresses it.
        /// </summary>
        public List<KeyValuePair<int, string>> DrukowanieNAMpz()
        {

            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                {0, "Drukowanie nazwy i adresu MPZ" },
                {1, "Bez drukowania nazwy i adresu MPZ" }
            };
            return slownik.ToList();
        }

        /// <summary>
        /// 0 means no contractor group selection and 1 means with group selection.
        /// </summary>
        public List<KeyValuePair<int, string>> GrupaKontrahentow()
        {

            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                {0, "Bez wyboru grup kontrahentów" },
                {1, "Z wyborem grup kontrahentów" }
            };
            return slownik.ToList();
        }

        /// <summary>
        /// 0 selects all transactions and 1 selects a comma-separated list of transactions.
        /// </summary>
        public List<KeyValuePair<int, string>> Transakcje()
        {

            Dictionary<int, string> slownik = new Dictionary<int, string>
            {
                {0, "Wszystkie transakcje" },
                {1, "Lista przecinkowa transakcji" }
            };
            return slownik.ToList();
        }




    }
}
