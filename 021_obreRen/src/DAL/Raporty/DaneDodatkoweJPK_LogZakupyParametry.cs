/*
 * Fetches DaneDodatkoweJPK purchase log rows. Wykonaj passes the optional register Guid and IdDzk,
 * each wrapped by DBNullable, to DANE_DODATKOWE_JPK_LOG_ZAKUPY, and it maps the returned rows to
 * DaneDodatkoweJPK_LogZakupyDTO.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class DaneDodatkoweJPK_LogZakupyParametry
    {
        /// <summary>
        /// Both filters are nullable and leave the caller as null when unset; the conversion for
        /// SQL is left to DBNullable in Wykonaj.
        /// </summary>
        public Guid? IdRejestruAlt { get; set; }
        public int? IdDzk { get; set; }
    }

    public class DaneDodatkoweJPK_LogZakupyDAL : RaportyDAL
    {
        public DaneDodatkoweJPK_LogZakupyDAL(obreRen.Utils.ParametryFK parametry) : base(parametry)
        {
        }

        public List<DaneDodatkoweJPK_LogZakupyDTO> Wykonaj(DaneDodatkoweJPK_LogZakupyParametry parametryProcedury)
        {
            SqlCommandHelper db = base.db.StoredProc("DANE_DODATKOWE_JPK_LOG_ZAKUPY",
              new System.Data.SqlClient.SqlParameter("@P_ID_REJESTRU_ALT", DBNullable<Guid>(parametryProcedury.IdRejestruAlt)),
              new System.Data.SqlClient.SqlParameter("@P_ID_DZK", DBNullable<int>(parametryProcedury.IdDzk))
              );

            return (List<DaneDodatkoweJPK_LogZakupyDTO>)db.GetListEF<DaneDodatkoweJPK_LogZakupyDTO>();
        }
    }
}
