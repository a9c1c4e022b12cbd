/*
 * Lists the current company's tax years from a stored procedure and maps them onto RokPodatkowy2.
 * The company id is passed without a type, so SqlParameter infers the type from the value.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class LataPodatkowe2DAL : BaseDAL
    {
        public LataPodatkowe2DAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<RokPodatkowy2> ZwrocListe()
        {
            var db = this.db.StoredProc("LIST_LATA_PODATKOWE",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy));
            return db.GetListEF<RokPodatkowy2>();
        }
    }
}
