/*
 * Fetches DaneDodatkoweJPK sales log rows. Wykonaj passes the optional register Guid and IdDsk,
 * each wrapped by DBNullable, to DANE_DODATKOWE_JPK_LOG_SPRZEDAZ, and it maps the returned rows to
 * DaneDodatkoweJPK_LogSprzedazDTO.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    public class DaneDodatkoweJPK_LogSprzedazParametry
    {
        /// <summary>
        /// Both filters are nullable and leave the caller as null when unset; the conversion for
        /// SQL is left to DBNullable in Wykonaj.
        /// </summary>
        public Guid? IdRejestruAlt { get; set; }
        public int? IdDsk { get; set; }
    }

    public class DaneDodatkoweJPK_LogSprzedazDAL : RaportyDAL
    {
        public DaneDodatkoweJPK_LogSprzedazDAL(obreRen.Utils.ParametryFK parametry) : base(parametry) { }

        public List<DaneDodatkoweJPK_LogSprzedazDTO> Wykonaj(DaneDodatkoweJPK_LogSprzedazParametry parametryProcedury)
        {
            SqlCommandHelper db = base.db.StoredProc("DANE_DODATKOWE_JPK_LOG_SPRZEDAZ",
              new System.Data.SqlClient.SqlParameter("@P_ID_REJESTRU_ALT", DBNullable<Guid>(parametryProcedury.IdRejestruAlt)),
              new System.Data.SqlClient.SqlParameter("@P_ID_DSK", DBNullable<int>(parametryProcedury.IdDsk))
              );

            return (List<DaneDodatkoweJPK_LogSprzedazDTO>)db.GetListEF<DaneDodatkoweJPK_LogSprzedazDTO>();
        }
    }
}
