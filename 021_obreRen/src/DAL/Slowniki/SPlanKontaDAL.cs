/*
 * Reads and writes the chart of accounts and a few related dictionaries through SqlCommandHelper
 * commands built on the inherited db object. The list methods run a stored procedure or an inline
 * query and return the rows as typed lists. UsunKonto, Wykonaj and SprawdzSymbol run a command for
 * its side effect or its output value. Company and user identifiers come either from method
 * arguments or from ParametryFK. Wykonaj sends one PlanKonta in full, with the operation kind
 * turned into a string by the inherited ToString, and replaces empty flag strings with defaults
 * before sending. The class holds no fields of its own, so calls can come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using obreRen.Utils;
using System.Data.SqlClient;
using System.Data;
using obreRen.BOL.Slowniki;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
    public class SPlanKontaDAL : BaseDAL
    {
        /// <summary>
        /// The parameters go to BaseDAL, which supplies the db, Parameter and ToString members that
        /// every method below relies on.
        /// </summary>
        public SPlanKontaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Lists the accounts of one year. Poziom_Zadany and Tylko_Analitycznie are passed through
        /// unchanged, so how a level or the analytic-only switch is applied is up to
        /// LIST__S_PLAN_KONT.
        /// </summary>
        public List<SPlanKonta> ZwrocListe(SPlanKontaParametry parametry)
        {
            SqlCommandHelper command = db.StoredProc("LIST__S_PLAN_KONT",
                                                  new SqlParameter("@P_ID_ROK", parametry.Id_Rok),
                                                  new SqlParameter("@P_POZIOM_ZADANY", parametry.Poziom_Zadany),
                                                  new SqlParameter("@P_TYLKO_ANALITYCZNE", parametry.Tylko_Analitycznie));
            return command.GetListEF<SPlanKonta>();
        }

        /// <summary>
        /// Takes the company from ParametryFK and the account from the argument. The result is a
        /// list even though one id is given, so it can be empty when the account does not exist in
        /// the current company.
        /// </summary>
        public List<SPlanKonta> ZwrocSPlanKont(decimal idKonta)
        {
            SqlCommandHelper command = db.StoredProc("S_PLAN_KONT_ZWROC_KONTO",
                                                  new SqlParameter("@P_ID_KONTA", idKonta),
                                                  new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return command.GetListEF<SPlanKonta>();
        }

        /// <summary>
        /// Same pair of parameters as ZwrocSPlanKont, but a different procedure whose rows map to
        /// the full PlanKonta type rather than SPlanKonta.
        /// </summary>
        public List<PlanKonta> ZwrocPlanKonta(decimal Id_Konta)
        {
            SqlCommandHelper command = db.StoredProc("PLAN_KONT_ZWROC",
                                                  new SqlParameter("@P_ID_KONTA", Id_Konta),
                                                  new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return command.GetListEF<PlanKonta>();
        }

        public List<SlownikGrupa> ZwrocSlownikGrupa(string Grupa)
        {
            // @P_WSZYSTKIE_OPIS is sent as DBNull.Value so the procedure receives an explicit SQL
            // NULL; a plain null would leave the parameter out of the call.
            SqlCommandHelper command = db.StoredProc("LIST_SLOWNIK_GRUPA",
                                                  new SqlParameter("@P_GRUPA", Grupa),
                                                  new SqlParameter("@P_WSZYSTKIE_OPIS", DBNull.Value));
            return command.GetListEF<SlownikGrupa>();
        }

        public List<SlownikPKPIR> ZwrocSlownikPKPIR()
        {
            // Takes no filters, so the whole PKPIR dictionary is returned.
            SqlCommandHelper command = db.StoredProc("LIST_PKPIR");
            return command.GetListEF<SlownikPKPIR>();
        }

        /// <summary>
        /// Szuka maksymalnego pozionu konta przyjmujac za parametr id_firmy. Praktycznie zawsze istnieje tylko 
        /// 1 poziom konta na firme i mozna bylo by to zrobic zwykla procedura skladowana ale jako ze zachodzi obawa
        /// ze pewne firmy moga miec jednak inny poziomm konta, za trzy zmiany kodu sW ZPKDWin06 bede wiedzial skad szukac
        /// tej zmiennej
        /// </summary>
        /// <param name="id_firmy">Id_firmy, ktore jest identyczne z idetyfikatorem bazy Mssql</param>
        public int ZwrocMaxPoziomNaPodstawieIdFirmy(decimal id_firmy)
        {
            int wynik = -1;
            // Filters by the argument rather than ParametryFK.IdFirmy, so any company can be
            // queried. An aggregate without GROUP BY always yields exactly one row, which is why
            // ReadAll sets wynik at most once.
            SqlCommandHelper command = db.Query("SELECT Max(poziom) " +
                                                " FROM plan_kont " +
                                                " WHERE ID_FIRMY = @P_ID_FIRMY",
                                                    new SqlParameter("@P_ID_FIRMY", id_firmy)
                                                );
            // The cast assumes the column is decimal; a NULL from a company with no accounts is
            // skipped, so -1 is left.
            command.ReadAll(record => { if (!record.IsDBNull(0)) wynik = (int)record.GetDecimal(0); });
            return wynik;
        }

        public void UsunKonto(decimal Id_Firmy, decimal Id_Konta)
        {
            // Company and account are both passed explicitly instead of taken from ParametryFK.
            // The command is executed for its effect only and returns nothing.
            SqlCommandHelper command = db.StoredProc("USUN_KONTO_PK", new SqlParameter("@ID_FIRMY", Id_Firmy), new SqlParameter("@ID_KONTA", Id_Konta));
            command.Execute();
        }

        public decimal[] ZwrocKDwMiesiacach(int idRok)
        {
            // Returns the months of the given year id for which the tax year and the reporting
            // period, joined on company and year, both have status 'O'. Each row becomes one
            // decimal, and an empty array comes back when nothing matches.
            SqlCommandHelper command = db.Query(@"SELECT OS.MIESIAC MIESIAC
                                FROM LATA_PODATKOWE LP, OKRESY_SPRAWOZDAWCZE OS
                                WHERE LP.ID_FIRMY = OS.ID_FIRMY
                                AND LP.ID_ROK=OS.ID_ROK
                                AND LP.STATUS ='O'
                                AND OS.STATUS ='O'
                                AND LP.ID_ROK= @P_ID_ROK",
                                                 new SqlParameter("@P_ID_ROK", idRok));
            return command.GetListEF<decimal>().ToArray();
        }

        /// <summary>
        /// Sends every field of planKonta to BATCH__KONTO under the user id from ParametryFK. What
        /// is done with the row is decided by the procedure from the operation string produced by
        /// ToString(operacjaDB).
        /// </summary>
        public void Wykonaj(OperacjaDB operacjaDB, PlanKonta planKonta)
        {
            // Most F_ flags that are null or empty are sent as "N"; for example, a null
            // F_Bilansowe becomes "N", while any non-empty value passes unchanged. Strona and
            // F_Zobowiazania_Naleznosci default to an empty string instead. F_Koszty, F_Saldo, the
            // STATUS and F_SP values and the remaining flags go as they are. The five PKO_S values
            // are typed Int explicitly.
            SqlCommandHelper command = db.StoredProc("BATCH__KONTO",
                                                  base.Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                  base.Parameter("@OPERACJA", ToString(operacjaDB)),
                                                  base.Parameter("@ID_ROK", planKonta.Id_Rok),
                                                  base.Parameter("@ID_FIRMY", planKonta.Id_Firmy),
                                                  base.Parameter("@ID_KONTA", planKonta.Id_Konta),
                                                  base.Parameter("@ID_KONTA_PRZODKA", planKonta.Id_Konta_Przodka),
                                                  base.Parameter("@ID_FIRMY_PRZODKA", planKonta.Id_Firmy_Przodka),
                                                  base.Parameter("@KONTO", planKonta.Konto),
                                                  base.Parameter("@NAZWA", planKonta.Nazwa),
                                                  base.Parameter("@SUBKONTO", planKonta.SubKonto),
                                                  base.Parameter("@DLUGOSC_SUBKONTA", planKonta.Dlugosc_SubKonta),
                                                  base.Parameter("@POZIOM", planKonta.Poziom),

                                                  base.Parameter("@F_KSIEGOWANIE_DOZWOLONE",
                                                        string.IsNullOrEmpty(planKonta.F_Ksiegowanie_Dozwolone) ? "N" : planKonta.F_Ksiegowanie_Dozwolone),
                                                  base.Parameter("@F_ROZRACHUNKOWE",
                                                        string.IsNullOrEmpty(planKonta.F_Rozrachunkowe) ? "N" : planKonta.F_Rozrachunkowe),
                                                  base.Parameter("@F_ROZRACHUNKI_POZOSTALE",
                                                       string.IsNullOrEmpty(planKonta.F_Rozrachunki_Pozostale) ? "N" : planKonta.F_Rozrachunki_Pozostale),
                                                  base.Parameter("@F_ROZLICZENIE_ZAKUPOW",
                                                        string.IsNullOrEmpty(planKonta.F_Rozliczenie_Zakupow) ? "N" : planKonta.F_Rozliczenie_Zakupow),
                                                  base.Parameter("@F_ZGODNOSC_KOSZTOW",
                                                        string.IsNullOrEmpty(planKonta.F_Zgodnosc_Kosztow) ? "N" : planKonta.F_Zgodnosc_Kosztow),
                                                  base.Parameter("@F_BILANSOWE",
                                                        string.IsNullOrEmpty(planKonta.F_Bilansowe) ? "N" : planKonta.F_Bilansowe),
                                                  base.Parameter("@F_KOSZTY", planKonta.F_Koszty),
                                                  base.Parameter("@F_ANALITYKA_ZAPISOW",
                                                        string.IsNullOrEmpty(planKonta.F_Analityka_Zapisow) ? "N" : planKonta.F_Analityka_Zapisow),
                                                  base.Parameter("@F_SALDO", planKonta.F_Saldo),

                                                  base.Parameter("@STATUS01", planKonta.Status01),
                                                  base.Parameter("@STATUS02", planKonta.Status02),
                                                  base.Parameter("@STATUS03", planKonta.Status03),
                                                  base.Parameter("@STATUS04", planKonta.Status04),
                                                  base.Parameter("@STATUS05", planKonta.Status05),
                                                  base.Parameter("@STATUS06", planKonta.Status06),
                                                  base.Parameter("@STATUS07", planKonta.Status07),
                                                  base.Parameter("@STATUS08", planKonta.Status08),
                                                  base.Parameter("@STATUS09", planKonta.Status09),
                                                  base.Parameter("@STATUS10", planKonta.Status10),
                                                  base.Parameter("@STATUS11", planKonta.Status11),
                                                  base.Parameter("@STATUS12", planKonta.Status12),

                                                  base.Parameter("@F_SP_RZS_OWN", planKonta.F_Sp_Rzs_Own),
                                                  base.Parameter("@F_SP_RZS_OMA", planKonta.F_Sp_Rzs_Oma),
                                                  base.Parameter("@F_SP_RZS_SWN", planKonta.F_Sp_Rzs_Swn),
                                                  base.Parameter("@F_SP_RZS_SMA", planKonta.F_Sp_Rzs_Sma),
                                                  base.Parameter("@F_SP_RZS_SS", planKonta.F_Sp_Rzs_Ss),
                                                  base.Parameter("@F_SP_BIL_OWN", planKonta.F_Sp_Bil_Own),
                                                  base.Parameter("@F_SP_BIL_OMA", planKonta.F_Sp_Bil_Oma),
                                                  base.Parameter("@F_SP_BIL_SWN", planKonta.F_Sp_Bil_Swn),
                                                  base.Parameter("@F_SP_BIL_SMA", planKonta.F_Sp_Bil_Sma),
                                                  base.Parameter("@F_SP_BIL_SS", planKonta.F_Sp_Bil_Ss),
                                                  base.Parameter("@F_SP_WAR", planKonta.F_Sp_War),
                                                  base.Parameter("@F_SP_AN_WAR", planKonta.F_Sp_An_War),

                                                  base.Parameter("@STRONA", string.IsNullOrEmpty(planKonta.Strona) ? "" : planKonta.Strona),
                                                  base.Parameter("@F_WYCIAG_BANKOWY",
                                                        string.IsNullOrEmpty(planKonta.F_Wyciag_Bankowy) ? "N" : planKonta.F_Wyciag_Bankowy),
                                                  base.Parameter("@F_ZOBOWIAZANIA_NALEZNOSCI",
                                                        string.IsNullOrEmpty(planKonta.F_Zobowiazania_Naleznosci) ? "" : planKonta.F_Zobowiazania_Naleznosci),
                                                  base.Parameter("@F_ZAMOWIENIE", planKonta.F_Zamowienie),
                                                  base.Parameter("@F_DOSTAWY_WEW", planKonta.F_Dostawy_Wew),
                                                  base.Parameter("@F_PKPIR", planKonta.F_PKPIR),
                                                  base.Parameter("@F_WYNIKOWE", planKonta.F_Wynikowe),
                                                  base.Parameter("@PKO_KONTA_WYKLUCZONE", planKonta.Pko_Konta_Wykluczone),

                                                  base.Parameter("@PKO_S_12_1", planKonta.Pko_S_12_1, SqlDbType.Int),
                                                  base.Parameter("@PKO_S_12_2", planKonta.Pko_S_12_2, SqlDbType.Int),
                                                  base.Parameter("@PKO_S_12_3", planKonta.Pko_S_12_3, SqlDbType.Int),
                                                  base.Parameter("@PKO_S_1_POW", planKonta.Pko_S_1_Pow, SqlDbType.Int),
                                                  base.Parameter("@PKO_S_2_POW", planKonta.Pko_S_2_Pow, SqlDbType.Int)
            );
            // No output parameters are declared, so any value the procedure assigns, such as a new
            // account id, is not written back into planKonta.
            command.Execute();
        }

        /// <summary>
        /// Symbol na podstawie wybranego typu. Zwraca true jezeli istnieje.
        /// </summary>
        /// <param name="symbol">Szukany symbol</param>
        /// <param name="typ">Typ: RTL, VAT,ULG,ARK,STK,PLE</param>
        public bool SprawdzSymbol(string symbol,string typ)
        {
            // Receives the output parameter created by base.Parameter. Its Value is only
            // meaningful after Execute has run the procedure.
            IOutParameter iouput;
            // Symbol and type are declared VarChar of size 20. @P_ZNALEZIONO starts as null and is
            // declared Bit, so the answer comes back as a bit value.
            SqlCommandHelper command = db.StoredProc("SPRAWDZ__KOD_JPK_SLOWNIK",
                                      base.Parameter("@P_SYMBOL", symbol, SqlDbType.VarChar, 20),
                                      base.Parameter("@P_TYP", typ, SqlDbType.VarChar, 20),
										base.Parameter("@P_ZNALEZIONO", null, SqlDbType.Bit, out iouput));
            command.Execute();
            // Value is unboxed straight to bool, so the procedure must assign @P_ZNALEZIONO on
            // every path for this conversion to succeed.
            return (bool)iouput.Value;
        }
    }
}
