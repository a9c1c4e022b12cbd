/*
 * Returns SymbolDokumentu entries from RAP_S_DOKUMENTOW for the firm in ParametryFK.IdFirmy and
 * the given typDokumentu, mapping each row by hand.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
  public class SymboleDokumentowDAL : BaseDAL
  {
    public SymboleDokumentowDAL(ParametryFK parametry) : base(parametry) { }
    
    public List<obreRen.BOL.Slowniki.SymbolDokumentu> SymbolDokumentuLista(string typDokumentu)
    {
      SqlCommandHelper sql = db
        .StoredProc("RAP_S_DOKUMENTOW",
          new SqlParameter("@P_ID_FIRMY", base.ParametryFK.IdFirmy),
          new SqlParameter("@P_TYP_DOKUMENTU", typDokumentu));

      // Direct casts require each listed column to be non-null and of the matching type, with LP
      // an int; otherwise the cast throws while the list is being built.
      return sql.GetList(record => new obreRen.BOL.Slowniki.SymbolDokumentu {
        Symbol_Dokumentu = (String)record["SYMBOL_DOKUMENTU"],
        Typ = (String)record["TYP"],
        Lp = (Int32)record["LP"],
        Nazwa_Dokumentu = (String)record["NAZWA_DOKUMENTU"],
        Nazwa_Grupy = (String)record["NAZWA_GRUPY"]
      });
    }
  }
}
