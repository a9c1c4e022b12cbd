/*
 * Loads the KontoPK list from stored procedure RAP_S_PLAN_KONT for the year id held in
 * ParametryFK.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    public class PlanKontDAL : BaseDAL
    {
        public PlanKontDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<KontoPK> PlanKont()
        {
            // Filters only by IdRok, not by company. The decimal ID_KONTA is cast to int, and the
            // three text columns are cast directly, so none of them may be DBNull.
            return db.StoredProc("RAP_S_PLAN_KONT",
                                new SqlParameter("@P_ID_ROK", ParametryFK.IdRok) { SqlDbType = System.Data.SqlDbType.Int }).GetList(record => new KontoPK { IdKonta = (int)record.GetDecimal("ID_KONTA"), Konto = (string)record["KONTO"],Nazwa = (string)record["NAZWA"], Nazwa2 = (string)record["NAZWA2"] });
        }
    }
}
