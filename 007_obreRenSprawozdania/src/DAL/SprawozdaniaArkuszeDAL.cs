/*
 * Reads a report's sheets through a stored procedure and checks whether a sheet is named as the
 * data source of any sheet.
 */
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.Sprawozdania.DAL
{
    public class SprawozdaniaArkuszeDAL : BaseDAL
    {
        public SprawozdaniaArkuszeDAL(ParametryFK parametry) :
            base(parametry)
        {
        }

        public List<SprawozdanieArkusz> SprawozdaniaArkuszeLista(int sprId)
        {
            var spCmd = db.StoredProc("SPRAWOZDANIA_ARKUSZE_LISTA",
                    Parameter("@P_SPRID", sprId, SqlDbType.Int)
                );

            return spCmd.GetListEF<SprawozdanieArkusz>();
        }

        public bool ArkuszJestZrodlemDanych(int idArkusza)
        {
            using (var ctx = db.Context<SprawozdanieArkusz>())
            {
                // The query reads without change tracking because only a yes/no answer is needed.
                // It returns true when any sheet's ZrodloDanychIdArkusza equals idArkusza, and
                // false otherwise.
                var queryArkusze = ctx.EntityList
                    .AsNoTracking()
                    .Where(sar => sar.ZrodloDanychIdArkusza == idArkusza);

                return queryArkusze.Any();
            }
        }
    }
}
