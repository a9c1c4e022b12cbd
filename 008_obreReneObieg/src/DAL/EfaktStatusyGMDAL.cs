/*
 * Lists the GM status dictionary and switches a per-status flag, each through one stored-procedure
 * call with no company filter.
 */
using obreRen.eObieg.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.eObieg.DAL
{
    public class EfaktStatusyGMDAL : BaseDAL
    {
        public EfaktStatusyGMDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<EfaktStatusGM> StatusyGMLista()
        {
            var command = this.db.StoredProc("EFAKT_SLOWNIK_STATUSOW_GM_LISTA");

            return command.GetListEF<EfaktStatusGM>();
        }

        public void ZmienStatus(int id, bool statusAkt)
        {
            var command = this.db.StoredProc("EFAKT_SLOWNIK_STATUSOW_GM_BATCH",
                this.Parameter("@P_ID_STATUSU_GM", id, System.Data.SqlDbType.Int),
                this.Parameter("@P_BLOKADA_ZWRACANIA", statusAkt, System.Data.SqlDbType.Bit)
                );

            command.Execute();
        }
    }
}
