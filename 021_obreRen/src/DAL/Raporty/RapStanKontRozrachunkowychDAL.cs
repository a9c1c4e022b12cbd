/*
 * Runs the settlement-account balance report through the RAP__STAN_KONT_ROZRACH stored procedure
 * and maps each result row into a StanKontRozrachunkowychDTO. It also supplies the key/label lists
 * for the report's drop-down filters. Wykonaj sends the company id from the inherited ParametryFK,
 * the report's dates, account, interval and option values, and a table-valued parameter built from
 * the selected MPZ list. All the option lists are hard-coded except ListKthObceSystemy, which is
 * read from the database through a second procedure.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Linq;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Relies on db, Parameter and ParametryFK, which are not declared in this class and come from
    /// RaportyDAL.
    /// </summary>
    public class RapStanKontRozrachunkowychDAL : RaportyDAL
    {
        /// <summary>
        /// Hands the company-level parameters to the base class, which exposes them as ParametryFK;
        /// Wykonaj reads IdFirmy from there.
        /// </summary>
        public RapStanKontRozrachunkowychDAL(ParametryFK parametry) : base(parametry) { }

        public List<StanKontRozrachunkowychDTO> Wykonaj(StanKontRozrachunkowychParametry parametryRaportu)
        {
            // @p_MpzTVP needs SqlDbType.Structured and the server type name dbo.MpzTableType so
            // SqlClient sends the value from MpzTVP.Create as a table-valued parameter instead of
            // a scalar. The last parameter goes through the inherited Parameter helper rather than
            // a plain SqlParameter.
            SqlCommandHelper query = db.StoredProc(
                "RAP__STAN_KONT_ROZRACH",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@ZOBOWIAZANIA", parametryRaportu.Zobowiazania),
                new SqlParameter("@NaDZIEN", parametryRaportu.NaDzien),
                new SqlParameter("@DoDNIA", parametryRaportu.DoDnia),
                new SqlParameter("@POCZ_KONTA", parametryRaportu.PoczKonta),
                new SqlParameter("@ID_MPK", parametryRaportu.IdMpk),
                new SqlParameter("@PRZEDZIAL_1", parametryRaportu.Przedzial_1),
                new SqlParameter("@PRZEDZIAL_2", parametryRaportu.Przedzial_2),
                new SqlParameter("@PRZEDZIAL_3", parametryRaportu.Przedzial_3),
                new SqlParameter("@PRZEDZIAL_4", parametryRaportu.Przedzial_4),
                new SqlParameter("@PRZEDZIAL_5", parametryRaportu.Przedzial_5),
                new SqlParameter("@PRZEDZIAL_6", parametryRaportu.Przedzial_6),
                new SqlParameter("@PRZEDZIAL_7", parametryRaportu.Przedzial_7),
                new SqlParameter("@PRZEDZIAL_8", parametryRaportu.Przedzial_8),
                new SqlParameter("@SORTOWANIE", parametryRaportu.Sortowanie),
                new SqlParameter("@ROZLICZ_DODATNIE", parametryRaportu.RozliczDodatnie),
                new SqlParameter("@ROZLICZ_UJEMNE", parametryRaportu.RozliczUjemne),
                new SqlParameter("@MASKA", parametryRaportu.Maska),
                new SqlParameter("@CZY_ZAKRYTE_MPK", parametryRaportu.CzyZakryteMpk),
                new SqlParameter("@KRYTERIUM_ROZLICZANIA", parametryRaportu.KryteriumRozliczania),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                },
                Parameter("@P_ID_SYSTEM_OBCY", parametryRaportu.IdKthObcy)
                );

            // Each result row becomes one DTO. Nine ZADLUZ_n amounts are read against the eight
            // @PRZEDZIAL_n bounds sent above. Only the two loose-payment totals are read with
            // GetNullable, so those two properties can hold null. The KOD column fills MpkKod.
            var list = query.GetList(r => new StanKontRozrachunkowychDTO()
            {
                IdKontrahenta = r.GetString("ID_KONTRAHENTA"),
                Skrot = r.GetString("SKROT"),
                NazwaPelna = r.GetString("NAZWA_PELNA"),
                Konto = r.GetString("KONTO"),
                ZadluzNaDzien = r.GetDecimal("ZADLUZ_NA_DZIEN"),
                Zaplacono = r.GetDecimal("ZAPLACONO"),
                ZadluzTer = r.GetDecimal("ZADLUZ_TER"),
                Zadluz_1 = r.GetDecimal("ZADLUZ_1"),
                Zadluz_2 = r.GetDecimal("ZADLUZ_2"),
                Zadluz_3 = r.GetDecimal("ZADLUZ_3"),
                Zadluz_4 = r.GetDecimal("ZADLUZ_4"),
                Zadluz_5 = r.GetDecimal("ZADLUZ_5"),
                Zadluz_6 = r.GetDecimal("ZADLUZ_6"),
                Zadluz_7 = r.GetDecimal("ZADLUZ_7"),
                Zadluz_8 = r.GetDecimal("ZADLUZ_8"),
                Zadluz_9 = r.GetDecimal("ZADLUZ_9"),
                ZaplatyLuzneDodatnie = r.GetNullable<decimal>("ZAPLATY_LUZNE_DODATNIE"),
                ZaplatyLuzneUjemne = r.GetNullable<decimal>("ZAPLATY_LUZNE_UJEMNE"),
                ZadluzOstateczne = r.GetDecimal("ZADLUZ_OSTATECZNE"),
                MpkKod = r.GetString("KOD"),
                Kob_Id_Obcy = r.GetString("Kob_Id_Obcy")
            });
            return list;
        }

        #region Słowniki rozwijane

        /// <summary>
        /// Receivables (NAL), payables (ZOB) or both (ALL). ToList turns the dictionary into
        /// key/label pairs for binding.
        /// </summary>
        public List<KeyValuePair<string, string>> Zobowiazania()
        {
            var dict = new Dictionary<string, string> {
                {"NAL", "Należności od odbiorców"},
                {"ZOB", "Zobowiązania wobec dostawców"},
                {"ALL", "Należności i zobowiązania (WN-MA)"}
            };

            return dict.ToList();
        }

        /// <summary>
        /// Integer keys: 0 for selected MPK shown, 1 for selected MPK hidden.
        /// </summary>
        public List<KeyValuePair<int, string>> WybraneMPK()
        {
            var dict = new Dictionary<int, string> {
                {0, "Wybrane MPK"},
                {1, "Zakryte wybrane MPK"}
            };

            return dict.ToList();
        }

        /// <summary>
        /// 0 shows every account character; 1 shows account characters masked with x.
        /// </summary>
        public List<KeyValuePair<int, string>> Maski()
        {
            var dict = new Dictionary<int, string> {
                {0, "Wszystkie znaki konta"},
                {1, "Zakryte znaki i konta (x)"}
            };

            return dict.ToList();
        }

        /// <summary>
        /// Sort keys: ID orders by ledger account, N by account name, Z by debt size.
        /// </summary>
        public List<KeyValuePair<string, string>> Sortowanie()
        {
            var dict = new Dictionary<string, string> {
                {"ID", "Sortowanie wg konta księgowego"},
                {"N", "Sortowanie wg nazwy konta"},
                {"Z", "Sortowanie wg wielkości zadłużenia"}
            };

            return dict.ToList();
        }

        /// <summary>
        /// BEZ leaves unsettled positive payments out; ROZ takes them into account.
        /// </summary>
        public List<KeyValuePair<string, string>> RozliczDodatnie()
        {
            var dict = new Dictionary<string, string> {
                {"BEZ", "Bez uwzględniania nierozliczonych zapłat dodatnich"},
                {"ROZ", "Z uwzględnieniem zapłat dodatnich"}
            };

            return dict.ToList();
        }

        /// <summary>
        /// Same BEZ/ROZ pair as RozliczDodatnie, applied to negative payments.
        /// </summary>
        public List<KeyValuePair<string, string>> RozliczUjemne()
        {
            var dict = new Dictionary<string, string> {
                {"BEZ", "Bez uwzględniania nierozliczonych zapłat ujemnych"},
                {"ROZ", "Z uwzględnieniem zapłat ujemnych"}
            };

            return dict.ToList();
        }

        /// <summary>
        /// Picks whether overdue status is measured from the payment due date or from the issue
        /// date.
        /// </summary>
        public List<KeyValuePair<string, string>> KryteriumRozliczania()
        {
            var dict = new Dictionary<string, string> {
                {"TERMIN_ZAPLATY", "Termin zapłaty jako kryterium przeterminowania"},
                {"DATA_WYSTAWIENIA", "Data wystawienia jako kryterium przeterminowania"}
            };

            return dict.ToList();
        }

        public List<IdKthObcySystem> ListKthObceSystemy(bool czyPustyWidoczny = true)
        {
            SqlCommandHelper query = db.StoredProc("LIST_KTH_OBCY_SYSTEMY",
                new SqlParameter("@P_POKAZ_PUSTY", czyPustyWidoczny));

            return query.GetListEF<IdKthObcySystem>();
        }
        #endregion

    }
}
