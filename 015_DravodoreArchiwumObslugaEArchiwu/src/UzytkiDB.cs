/*
 * Reads the protocol number of an eArchiwum database on SQL Server.
 * OdczytajWersjeBazyDanychEArchiwum builds a connection string for a fixed SQL login, opens a
 * connection, runs one query on KONFIG and returns the integer from its first row. Every failure
 * along the way, from a blank server name to a missing row, comes out as a single Exception naming
 * server.baza.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units
{
    class UzytkiDB
    {
        private const string _userId = "eArchiwum_user";
        /// <summary>
        /// The cast to int runs on the server, so a non-numeric WARTOSC fails there and reaches the
        /// catch below, while a NULL value makes GetInt32 throw.
        /// </summary>
        private const string _query = "select top 1 PROTOKOL = cast(WARTOSC as int) from KONFIG where NAZWA = 'WersjaProtokołu'";

        public int OdczytajWersjeBazyDanychEArchiwum(string serwer, string baza)
        {
            try
            {
                int wersja = 0;
                var cs = ZwrocConnectionString(serwer, baza);
                using (var conn = new SqlConnection(cs))
                {
                    conn.Open();
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = _query;
                        using (var reader = cmd.ExecuteReader())
                        {
                            // No matching row is raised as its own exception, which the catch
                            // below then wraps like any other failure.
                            if (reader.Read())
                            {
                                wersja = reader.GetInt32(0);
                            }
                            else
                            {
                                throw new Exception("Nie znaleziono wersji protokołu.");
                            }
                        }
                    }
                }
                return wersja;
            }
            catch (Exception e)
            {
                // Only text is carried over: the new Exception keeps no inner exception, so the
                // original stack trace is not attached.
                throw new Exception($"Błąd podczas odczytu wersji protokołu z bazy eArchiwum ({serwer}.{baza}): " + e.ExtWersje_ZwrocWyjatki());
            }
        }

        private string ZwrocConnectionString(string serwer, string baza)
        {
            // These checks run inside the caller's try, so a blank server or database name is also
            // wrapped with the server.baza prefix.
            if (string.IsNullOrWhiteSpace(serwer)){
                throw new Exception("Nie podano serwera bazy danych");
            }
            if (string.IsNullOrWhiteSpace(baza)){
                throw new Exception("Nie podano bazy danych");
            }

            var AplikacjaNazwa = @"eArchiwumCOM";
            // Setting UserID and Password means SQL authentication rather than Windows
            // authentication; ApplicationName labels the connection on the server as eArchiwumCOM.
            var connBuilder = new SqlConnectionStringBuilder()
            {
                DataSource = serwer,
                InitialCatalog = baza,
                UserID = _userId,
                Password = ZwrocHaslo(),
                ApplicationName = AplikacjaNazwa,
                MultipleActiveResultSets = true
            };
            return connBuilder.ConnectionString;
        }

        private static string ZwrocHaslo()
        {
            return "<HASLO_BAZY_DANYCH>";
        }
    }
}
