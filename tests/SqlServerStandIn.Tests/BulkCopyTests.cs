/*
 * Tests SqlBulkCopy into a temporary table on the server StandIn.ConnStr names. One test checks
 * that values of every column type, awkward text and NULLs included, come back unchanged. The
 * other checks that one bad row rejects the whole copy.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace SqlServerStandIn.Tests
{
    /// <summary>SqlBulkCopy against the stand-in (the path 023 loads the white list flat file by), into a temp table.</summary>
    public class BulkCopyTests
    {
        /// <summary>
        /// Returns the open connection because a # table exists only for the session that created
        /// it, so the copy and the queries must run on this same connection.
        /// </summary>
        static SqlConnection Polaczenie(string tabela)
        {
            var c = new SqlConnection(StandIn.ConnStr());
            c.Open();
            new SqlCommand($"CREATE TABLE #{tabela} (id integer NOT NULL, nazwa varchar(100), kwota numeric(15,2), data timestamp, flaga boolean)", c).ExecuteNonQuery();
            return c;
        }

        /// <summary>
        /// Columns follow the table's order, since SqlBulkCopy without mappings matches columns by
        /// position; each array is one row, with DBNull standing for NULL.
        /// </summary>
        static DataTable Wiersze(params object[][] wiersze)
        {
            var t = new DataTable();
            t.Columns.Add("id", typeof(int)); t.Columns.Add("nazwa", typeof(string)); t.Columns.Add("kwota", typeof(decimal));
            t.Columns.Add("data", typeof(DateTime)); t.Columns.Add("flaga", typeof(bool));
            foreach (var w in wiersze) t.Rows.Add(w);
            return t;
        }

        [Fact]
        public void Rows_of_every_type_arrive_as_sent_text_with_tabs_newlines_and_backslashes_and_nulls_included()
        {
            using (var c = Polaczenie("kopia"))
            {
                var data = new DateTime(2026, 3, 4, 5, 6, 7);
                // The text mixes tab, newline, backslash and non-ASCII letters, all of which must
                // survive the copy unaltered.
                new SqlBulkCopy(c) { DestinationTableName = "#kopia" }.WriteToServer(Wiersze(
                    new object[] { 1, "Zażółć\tgęślą\\jaźń\nkoniec", 1234.56m, data, true },
                    new object[] { 2, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value }));

                var r = new SqlCommand("SELECT id, nazwa, kwota, data, flaga FROM #kopia ORDER BY id", c).ExecuteReader();
                Assert.True(r.Read());
                Assert.Equal("Zażółć\tgęślą\\jaźń\nkoniec", r.GetString(1));
                Assert.Equal(1234.56m, r.GetDecimal(2));
                Assert.Equal(data, r.GetDateTime(3));
                Assert.True(r.GetBoolean(4));
                Assert.True(r.Read());
                Assert.Equal(2, r.GetInt32(0));
                Assert.True(r.IsDBNull(1) && r.IsDBNull(2) && r.IsDBNull(3) && r.IsDBNull(4));
                Assert.False(r.Read());
            }
        }

        [Fact]
        public void A_row_breaking_a_constraint_fails_the_copy_with_515_and_loads_nothing()
        {
            using (var c = Polaczenie("zla_kopia"))
            {
                // The second row has no id for the NOT NULL column, which must raise error 515.
                var blad = Assert.Throws<SqlException>(() => new SqlBulkCopy(c) { DestinationTableName = "#zla_kopia" }.WriteToServer(Wiersze(
                    new object[] { 1, "dobry", 1m, DateTime.Today, false },
                    new object[] { DBNull.Value, "bez id", 2m, DateTime.Today, false })));

                Assert.Equal(515, blad.Number);
                // A count of zero shows the valid first row was not kept either.
                Assert.Equal(0L, Convert.ToInt64(new SqlCommand("SELECT count(*) FROM #zla_kopia", c).ExecuteScalar()));
            }
        }
    }
}
