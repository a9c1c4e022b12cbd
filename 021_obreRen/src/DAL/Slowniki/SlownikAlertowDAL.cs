/*
 * Manages alert definitions for the session company and one kind of case. Wykonaj picks one stored
 * procedure per operation and copies server-generated values (id, order number, timestamps) back
 * into the DTO. AlertOd returns two fixed code and name pairs, and StanySpraw reads case states
 * with an inline query.
 */
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SlownikAlertowDAL : BaseDAL
    {
        public SlownikAlertowDAL(ParametryFK parametry)
          : base(parametry)
        {
        }
        public List<SlownikAlertowDTO> ZwrocListe(decimal idRodzaju)
        {
            // Both ids are typed explicitly as Decimal(10,0) instead of leaving the type to be
            // inferred from the value.
            SqlCommandHelper sqlCommand = db.StoredProc("WIND_S_ALERTOW_LISTA",  new SqlParameter[] {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_RODZAJU", idRodzaju, SqlDbType.Decimal, 10, 0)
            });
            return sqlCommand.GetListEF<SlownikAlertowDTO>();
        }
        public void Wykonaj(OperacjaDB operacjaDB, SlownikAlertowDTO sAlert)
        {
            // Each case builds its own command; an OperacjaDB value with no matching case returns
            // without touching the database.
            switch(operacjaDB)
            {
                case OperacjaDB.Dodaj:
                    {
                        // @P_ID, @P_LP and @P_DATA_DODANIA start as null and are captured through
                        // out variables, so their results can be read after Execute. Here the kind
                        // id goes as Int, although ZwrocListe sends it as Decimal.
                        SqlCommandHelper sqlCommand = db.StoredProc("WIND_S_ALERTOW_DODAJ",
                            new SqlParameter[] {
                                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                Parameter("@P_ID_RODZAJU", sAlert.Id_Rodzaju, SqlDbType.Int),
                                Parameter("@P_ID", null, SqlDbType.Int, out var id),
                                Parameter("@P_LP", null, SqlDbType.Int, out var lp),
                                Parameter("@P_OPIS", sAlert.Opis, SqlDbType.VarChar, 1000),
                                Parameter("@P_ALERT_OD", sAlert.Alert_Od, SqlDbType.VarChar, 10),
                                Parameter("@P_DNI_OD", sAlert.Dni_Od, SqlDbType.Int),
                                Parameter("@P_ID_STAN_SPRAWY_OD", sAlert.Id_Stan_Sprawy_Od, SqlDbType.Int),
                                Parameter("@P_ID_STAN_SPRAWY_WYMAGANY", sAlert.Id_Stan_Sprawy_Wymagany, SqlDbType.Int),
                                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                Parameter("@P_DATA_DODANIA", null, SqlDbType.DateTime, out var dataDodania),
                                Parameter("@P_KOLOR", sAlert.Kolor, SqlDbType.Int)
                            });
                        sqlCommand.Execute();
                        // The casts expect the procedure to fill all three outputs. The adding
                        // user is not returned by the procedure but set from the session value
                        // UzytkownikFK.
                        sAlert.Id = (int)id.Value;
                        sAlert.Lp = (int)lp.Value; 
                        sAlert.Data_Utworzenia = (DateTime)dataDodania.Value;
                        sAlert.Uzytkownik_Dodal = ParametryFK.UzytkownikFK;
                        break;
                    }
                case OperacjaDB.Modyfikuj:
                    {
                        // Modification identifies the alert by Id only: company and kind are not
                        // sent, and only the modification date comes back as output.
                        SqlCommandHelper sqlCommand = db.StoredProc("WIND_S_ALERTOW_MODYFIKUJ",
                            new SqlParameter[] {
                                Parameter("@P_ID", sAlert.Id, SqlDbType.Int),
                                Parameter("@P_OPIS", sAlert.Opis, SqlDbType.VarChar, 1000),
                                Parameter("@P_ALERT_OD", sAlert.Alert_Od, SqlDbType.VarChar, 10),
                                Parameter("@P_DNI_OD", sAlert.Dni_Od, SqlDbType.Int),
                                Parameter("@P_ID_STAN_SPRAWY_OD", sAlert.Id_Stan_Sprawy_Od, SqlDbType.Int),
                                Parameter("@P_ID_STAN_SPRAWY_WYMAGANY", sAlert.Id_Stan_Sprawy_Wymagany, SqlDbType.Int),
                                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                Parameter("@P_DATA_MODYFIKACJI", null, SqlDbType.DateTime, out var dataModyfikacji),
                                Parameter("@P_KOLOR", sAlert.Kolor, SqlDbType.Int)
                            });
                        sqlCommand.Execute();
                        // As with an insert, the modifying user is filled in locally from
                        // ParametryFK rather than read from the database.
                        sAlert.Data_Modyfikacji = (DateTime)dataModyfikacji.Value;
                        sAlert.Uzytkownik_Modyfikowal = ParametryFK.UzytkownikFK;
                        break;
                    }
                case OperacjaDB.Usun:
                    {
                        // Deletion needs only the alert id, and nothing on the DTO changes
                        // afterwards.
                        SqlCommandHelper sqlCommand = db.StoredProc("WIND_S_ALERTOW_USUN",
                          new SqlParameter[] {
                                Parameter("@P_ID", sAlert.Id, SqlDbType.Int)
                          });
                        sqlCommand.Execute();
                        break;
                    }
            }
        }
        /// <summary>
        /// The list holds anonymous objects typed as object, so their Wartosc and Nazwa properties
        /// can be reached only through reflection, data binding or dynamic.
        /// </summary>
        public List<object> AlertOd()
        {
            List<object> lista = new List<object>()
            {
                new { Wartosc = "tz",  Nazwa = "Terminu zapłaty"},
                new { Wartosc = "ssp", Nazwa = "Stanu sprawy"}
            };
            return lista;
        }
        public List<StanSprawyDTO> StanySpraw(decimal idRodzaju)
        {
            // This is an inline parameterized query instead of a stored procedure. With no ORDER
            // BY, the rows come in no guaranteed order even though LP is selected.
            SqlCommandHelper sqlCommand = db.Query("select ID_STANU, LP, NAZWA from S_SPRAW where ID_FIRMY = @P_ID_FIRMY AND ID_RODZAJU = @P_ID_RODZAJU",
                    Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_ID_RODZAJU", idRodzaju, SqlDbType.Decimal, 10, 0));
            return sqlCommand.GetListEF<StanSprawyDTO>();
        }
    }
}
