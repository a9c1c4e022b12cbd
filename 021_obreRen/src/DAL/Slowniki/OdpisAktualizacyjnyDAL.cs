/*
 * Loads the OdpisAktualizacyjny list for the current company from stored procedure
 * RAP_S_ODPISOW_AKTUALIZACYJNYCH, mapping each row to its status and name.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    public class OdpisAktualizacyjnyDAL : BaseDAL
    {
        public OdpisAktualizacyjnyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<OdpisAktualizacyjny> OdpisAktualizacyjnyLista(bool wszystkie = true)
        {
            return db.StoredProc("RAP_S_ODPISOW_AKTUALIZACYJNYCH",
                                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                new SqlParameter("@P_WSZYSTKIE", wszystkie)).GetList(record => new OdpisAktualizacyjny { Status = (string)record["STATUS"], Nazwa = (string)record["NAZWA"] });
        }
    }
}
