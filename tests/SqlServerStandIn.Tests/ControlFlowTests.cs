/*
 * Tests that T-SQL batches with control flow run, in the shape the program sends them, on the
 * server StandIn.ConnStr names. One batch copies parameters into declared variables and picks
 * INSERT or DELETE with IF ... ELSE. The other picks between two SELECTs with IF NOT EXISTS. Each
 * test drives both branches and checks what the taken branch returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace SqlServerStandIn.Tests
{
    /// <summary>T-SQL control-flow batches (DECLARE, SET @v, IF .. ELSE, no ';') as the program sends them through sp_executesql.</summary>
    public class ControlFlowTests
    {
        // UzytkownicyDAL.UstawPrawoMpzMpk: the MPZ right of a user, granted ('T') or taken away (anything else)
        const string UstawPrawoMpz = @"DECLARE
                                @ID_FIRMY       T_IDENTYFIKATOR,
                                @ID_MPZ         T_IDENTYFIKATOR,
                                @ID_UZYTKOWNIKA T_IDENTYFIKATOR,
                                @PRAWO          VARCHAR(1)
                                SET @ID_FIRMY=@P_ID_FIRMY
                                SET @ID_MPZ=@P_ID_MPZ
                                SET @ID_UZYTKOWNIKA=@P_ID_UZYTKOWNIKA
                                SET @PRAWO=@P_PRAWO
                                IF @PRAWO='T'
                                INSERT INTO MPZ_PRAWA (ID_FIRMY, ID_MPZ, ID_UZYTKOWNIKA)
                                VALUES (@ID_FIRMY, @ID_MPZ, @ID_UZYTKOWNIKA)
                                ELSE
                                DELETE MPZ_PRAWA
                                    WHERE ID_UZYTKOWNIKA=@ID_UZYTKOWNIKA
                                    AND ID_MPZ=@ID_MPZ
                                    AND ID_FIRMY=@ID_FIRMY";

        /// <summary>
        /// Ids go as decimal with precision 10 and scale 0, so 2 is sent as a whole-number decimal.
        /// </summary>
        static SqlParameter Dec(string name, decimal v) => new SqlParameter(name, SqlDbType.Decimal) { Precision = 10, Scale = 0, Value = v };

        [Fact]
        public void If_else_batch_with_variables_grants_and_takes_away_a_right()
        {
            using (var c = new SqlConnection(StandIn.ConnStr()))
            {
                c.Open();
                // Every command joins this transaction, which ADO.NET requires while one is open
                // on the connection; the rollback at the end leaves MPZ_PRAWA as it was.
                var tx = c.BeginTransaction();
                Func<string, int> ustaw = prawo =>
                {
                    var cmd = new SqlCommand(UstawPrawoMpz, c, tx);
                    cmd.Parameters.AddRange(new[] { Dec("@P_ID_FIRMY", 1), Dec("@P_ID_MPZ", 2), Dec("@P_ID_UZYTKOWNIKA", 2),
                        new SqlParameter("@P_PRAWO", SqlDbType.VarChar, 1) { Value = prawo } });
                    return cmd.ExecuteNonQuery();
                };
                Func<long> ile = () => Convert.ToInt64(new SqlCommand("SELECT count(*) FROM MPZ_PRAWA WHERE ID_FIRMY = 1 AND ID_MPZ = 2 AND ID_UZYTKOWNIKA = 2", c, tx).ExecuteScalar());
                // The first "N" only clears any leftover row, so its affected-row count is not
                // asserted.
                ustaw("N");
                Assert.Equal(0, ile());
                // ExecuteNonQuery reports the rows of the branch that ran: 1 for this insert, then
                // 1 for the delete.
                Assert.Equal(1, ustaw("T"));
                Assert.Equal(1, ile());
                Assert.Equal(1, ustaw("N"));
                Assert.Equal(0, ile());
                tx.Rollback();
            }
        }

        [Fact]
        public void If_not_exists_batch_returns_the_rows_of_the_branch_taken()
        {
            using (var c = new SqlConnection(StandIn.ConnStr()))
            {
                c.Open();
                // Two rows for id 1 and none for id 2, so the two calls take different branches.
                new SqlCommand("CREATE TABLE #wyr (id integer, wyroznik varchar(4)); INSERT INTO #wyr VALUES (1, 'Z'), (1, 'K')", c).ExecuteNonQuery();
                Func<int, List<string>> lista = id =>
                {
                    var cmd = new SqlCommand(@"IF NOT EXISTS(SELECT 1 FROM #WYR WHERE ID = @ID)
                                                 SELECT CAST('Wszystkie' AS VARCHAR(40)) AS NAZWA
                                               ELSE
                                                 SELECT NAZWA = CASE WHEN W.WYROZNIK = 'Z' THEN SL.NAZWA ELSE W.WYROZNIK + ' ' + SL.NAZWA END
                                                   FROM #WYR W JOIN SLOWNIK SL ON SL.WARTOSC = W.WYROZNIK AND SL.GRUPA = 'ROZRACHUNKI'
                                                  WHERE W.ID = @ID ORDER BY 1", c);
                    cmd.Parameters.Add("@ID", SqlDbType.Int).Value = id;
                    var wynik = new List<string>();
                    // NextResult being false shows the untaken SELECT produced no extra result
                    // set.
                    using (var r = cmd.ExecuteReader()) { while (r.Read()) wynik.Add(r.GetString(0)); Assert.False(r.NextResult()); }
                    return wynik;
                };
                Assert.Equal(new[] { "Wszystkie" }, lista(2));
                // For id 1, 'Z' yields the dictionary name alone and 'K' yields its code, a space
                // and the name, sorted by the result column.
                Assert.Equal(new[] { "K Korekta", "Zapłata" }, lista(1));
            }
        }
    }
}
