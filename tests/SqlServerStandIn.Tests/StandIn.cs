/*
 * Builds connection strings for the SQL Server instance the tests use and runs single statements
 * against it. Each helper opens its own connection, runs one command and closes the connection, so
 * no state is shared between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace SqlServerStandIn.Tests
{
    /// <summary>Where the SQL Server stand-in runs (stubs/SqlServer/start.sh) and the FK users of db/data.sql.</summary>
    static class StandIn
    {
        /// <summary>
        /// The address takes the form host,port, which SqlClient expects. The port comes from
        /// OBREREN_SQL_PORT and falls back to 14330.
        /// </summary>
        public static readonly string Serwer = "127.0.0.1," + (Environment.GetEnvironmentVariable("OBREREN_SQL_PORT") ?? "14330");
        public const string Baza = "obreren";

        public static string ConnStr(string appName = "test") =>
            new SqlConnectionStringBuilder { DataSource = Serwer, InitialCatalog = Baza, UserID = "sa", Password = "x", ApplicationName = appName }.ConnectionString;

        /// <summary>
        /// ExecuteScalar returns the first column of the first row, or null when the query returns
        /// no rows.
        /// </summary>
        public static object Scalar(string sql, params SqlParameter[] ps)
        {
            using (var c = new SqlConnection(ConnStr()))
            {
                c.Open();
                var cmd = new SqlCommand(sql, c);
                cmd.Parameters.AddRange(ps);
                return cmd.ExecuteScalar();
            }
        }

        public static int Execute(string sql, params SqlParameter[] ps)
        {
            using (var c = new SqlConnection(ConnStr()))
            {
                c.Open();
                var cmd = new SqlCommand(sql, c);
                cmd.Parameters.AddRange(ps);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the prefix, an underscore and the first 10 of the GUID's 32 hex digits in upper
        /// case. For example, "KL" gives something like KL_3F2A9C01BE, so rows from separate runs
        /// don't collide.
        /// </summary>
        public static string Unique(string prefix) => prefix + "_" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
    }
}
