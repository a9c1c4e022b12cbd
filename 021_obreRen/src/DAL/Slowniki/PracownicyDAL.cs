/*
 * Searches Pracownik records through stored procedure RAP_S_PRACOWNICY using five text criteria
 * from the caller, and maps each returned row into a Pracownik. No company or user value from
 * ParametryFK is sent.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    public class PracownicyDAL : BaseDAL
    {
        public PracownicyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Each criterion is sent as VarChar with a fixed Size (12, 30, 20, 11 and 10). SqlClient
        /// transmits at most that many characters, so longer input is cut before it reaches the
        /// procedure.
        /// </summary>
        public List<Pracownik> PracownikLista(string idKontrahenta, string nazwisko, string imie, string pesel, string nip)
        {
            // IDENTYFIKATOR is cast directly and must not be DBNull, while the other columns go
            // through AsString. The NIP property is filled from the CNIP column.
            return db.StoredProc("RAP_S_PRACOWNICY",
                                        new SqlParameter("@P_ID_KONTRAHENTA", idKontrahenta) { SqlDbType = System.Data.SqlDbType.VarChar, Size = 12 },
                                        new SqlParameter("@P_NAZWISKO", nazwisko) { SqlDbType = System.Data.SqlDbType.VarChar, Size = 30 },
                                        new SqlParameter("@P_IMIE", imie) { SqlDbType = System.Data.SqlDbType.VarChar, Size = 20 },
                                        new SqlParameter("@P_PESEL", pesel) { SqlDbType = System.Data.SqlDbType.VarChar, Size = 11 },
                                        new SqlParameter("@P_NIP", nip) { SqlDbType = System.Data.SqlDbType.VarChar, Size = 10 }).
                                        GetList(record => new Pracownik
                                        {
                                            IdKontrahenta = (string)record["IDENTYFIKATOR"],
                                            Nazwisko = AsString(record["NAZWISKO"]),
                                            Imie = AsString(record["IMIE"]),
                                            PESEL = AsString(record["PESEL"]),
                                            NIP = AsString(record["CNIP"]),
                                            Miasto = AsString(record["MIASTO"])
                                        });
        }
    }
}
