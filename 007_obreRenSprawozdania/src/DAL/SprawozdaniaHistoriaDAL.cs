/*
 * Reads the saved XLSX versions of a report. SprawozdaniaHistoriaLista lists the history entries
 * for a SprId through a stored procedure, and SprawozdanieHistoriaXlsx then fetches the workbook
 * bytes of one entry by its Id.
 */
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.Sprawozdania.BOL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.Sprawozdania.DAL
{
    public class SprawozdaniaHistoriaDAL : BaseDAL
    {
        public SprawozdaniaHistoriaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<SprawozdanieHistoria> SprawozdaniaHistoriaLista(int sprId)
        {
            // Takes only SprId, with no IdFirmy parameter.
            var sqlHelper = db.StoredProc("SPRAWOZDANIA_HISTORIA_XLSX_LISTA",
                                          Parameter("@P_SPRID", sprId, SqlDbType.Int)
                                         );
            return sqlHelper.GetListEF<SprawozdanieHistoria>();
        }

        public byte[] SprawozdanieHistoriaXlsx(int id)
        {
            using (var context = db.Context<SprawozdanieHistoria>())
            {
                var query = context.EntityList.
                            AsNoTracking().
                            Where(sh => sh.Id == id).
                            Select(sh => sh.DaneXlsx);
                // Only the DaneXlsx column is selected. Single throws InvalidOperationException if
                // the Id matches no row.
                return query.Single();
            }
        }

    }
}
