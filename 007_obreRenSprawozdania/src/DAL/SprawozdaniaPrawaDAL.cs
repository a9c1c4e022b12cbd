/*
 * Data access for report permissions, built on BaseDAL. PrawaLista returns the permission rows for
 * a report through the SPRAWOZDANIA_PRAWA_LISTA stored procedure. PrawoDlaUzytkownika reads the
 * current user's single row through an EF context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data;
using obreRen.Sprawozdania.BOL;

namespace obreRen.Sprawozdania.DAL
{
    public class SprawozdaniaPrawaDAL : BaseDAL
    {
        public SprawozdaniaPrawaDAL(ParametryFK parametry) : base(parametry) { }

        public List<SprawozdaniePrawo> PrawaLista(int sprId)
        {
            var h = db.StoredProc("SPRAWOZDANIA_PRAWA_LISTA",
                Parameter("@P_SPRID", sprId, SqlDbType.Int)
                );
            return h.GetListEF<SprawozdaniePrawo>();
        }

        /// <summary>
        /// Reads without change tracking. SingleOrDefault returns null when the user has no row and
        /// throws if the report/user pair occurs more than once.
        /// </summary>
        public SprawozdaniePrawo PrawoDlaUzytkownika(int sprId)
        {
            using (var context = db.Context<SprawozdaniePrawo>())
            {
                return context.EntityList.AsNoTracking()
                    .SingleOrDefault(sps => sps.SprId == sprId && sps.IdUzytkownika == ParametryFK.IdUzytkownikaFK);
            }
        }
    }
}
