/*
 * Lists the current company's tax years from a stored procedure, mapping each row by hand to a
 * RokPodatkowy that holds only the year.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class LataPodatkoweDAL : BaseDAL
    {
        public LataPodatkoweDAL(ParametryFK parametry) : base(parametry)
        { }

        public List<RokPodatkowy> RokPodatkowyLista()
        {
            var db = this.db.StoredProc("RAP_S_LATA_PODATKOWE",
                     new SqlParameter("@P_ID_FIRMY", (decimal)this.ParametryFK.IdFirmy) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 });

            return db.GetList(record =>
                new RokPodatkowy
                {
                    Rok = (int)record.GetDecimal("ROK")
                });
        }
    }
}
