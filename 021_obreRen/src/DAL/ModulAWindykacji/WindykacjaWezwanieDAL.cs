/*
 * Reads and changes WIND_AUTOMATYCZNA_WEZWANIA entries keyed by WAW_WAWID, using the company and
 * user held in the ParametryFK passed to the constructor. The list and the remarks update go
 * through stored procedures with explicitly typed parameters. The configuration read and the
 * e-mail update use inline parameterized SQL. Each method builds and runs its own command, so the
 * calls keep no state between them and need no particular order.
 */
using obreRen.DAL.ModulAWindykacji.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace obreRen.DAL.ModulAWindykacji
{
    public class WindykacjaWezwanieDAL : BaseDAL
    {
        public WindykacjaWezwanieDAL(ParametryFK parametry)
            : base(parametry)
        {
            // EMPTY
        }

        /// <summary>
        /// The company filter always comes from ParametryFK.IdFirmy, not from the caller. The
        /// contractor id is sent as VarChar(12) together with the two DateTime bounds.
        /// </summary>
        public List<WindykacjaWezwanieDTO> ZwrocListeWezwan(string idKontrahenta, DateTime dataOd, DateTime dataDo)
        {
            SqlCommandHelper db = base.db.StoredProc("WIND_AUTOMATYCZNA_WEZWANIA_LISTA",
                                                      Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                                      Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 12),
                                                      Parameter("@P_DATA_OD", dataOd, SqlDbType.DateTime),
                                                      Parameter("@P_DATA_DO", dataDo, SqlDbType.DateTime));
            return db.GetListEF<WindykacjaWezwanieDTO>();
        }

        /// <summary>
        /// Records ParametryFK.IdUzytkownikaFK as the modifying user. The remarks text is declared
        /// as VarChar(200).
        /// </summary>
        public void AktualizujUwagi(int idW, string uwagi)
        {
            SqlCommandHelper db = base.db.StoredProc("WIND_AUTOMATYCZNA_WEZWANIA_MODYFIKUJ",
                                                      Parameter("@P_WAW_WAWID", idW, SqlDbType.Int),
                                                      Parameter("@P_WAW_UWAGI", uwagi, SqlDbType.VarChar, 200),
                                                      Parameter("@P_WAW_ID_MODYFIKOWAL", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0));
            db.Execute();
        }

        /// <summary>
        ///  Zwraca XML z konfiguracją automatu wysyłał wezwań
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public string ZwrocKonfiguracjeXML(int id)
        {
            // Stays string.Empty when no row is read, so an id with no matching WIND_AUTOMATYCZNA
            // entry yields an empty string.
            string tmpWynik = string.Empty;
           
            SqlCommandHelper db = base.db.Query(@"SELECT WAU.WAU_KONFIGURACJA
                                                    FROM WIND_AUTOMATYCZNA_WEZWANIA WAW
                                                    JOIN WIND_AUTOMATYCZNA WAU
                                                      ON WAW.WAW_WAUID = WAU.WAU_WAUID
                                                   WHERE WAW_WAWID = @P_ID",
                                                new SqlParameter("@P_ID", id));
            
            // The callback overwrites tmpWynik on every call, so if the join returned several rows
            // the last one read would win.
            db.ReadAll((record) =>
            {
                tmpWynik = record.GetString("WAU_KONFIGURACJA");
            });

            return tmpWynik;
        }


        public void AkatualizujEmail(int idWAWID, string email)
        {
            // Only WAW_EMAIL changes. An id with no matching row leaves the table as it was.
            SqlCommandHelper db = base.db.Query(@"UPDATE WIND_AUTOMATYCZNA_WEZWANIA
                                                    SET WAW_EMAIL = @P_EMAIL
                                                  WHERE WAW_WAWID = @P_WAW_WAWID",
                                                new SqlParameter("@P_WAW_WAWID", idWAWID), 
                                                new SqlParameter("@P_EMAIL", email));
            db.Execute();
        }
    }
}
