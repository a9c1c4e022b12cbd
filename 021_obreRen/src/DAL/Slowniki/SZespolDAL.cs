/*
 * Returns the rows of S_ZESPOLOW_PLANU_KONT_LISTA as SZespol objects; no firm or year parameter is
 * sent.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
  public class SZespolDAL : BaseDAL
  {
    public SZespolDAL(ParametryFK parametry) : base(parametry) { }

    public List<SZespol> ZwrocListe()
    {
      SqlCommandHelper sql = db.StoredProc("S_ZESPOLOW_PLANU_KONT_LISTA");

      return sql.GetListEF<SZespol>();
    }
  }
}
