using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using obreRen.Uzytki;
using Xunit;

namespace SqlServerStandIn.Tests
{
    /// <summary>The TDS path as plain SqlClient and 014's own SqlClient code use it.</summary>
    public class TdsPathTests
    {
        [Fact]
        public void Text_query_with_parameters_returns_the_column_types_the_callers_read()
        {
            using (var c = new SqlConnection(StandIn.ConnStr("2:KSIEGOWA:obreRen.NET")))
            {
                c.Open();
                var cmd = new SqlCommand(@"SELECT TOP 1 U.[ID_UZYTKOWNIKA], U.ID_UZYTKOWNIKA_GUID, U.LOGOWANIE_AD, U.NAZWISKO, F.ID_FIRMY,
                                                  LEN(N'abc  ') AS DLUGOSC, ISNULL(U.HASLO, 'brak') + '!' AS HASLO, GETDATE() AS TERAZ, APP_NAME() AS APLIKACJA
                                             FROM [dbo].[UZYTKOWNICY] U, FIRMY F WHERE U.UZYTKOWNIK = @P_LOGIN AND F.ID_FIRMY = @P_ID_FIRMY", c);
                cmd.Parameters.AddWithValue("@P_LOGIN", "KSIEGOWA");
                cmd.Parameters.Add("@P_ID_FIRMY", SqlDbType.Decimal).Value = 1m;
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(2m, r.GetDecimal(r.GetOrdinal("ID_UZYTKOWNIKA")));
                    Assert.Equal(typeof(Guid), r.GetFieldType(1));
                    Assert.False(r.GetBoolean(2));
                    Assert.Equal("Nowak", r.GetString(3));
                    Assert.Equal(1m, r.GetDecimal(4));
                    Assert.Equal(3, r.GetInt32(5));
                    Assert.Equal("brak!", r.GetString(6));
                    Assert.True(Math.Abs((r.GetDateTime(7) - DateTime.Now).TotalMinutes) < 5);
                    Assert.Equal("2:KSIEGOWA:obreRen.NET", r.GetString(8));
                    Assert.False(r.Read());
                }
            }
        }

        [Fact]
        public void Batch_gives_several_result_sets_and_stored_procedure_names_resolve_in_every_form()
        {
            using (var c = new SqlConnection(StandIn.ConnStr()))
            {
                c.Open();
                using (var r = new SqlCommand("SELECT SKROT FROM FIRMY WHERE ID_FIRMY = 1; SELECT KOD FROM MPZ WHERE ID_FIRMY = 1", c).ExecuteReader())
                {
                    Assert.True(r.Read()); Assert.Equal("FIRMA", r.GetString(0));
                    Assert.True(r.NextResult());
                    Assert.True(r.Read()); Assert.Equal("CENTRALA", r.GetString(0));
                }
                foreach (var name in new[] { "ZWROC_UZYTKOWNIKA", "dbo.ZWROC_UZYTKOWNIKA", "[dbo].[zwroc_uzytkownika]" })
                {
                    var cmd = new SqlCommand(name, c) { CommandType = CommandType.StoredProcedure };
                    cmd.Parameters.AddWithValue("@uzytkownik", "admin");
                    var id = cmd.Parameters.Add("@ID_UZYTKOWNIKA", SqlDbType.Decimal);
                    var guid = cmd.Parameters.Add("@ID_UZYTKOWNIKA_GUID", SqlDbType.UniqueIdentifier);
                    var ad = cmd.Parameters.Add("@LOGOWANIE_AD", SqlDbType.Bit);
                    var haslo = cmd.Parameters.Add("@HASLO", SqlDbType.NVarChar, 128);
                    id.Direction = guid.Direction = ad.Direction = haslo.Direction = ParameterDirection.Output;
                    cmd.ExecuteNonQuery();
                    Assert.Equal(1m, id.Value);
                    Assert.IsType<Guid>(guid.Value);
                    Assert.Equal(false, ad.Value);
                    Assert.Equal(DBNull.Value, haslo.Value);
                }
                var missing = Assert.Throws<SqlException>(() => new SqlCommand("NIE_MA_TAKIEJ", c) { CommandType = CommandType.StoredProcedure }.ExecuteNonQuery());
                Assert.Equal(2812, missing.Number);
            }
        }

        [Fact]
        public void Transaction_commits_and_rolls_back_and_key_violations_carry_sql_server_numbers()
        {
            var nazwa = StandIn.Unique("TX");
            using (var c = new SqlConnection(StandIn.ConnStr()))
            {
                c.Open();
                // 014's WD writes through its own SqlTransaction and reads through POBIERZ_WD
                var wd = new WD(c);
                wd.Zapis(nazwa, "1");
                Assert.Equal("1", wd.Odczyt(nazwa));

                var tx = c.BeginTransaction();
                new SqlCommand($"UPDATE WARTOSCI_DOMYSLNE SET WARTOSC = '2' WHERE NAZWA = '{nazwa}'", c, tx).ExecuteNonQuery();
                // a failed statement inside the transaction leaves it usable
                var fk = Assert.Throws<SqlException>(() => new SqlCommand("INSERT INTO FIRMY_PRAWA (FPR_ID_FIRMY, FPR_ID_UZYTKOWNIKA) VALUES (999, 1)", c, tx).ExecuteNonQuery());
                Assert.Equal(547, fk.Number);
                Assert.Equal("2", new SqlCommand($"SELECT WARTOSC FROM WARTOSCI_DOMYSLNE WHERE NAZWA = '{nazwa}'", c, tx).ExecuteScalar());
                tx.Rollback();
                Assert.Equal("1", wd.Odczyt(nazwa));

                var dup = Assert.Throws<SqlException>(() => new SqlCommand("INSERT INTO FIRMY_PRAWA (FPR_ID_FIRMY, FPR_ID_UZYTKOWNIKA) VALUES (1, 1)", c).ExecuteNonQuery());
                Assert.Equal(2627, dup.Number);
            }
        }

        [Fact]
        public void Context_set_on_a_pooled_connection_is_reset_for_its_next_user()
        {
            var cs = StandIn.ConnStr("1:ADMIN:obreRen.NET");
            var formularz = StandIn.Unique("FORM");
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                obreRenUzytki.UstawContext(c, 1, 2, "KSIEGOWA");
                Loguj(c, formularz);
            }
            using (var c = new SqlConnection(cs))
            {
                c.Open();
                Loguj(c, formularz);
                var cmd = new SqlCommand("SELECT ID_UZYTKOWNIKA FROM SESJE_LOG WHERE FORMULARZ = @f ORDER BY ID_LOGU", c);
                cmd.Parameters.AddWithValue("@f", formularz);
                var dt = new DataTable();
                dt.Load(cmd.ExecuteReader());
                Assert.Equal(new object[] { 2m, 1m }, new[] { dt.Rows[0][0], dt.Rows[1][0] });
            }
        }

        [Fact]
        public void Table_valued_parameter_arrives_as_rows_and_an_empty_one_as_no_rows()
        {
            var dzien = new DateTime(1990, 1, 1).AddDays(new Random().Next(3000));
            var meta = new[] { new SqlMetaData("Data", SqlDbType.DateTime), new SqlMetaData("SymbolWaluty", SqlDbType.VarChar, 3),
                               new SqlMetaData("IdMpz", SqlDbType.Decimal, 18, 6) };
            var rekord = new SqlDataRecord(meta);
            rekord.SetDateTime(0, dzien); rekord.SetString(1, "CHF"); rekord.SetDecimal(2, 4.123456m);
            using (var c = new SqlConnection(StandIn.ConnStr()))
            {
                c.Open();
                foreach (var lista in new[] { new List<SqlDataRecord> { rekord }, null })
                {
                    var cmd = new SqlCommand("KURSY_WALUT_NBP_AKTUALIZUJ", c) { CommandType = CommandType.StoredProcedure };
                    cmd.Parameters.Add(new SqlParameter("@p_KursyWalutTVP", SqlDbType.Structured) { TypeName = "dbo.KursyWalutTableType", Value = lista });
                    cmd.ExecuteNonQuery();
                }
                var q = new SqlCommand("SELECT KURS FROM KURSY_WALUT_NBP WHERE DATA = @d AND SYMBOL_WALUTY = 'CHF'", c);
                q.Parameters.AddWithValue("@d", dzien);
                Assert.Equal(4.123456m, q.ExecuteScalar());
            }
        }

        static void Loguj(SqlConnection c, string formularz)
        {
            var cmd = new SqlCommand("SESJA_LOGUJ", c) { CommandType = CommandType.StoredProcedure };
            cmd.Parameters.AddWithValue("@P_FORMULARZ", formularz);
            cmd.ExecuteNonQuery();
        }
    }
}
