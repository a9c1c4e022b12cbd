/*
 * Reads the user list and each user's rights trees. The list comes from an inline query over
 * UZYTKOWNICY. The two trees come from stored procedures that take only the user id and return the
 * same UPrawaKnUz shape, one for MPZ and one for MPK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;

namespace obreRen.DAL.PrawaDoFirmy
{
    public class PrawaDoFirmyDAL : BaseDAL
    {
        public PrawaDoFirmyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<UUzytkownik> ZwrocListeUzytkownikow()
        {
            // Leaves out the 'sa' and 'fkadmin' logins and every row whose GRUPA is 'T', and sorts
            // by login. The output column named GRUPA is filled from UZYTKOWNIK, not from the
            // table's GRUPA column.
            var sqlcmd = db.Query(
                             @" 
                                SELECT
                                  U.IMIE,
                                  U.NAZWISKO,
                                  U.STANOWISKO,
                                  U.UZYTKOWNIK,
                                  U.ID_UZYTKOWNIKA,
                                  U.ID_GRUPY,
                                  U.WSZYSTKIE,
                                  U.E_ADRES,
                                  UZYTKOWNIK GRUPA
                                FROM UZYTKOWNICY U
                                WHERE UZYTKOWNIK NOT IN ('sa', 'fkadmin')
                                AND GRUPA <> 'T'
                                ORDER BY  U.UZYTKOWNIK"
                                   );

            return sqlcmd.GetListEF<UUzytkownik>();
        }

        /// <summary>
        /// This method and ZwrocDrzewoPrawMPK differ only in the procedure they call. Both read
        /// into UPrawaKnUz, so a change to either procedure's columns must still suit that one
        /// type.
        /// </summary>
        public List<UPrawaKnUz> ZwrocDrzewoPrawMPZ(decimal idUzytkownika)
        {           
            var sqlcmd = db.StoredProc("UZYTK_FIRMY_MPZ_PRAWA_LISTA",
                                    Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10,0)
            );
            return sqlcmd.GetListEF<UPrawaKnUz>(); 
        }

        public List<UPrawaKnUz> ZwrocDrzewoPrawMPK(decimal idUzytkownika)
        {
            var sqlcmd = db.StoredProc("UZYTK_FIRMY_MPK_PRAWA_LISTA",
                                   Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0)
           );
            return sqlcmd.GetListEF<UPrawaKnUz>();
        }
    }
}
