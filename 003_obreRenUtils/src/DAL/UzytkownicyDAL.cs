/*
 * Loads the users of the firm given by ParametryFK.IdFirmy. That id is passed to UZYTKOWNICY_LISTA
 * as a decimal(10,0) parameter, and the rows are materialized into Uzytkownik objects through the
 * Entity Framework path of GetListEF.
 */
using System.Collections.Generic;
using System.Data;
using obreRen.Utils.BOL;
using obreRen.Utils.DB;

namespace obreRen.Utils.DAL
{
    public class UzytkownicyDAL : BaseDAL
    {
        public UzytkownicyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<Uzytkownik> UzytkownikLista()
        {
            var sprocUzytkownicyLista = db.StoredProc("UZYTKOWNICY_LISTA", Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));
            return sprocUzytkownicyLista.GetListEF<Uzytkownik>();
        }
    }
}
