/*
 * Currency data access: lists and batch writes for exchange rates and currencies, two inline
 * lookup queries, and a bulk load of NBP rates through a table-valued parameter. Nullable filters
 * and rate values are turned into DBNull.Value before they reach SqlParameter, because a null
 * Value would drop the parameter from the call. WykonajKW reads the rate id back from an in-out
 * parameter after Execute.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SKursyWalutDAL : BaseDAL
    {
        public SKursyWalutDAL(ParametryFK parametry) : base(parametry) { }

        public List<SKursyWalut> ZwrocListeKursyWalut(string symbol_Waluty, Guid? id_Banku)
        {
            SqlParameter pagId_Banku;
            // A missing bank id must be sent as DBNull.Value. An SqlParameter with a null Value is
            // left out of the call, while a set id goes as its Guid.
            if (id_Banku == null)
            {
                pagId_Banku = new SqlParameter("@P_ID_BANKU", DBNull.Value);
            }
            else
            {
                pagId_Banku = new SqlParameter("@P_ID_BANKU", id_Banku);
            }

            SqlCommandHelper spList = db.StoredProc("LIST_KURSY_WALUT",
                new SqlParameter("@P_SYMBOL_WALUTY", symbol_Waluty),
                pagId_Banku,
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)
            );

            return spList.GetListEF<SKursyWalut>();
        }

        public List<SWaluty> ZwrocListeDopWalut()
        {
            // All currencies, with no parameters and no company filter.
            SqlCommandHelper spList = db.StoredProc("LIST_WALUTY");

            return spList.GetListEF<SWaluty>();

        }

        public void WykonajKW(OperacjaDB operacjaDB,  SKursyWalut sKursyWalut)
        {
            // The rate id goes in and out and is read back after execution,
            // so an added rate's object gets its new id.
            SqlParameter pOunt = db.OutParameter("@P_ID_KURSU", (int)sKursyWalut.Id_Kursu, System.Data.SqlDbType.Int);

            // Each nullable rate becomes DBNull.Value when null and is cast to decimal otherwise.
            // Kurs_NBP, Kurs_Kupna and Id_Banku go through Parameter as they are. A null or empty
            // Tabela_Kursow is sent as NULL.
            SqlCommandHelper sp = db.StoredProc("BATCH_KURSY_WALUT",
                Parameter("@P_OPERACJA", ToString(operacjaDB)),
                pOunt,
                Parameter("@P_SYMBOL_WALUTY", sKursyWalut.Symbol_Waluty),
                Parameter("@P_OD_DNIA", sKursyWalut.Od_Dnia),
                Parameter("@P_KURS_NBP", sKursyWalut.Kurs_NBP),
                (sKursyWalut.Kurs_SAD == null) ? new SqlParameter("@P_KURS_SAD", DBNull.Value) : new SqlParameter("@P_KURS_SAD", (decimal)sKursyWalut.Kurs_SAD),
                (sKursyWalut.Kurs_INNY == null) ? new SqlParameter("@P_KURS_INNY", DBNull.Value) : new SqlParameter("@P_KURS_INNY", (decimal)sKursyWalut.Kurs_INNY),
                Parameter("@P_KURS_KUPNA", sKursyWalut.Kurs_Kupna),
                (sKursyWalut.Kurs_Sprzedazy == null) ? new SqlParameter("@P_KURS_SPRZEDAZY", DBNull.Value) : new SqlParameter("@P_KURS_SPRZEDAZY", (decimal)sKursyWalut.Kurs_Sprzedazy),
                (sKursyWalut.Kurs_Sredni == null) ? new SqlParameter("@P_KURS_SREDNI", DBNull.Value) : new SqlParameter("@P_KURS_SREDNI", (decimal)sKursyWalut.Kurs_Sredni),
                Parameter("@P_ID_BANKU", sKursyWalut.Id_Banku),
                (string.IsNullOrEmpty(sKursyWalut.Tabela_Kursow)) ? new SqlParameter("@P_TABELA_KURSOW", DBNull.Value) : new SqlParameter("@P_TABELA_KURSOW", sKursyWalut.Tabela_Kursow)
            );

            sp.Execute();

            // Unlike the other batch methods, the id is copied back after any operation. A null or
            // DBNull output leaves Id_Kursu as it was, and Convert.ToInt32 accepts any numeric
            // type the provider returns.
            if (pOunt.Value != null && pOunt.Value != DBNull.Value)
                sKursyWalut.Id_Kursu = Convert.ToInt32(pOunt.Value);
        }

        public void WykonajDW(OperacjaDB operacjaDB, SWaluty sWaluty)
        {
            // The current user id goes with every currency change, and no value is read back.
            SqlCommandHelper sp = db.StoredProc("S_LIST_WALUTY_BATCH",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                Parameter("@P_OPERACJA", ToString(operacjaDB)),
                Parameter("@P_SYMBOL_WALUTY", sWaluty.Symbol_Waluty),
                Parameter("@P_NAZWA", sWaluty.Nazwa),
                Parameter("@P_ILOSC_JEDNOSTEK", sWaluty.Ilosc_Jednostek)
            );

            sp.Execute();
        }

        public List<SNazwaISymbolWaluty> ZwrocListeNISW()
        {
            // UNION adds one extra row with symbol 'ALL' and SORT 0, so it comes before every real
            // currency (SORT 1), and those follow by name. UNION also removes duplicate rows.
            SqlCommandHelper spList = db.Query(@"SELECT
                                  NAZWA,
                                  SYMBOL_WALUTY,
                                  1 AS SORT
                                FROM WALUTY
                                UNION
                                SELECT 'Pokaż wszystko' AS NAZWA,
                                       'ALL' AS SYMBOL_WALUTY,
                                       0 AS SORT
                                ORDER BY SORT, NAZWA");

            return spList.GetListEF<SNazwaISymbolWaluty>();
        }

        public List<SWybraneBanki> ZwrocListeWB()
        {
            // A leftover #TMP_WYBRANE_BANKI from the same session is dropped first, so a second
            // run on one connection does not fail on SELECT INTO. It keeps each bank once that
            // holds a current-company account in a currency other than PLN, with ZAZNACZONY set to
            // 'N'.
            SqlCommandHelper spList = db.Query(@"IF EXISTS(SELECT 1
                                                FROM tempdb..sysobjects
                                                WHERE id = OBJECT_ID('tempdb..#TMP_WYBRANE_BANKI'))
                                        DROP TABLE #TMP_WYBRANE_BANKI

                                    SELECT DISTINCT 'N' AS ZAZNACZONY,
                                            B.ID_BANKU,
                                            B.SKROT,
                                            B.NAZWA,
                                            B.KONTO
                                        INTO #TMP_WYBRANE_BANKI
                                        FROM RACHUNKI_FIRMY RF
                                        INNER JOIN BANKI B
                                        ON RF.ID_BANKU = B.ID_BANKU
                                        INNER JOIN MPZ MPZ
                                        ON RF.ID_MPZ_ALT = MPZ.ID_MPZ_ALT
                                        WHERE MPZ.ID_FIRMY = @ID_FIRMY
                                        AND RF.SYMBOL_WALUTY <> 'PLN'
                                        ORDER BY B.NAZWA

                                    SELECT * FROM #TMP_WYBRANE_BANKI",
                                        new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy));

            return spList.GetListEF<SWybraneBanki>();
        }

        public void AktualizujKursyWalutNBP(List<KursWalutNBP> kwLista)
        {
            // The whole list goes in one call as a table-valued parameter. The rows built by
            // KursyWalutNbpTVP.Create must match the server type dbo.KursyWalutTableType.
            SqlCommandHelper sp = db.StoredProc("KURSY_WALUT_NBP_AKTUALIZUJ",
                new SqlParameter("@p_KursyWalutTVP", KursyWalutNbpTVP.Create(kwLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.KursyWalutTableType" });

            sp.Execute();
        }

        public List<KursWalutNBP> ZwrocListeKursowWalutNBP(string symbolWaluty, DateTime dataKursuOd, DateTime dataKursuDo)
        {
            // The symbol is sent as VarChar(3) and both dates as DateTime, so a date outside the
            // SQL datetime range, such as DateTime.MinValue, fails when the command runs.
            SqlCommandHelper spList = db.StoredProc("LIST_KURSY_WALUT_NBP",
                Parameter("@P_SYMBOL_WALUTY", symbolWaluty, System.Data.SqlDbType.VarChar, 3),
                Parameter("@P_DATA_OD", dataKursuOd, System.Data.SqlDbType.DateTime),
                Parameter("@P_DATA_DO", dataKursuDo, System.Data.SqlDbType.DateTime)
            );

            return spList.GetListEF<KursWalutNBP>();
        }
    }
}
