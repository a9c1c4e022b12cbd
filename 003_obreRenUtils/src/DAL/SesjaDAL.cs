/*
 * Records a form name by calling the SESJA_LOGUJ stored procedure. ParametryFK.IdAudytu is cast to
 * a decimal(10,0) parameter and the form name is passed as varchar(255).
 */
using obreRen.Utils.DB;
using System;
using System.Data;

namespace obreRen.Utils.DAL
{
    public class SesjaDAL : BaseDAL, ISesjaDAL
    {
        public SesjaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void SesjaLoguj(string formularz)

        {
            var sprocSesjaLoguj = db.StoredProc("SESJA_LOGUJ", Parameter("@P_ID_AUDYTU", (decimal)ParametryFK.IdAudytu, SqlDbType.Decimal, 10, 0), Parameter("@P_FORMULARZ", formularz, SqlDbType.VarChar, 255));
            sprocSesjaLoguj.Execute();
        }
    }
}
