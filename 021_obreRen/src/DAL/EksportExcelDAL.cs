/*
 * Runs either a stored procedure or raw SQL text through the inherited db helper and returns the
 * rows as a DataTable. Three methods create an empty table and fill it with DataTable.Load inside
 * the reader callback, so the table gets its columns from whatever result set comes back. The
 * fourth method leaves table building to the helper's GetDataTable.
 */
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils.DB;
using obreRen.Utils;

namespace obreRen.DAL
{
    public class EksportExcelDAL : BaseDAL
    {
        public EksportExcelDAL(ParametryFK parametry)
            : base(parametry)
        {

        }

        /// <summary>
        /// Pobiera dane dla Analizy RFK
        /// </summary>
        /// <returns></returns>
        public DataTable Wykonaj()
        {
            DataTable dataTable = new DataTable();

            var proc = db.StoredProc(
                "EKSPORT_EXCEL"
                );

            proc.ExecuteReader(reader =>
            {
                // Load takes its columns from the reader's schema, so the table's shape follows
                // the procedure's result.
                dataTable.Load(reader);
            });

            return dataTable;
        }

        public DataTable WykonajSQL(string wyrazenieSQL)
        {
            DataTable dataTable = new DataTable();
            var proc = db.Query(wyrazenieSQL);

            proc.ExecuteReader(reader =>
            {
                dataTable.Load(reader);
            });

            return dataTable;
        }

        /// <summary>
        /// This overload passes sql to StoredProc, so it runs a procedure name, not query text as
        /// the single-argument overload does.
        /// </summary>
        public DataTable WykonajSQL(string sql, params SqlParameter[] paramertySQL)
        {
            DataTable dataTable = new DataTable();
            var proc = db.StoredProc(sql, paramertySQL);

            proc.ExecuteReader(reader =>
            {
                dataTable.Load(reader);
            });

            return dataTable;
        }

        public DataTable WykonajStoredProc(string sql, params SqlParameter[] paramertySQL)
        {

            var proc = db.StoredProc(sql, paramertySQL);

            return proc.GetDataTable();

        }


    }


}
