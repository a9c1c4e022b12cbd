/*
 * Saves contractor data by passing one text value to a SQL Server stored procedure.
 */
namespace obreRen.ObslugaSYNORIX2COM {
    using obreRen.Utils;
    using obreRen.Utils.DB;
    using System.Data.SqlClient;
    using System.Data;


    public class SYNORIX2DAL : BaseDAL {

        public SYNORIX2DAL(ParametryFK parametry) : base(parametry) { }

        public void DodajZmienKontrahenta(string dane) {
            // Sends the text unchanged as @P_DANE and executes the procedure.
            SqlCommandHelper cmd = base.db.StoredProc("WS_SYNORIX_KONTRAHENCI_2"
                , new SqlParameter[] { Parameter("@P_DANE", dane, SqlDbType.NVarChar, -1) });
            cmd.Execute();
        }
    }
}
