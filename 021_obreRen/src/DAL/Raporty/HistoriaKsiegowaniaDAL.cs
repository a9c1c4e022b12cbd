/*
 * Returns the rows of stored procedure LIST_KSIEGOWANIA_HISTORIA for one id passed as @P_KSIID,
 * mapped to HistoriaKsiegowaniaDTO; unlike the other readers here, no company id is sent.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class HistoriaKsiegowaniaDAL : BaseDAL
    {
        public HistoriaKsiegowaniaDAL(ParametryFK parametry)
            : base(parametry)
        { }

        public List<HistoriaKsiegowaniaDTO> ZwrocListe(int id)
        {
            var sqlCommand = db.StoredProc("LIST_KSIEGOWANIA_HISTORIA",
                                            new SqlParameter("@P_KSIID", id)
                                            );

            return sqlCommand.GetListEF<HistoriaKsiegowaniaDTO>();
        }

    }
}
