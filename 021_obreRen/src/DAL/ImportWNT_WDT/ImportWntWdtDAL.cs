/*
 * Wraps three database calls for the import rows: a company-filtered list through a stored
 * procedure, one row's IWW_DANE text looked up by id and company, and an IMPORT_WNT_WDT_KSIEGUJ
 * procedure run for one id.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using System.Linq;
using obreRen.DAL.ImportWNT_WDT.BOL;

namespace obreRen.DAL.ImportWNT_WDT
{
    public class ImportWntWdtDAL : BaseDAL 
    {
        public ImportWntWdtDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<ImportWntWdtDTO> ZwrocListe()
        {
            var parametry = new[] 
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
            };

            return db.StoredProc("IMPORT_WNT_WDT_LISTA", parametry).GetListEF<ImportWntWdtDTO>();
        }

        public string ZwrocXML(int id_IWWID)
        {
            var parametry = new[] 
            {
                Parameter("@P_IWWID", id_IWWID, SqlDbType.Int),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
            };

            // The row must match both the id and the current company; SingleOrDefault yields null
            // when nothing matches and throws when more than one row does.
            return db.Query("select IWW_DANE from IMPORT_WNT_WDT where IWW_IWWID = @P_IWWID and IWW_ID_FIRMY = @P_ID_FIRMY", parametry).GetListEF<String>().SingleOrDefault();
        }

        public void Ksieguj(int id)
        {
            // Nothing is returned to the caller, and the id goes in as @ID rather than under the
            // @P_ prefixed names the other calls use.
            db.StoredProc("IMPORT_WNT_WDT_KSIEGUJ",
                new[] { Parameter("@ID", id, SqlDbType.Int), })
            .Execute();
        }
    }
}
