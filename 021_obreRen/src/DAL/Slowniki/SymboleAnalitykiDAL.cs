/*
 * Returns SymbolAnalityki entries from RAP_S_ANALITYKI_KSIEG for the year in ParametryFK.IdRok.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
  public class SymboleAnalitykiDAL : BaseDAL
  {
    public SymboleAnalitykiDAL(ParametryFK parametry) : base(parametry) { }

    public List<obreRen.BOL.Slowniki.SymbolAnalityki> SymbolAnalitykiLista()
    {
      SqlCommandHelper sql = db
        .StoredProc("RAP_S_ANALITYKI_KSIEG",
          new SqlParameter("@P_ID_ROK", base.ParametryFK.IdRok));

      // Each row is read by column name, SYMBOL and NAZWA as strings and ID_ANALITYKI as Int32, so
      // the column types must match those getters.
      return sql.GetList(record => new obreRen.BOL.Slowniki.SymbolAnalityki {
        Symbol = record.GetString("SYMBOL"),
        Nazwa = record.GetString("NAZWA"),
        IdAnalityki = record.GetInt32("ID_ANALITYKI")
      });
    }
  }
}
