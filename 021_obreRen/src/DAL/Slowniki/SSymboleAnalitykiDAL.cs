/*
 * Manages analytic symbols and their account links for a fiscal year through stored procedures.
 * Wykonaj dispatches on the operation. Insert and edit call their own procedures and then re-read
 * the single row through ZwrocListe, copying audit fields set by the database into the caller's
 * object. Delete only sends the id. SymboleAnalitykiKopiuj copies symbols from one year to another
 * and returns the count through a ref argument, while ZwrocListeKonta and WykonajKonta handle the
 * account links of one symbol. User, year and company ids come from ParametryFK.
 */
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SSymboleAnalitykiDAL : BaseDAL
    {
        public SSymboleAnalitykiDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// idAnalityki may be null and goes through Parameter rather than a raw SqlParameter.
        /// Wykonaj calls this with the id it has just written and iloscRekordow 1, then takes
        /// element 0.
        /// </summary>
        public List<SSymboleAnalityki> ZwrocListe(int idRok, int? idAnalityki, int iloscRekordow)
        {
            var dc = db.StoredProc("S__ANALITYKI_KSIEG_LISTA", new SqlParameter("@P_ID_ROK", idRok),
                                                               Parameter("@P_ID_ANALITYKI", idAnalityki),
                                                               new SqlParameter("@P_ILOSC_REKORDOW", iloscRekordow));

            return dc.GetListEF<SSymboleAnalityki>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, SSymboleAnalityki sSymboleAnalityki)
        {
            // Any operation other than the three handled here does nothing in this method.
            if (operacjaDB == OperacjaDB.DODAJ)
            {
                // The output parameter is seeded with the object's current Id_Analityki; after
                // Execute it holds the id produced by the insert procedure.
                var paramIdAnalityki = db.OutParameter("@P_ID_ANALITYKI", sSymboleAnalityki.Id_Analityki, SqlDbType.Int);

                var dc = db.StoredProc("S__ANALITYKI_KSIEG_DODAJ",
                                      paramIdAnalityki,
                                      Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                      Parameter("@P_ID_ROK", ParametryFK.IdRok),
                                      Parameter("@P_SYMBOL", sSymboleAnalityki.Symbol),
                                      Parameter("@P_NAZWA", sSymboleAnalityki.Nazwa),
                                      Parameter("@P_CZY_AKTYWNY", sSymboleAnalityki.Czy_Aktywny));
                dc.Execute();

                // The value is read only after Execute and unboxed as int, so the procedure must
                // fill it; DBNull there would throw InvalidCastException.
                sSymboleAnalityki.Id_Analityki = (int)paramIdAnalityki.Value;
                // Re-reads the row by its new id in the session year and copies only Utworzyl and
                // Data_Utworzenia; the rest of the caller's object keeps its own values.
                var sSymboleAnalitykiFromDatabase = ZwrocListe(ParametryFK.IdRok, sSymboleAnalityki.Id_Analityki, 1)?[0];

                sSymboleAnalityki.Utworzyl = sSymboleAnalitykiFromDatabase.Utworzyl;
                sSymboleAnalityki.Data_Utworzenia = sSymboleAnalitykiFromDatabase.Data_Utworzenia;
            }
            else if (operacjaDB == OperacjaDB.EDYTUJ)
            {
                var dc = db.StoredProc("S__ANALITYKI_KSIEG_EDYTUJ",
                                        Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                        Parameter("@P_ID_ANALITYKI", sSymboleAnalityki.Id_Analityki),
                                        Parameter("@P_SYMBOL", sSymboleAnalityki.Symbol),
                                        Parameter("@P_NAZWA", sSymboleAnalityki.Nazwa),
                                        Parameter("@P_CZY_AKTYWNY", sSymboleAnalityki.Czy_Aktywny));
                dc.Execute();

                // After the update the row is re-read in the session year, and only Modyfikowal
                // and Data_Modyfikacji are copied back into the object.
                var dSymboleAnalitykiFromDatabase = ZwrocListe(ParametryFK.IdRok, sSymboleAnalityki.Id_Analityki, 1)?[0];
                sSymboleAnalityki.Modyfikowal = dSymboleAnalitykiFromDatabase.Modyfikowal;
                sSymboleAnalityki.Data_Modyfikacji = dSymboleAnalitykiFromDatabase.Data_Modyfikacji;
            }
            else if (operacjaDB == OperacjaDB.USUN)
            {
                // Delete needs only the id and leaves the object unchanged.
                var dc = db.StoredProc("S_ANALITYKI_KSIEG_USUN", new SqlParameter("@P_ID_ANALITYKI", sSymboleAnalityki.Id_Analityki));
                dc.Execute();
            }
        }

        /// <summary>
        /// The incoming liczbaSkopiowanych only seeds the output parameter. After Execute it is
        /// overwritten with the count the procedure returns: a caller passing 0 gets 12 back if the
        /// procedure reports twelve.
        /// </summary>
        public void SymboleAnalitykiKopiuj(int zrodlo, int cel, ref int liczbaSkopiowanych)
        {
            var paramLiczbaSkopiowanych = db.OutParameter("@P_LICZBA_SKOPIOWANYCH", liczbaSkopiowanych, SqlDbType.Int);

            var dc = db.StoredProc("S__ANALITYKI_KSIEG_KOPIUJ",
                                   new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                   new SqlParameter("@P_ID_ROK_ZRODLO", zrodlo),
                                   new SqlParameter("@P_ID_ROK_CEL", cel),
                                   paramLiczbaSkopiowanych);
            dc.Execute();

            liczbaSkopiowanych = (int)paramLiczbaSkopiowanych.Value;
        }

        /// <summary>
        /// Lists the accounts linked to one analytic symbol, mapped through GetListEF.
        /// </summary>
        public List<SSymboleAnalitykiKonta> ZwrocListeKonta(int idAnalityki)
        {
            var dc = db.StoredProc("S_ANALITYKI_KONTA_LISTA", new SqlParameter("@P_ID_ANALITYKI", idAnalityki));

            return dc.GetListEF<SSymboleAnalitykiKonta>();
        }

        /// <summary>
        /// An insert takes the company id from ParametryFK, while a delete takes it from the passed
        /// object, so callers removing a link must set Id_Firmy on it. Any other operation value
        /// does nothing.
        /// </summary>
        public void WykonajKonta(OperacjaDB operacjaDB, SSymboleAnalitykiKonta sSymboleAnalitykiKonta)
        {
            if (operacjaDB == OperacjaDB.DODAJ)
            {
                var dc = db.StoredProc("S__ANALITYKI_KONTA_DODAJ",
                                       Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                       Parameter("@P_ID_KONTA", sSymboleAnalitykiKonta.Id_Konta),
                                       Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                       Parameter("@P_ID_ANALITYKI", sSymboleAnalitykiKonta.Id_Analityki));

                dc.Execute();
            }
            else if (operacjaDB == OperacjaDB.EDYTUJ)
            {
                // Editing a link returns at once and reaches no procedure.
                return;
            }
            else if (operacjaDB == OperacjaDB.USUN)
            {
                var dc = db.StoredProc("S_ANALITYKI_KONTA_USUN",
                                       Parameter("@P_ID_KONTA", sSymboleAnalitykiKonta.Id_Konta),
                                       Parameter("@P_ID_FIRMY", sSymboleAnalitykiKonta.Id_Firmy),
                                       Parameter("@P_ID_ANALITYKI", sSymboleAnalitykiKonta.Id_Analityki));
                dc.Execute();

            }
        }

    }
}
