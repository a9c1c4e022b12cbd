/*
 * Reads VAT registers for the company in ParametryFK. RejestrVatLista calls stored procedure
 * RAP__S_REJESTRU_VAT for one register kind, and NazwaRejestru looks up a single register's name
 * with inline SQL.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class RejestryVatDAL : BaseDAL
    {
        public RejestryVatDAL(ParametryFK parametry)
            : base(parametry)
        { }

        public List<RejestrVat> RejestrVatLista(string rodzajRejestruVat)
        {
            // Decimal ids are cast to int, which throws OverflowException outside the int range.
            // The text columns are read with GetString, and SORT must come back as an int.
            return db.StoredProc("RAP__S_REJESTRU_VAT",
                                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                new SqlParameter("@P_RODZAJ", rodzajRejestruVat)).
                                GetList(record => new RejestrVat
                                {
                                    Nazwa = record.GetString("NAZWA"),
                                    IdRejestru = (int)record.GetDecimal("ID_REJESTRU"),
                                    IdFirmy = (int)record.GetDecimal("ID_FIRMY"),
                                    Sort = record.GetInt32("SORT"),
                                    Symbol = record.GetString("SYMBOL"),
                                    Nazwa_rej = record.GetString("NAZWA_REJ")
                                });
        }

        public string NazwaRejestru(decimal idRejestru)
        {
            string Nazwa = string.Empty;
            // The query filters on company as well as on the register id. Each row handed to the
            // callback overwrites Nazwa, so the last one read wins, and with no match string.Empty
            // is returned.
            db.Query("select NAZWA from S_REJESTRU_VAT where ID_REJESTRU = @P_ID_REJESTRU and ID_FIRMY = @P_ID_FIRMY",
                     new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                     new SqlParameter("@P_ID_REJESTRU", idRejestru)).ReadAll(record =>
                    {
                        Nazwa = record.GetString("NAZWA");
                    });

            return Nazwa;
        }
    }
}
