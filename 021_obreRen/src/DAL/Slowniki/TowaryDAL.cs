/*
 * Lists Towar records for one idKontrahenta from LIST_TOWARY, mapping each row by hand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
  public class TowaryDAL: BaseDAL
  {
    public TowaryDAL(ParametryFK parametry) : base(parametry) { }

    public List<obreRen.BOL.Slowniki.Towar> TowarLista(string idKontrahenta)
    {
      // The id is declared as VarChar(100), so ADO.NET cuts a longer value to its first 100
      // characters before sending.
      SqlCommandHelper sql = db
        .StoredProc("LIST_TOWARY",
          new SqlParameter("@ID_KONTRAHENTA", idKontrahenta) {
            SqlDbType = SqlDbType.VarChar,
            Size = 100
          });

      // FKsiegowania is true only when F_KSIEGOWANIA, read through AsString, equals Wyroznik.T;
      // any other value gives false.
      return sql.GetList(record => new obreRen.BOL.Slowniki.Towar {
        Indeks = (String)record["INDEKS"],
        Tytul = (String)record["TYTUL"],
        FKsiegowania = base.AsString(record["F_KSIEGOWANIA"]) == obreRen.Utils.Wyroznik.T
      });
    }
  }
}
