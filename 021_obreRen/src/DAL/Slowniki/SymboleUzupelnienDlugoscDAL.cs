/*
 * Reads and updates, for one year, a set of values keyed by the letters A to Z. ZwrocListe maps
 * the rows of UZUPELNIENIE_LISTA onto SymboleUzupelnienDlugosc objects;
 * UzupelnieniaDAL.SymboleUzupelnien reads the same procedure into a letter dictionary.
 * UzupelnienieZmien sends all 26 letter values plus the year to UZUPELNIENIE_ZMIEN in one call.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
  public class SymboleUzupelnienDlugoscDAL : BaseDAL
  {
    public SymboleUzupelnienDlugoscDAL(ParametryFK parametry) : base(parametry) { }
    
    /// <summary>
    /// The year comes from the argument, not from ParametryFK, so any year can be read.
    /// </summary>
    public List<SymboleUzupelnienDlugosc> ZwrocListe(Int32 Id_Rok)
    {
      SqlCommandHelper sql = db
        .StoredProc("UZUPELNIENIE_LISTA",
          new SqlParameter("@P_ID_ROK", Id_Rok));

      return sql.GetListEF<SymboleUzupelnienDlugosc>();
    }

    public void UzupelnienieZmien(SymboleUzupelnienDlugosc dane)
    {
      // All 26 letter values are sent on every call, whatever they hold, with Id_Rok naming the
      // year; there is no call here that changes a single letter.
      SqlCommandHelper sql = db.StoredProc("UZUPELNIENIE_ZMIEN",
                  new SqlParameter("@P_A", dane.A),
                  new SqlParameter("@P_B", dane.B),
                  new SqlParameter("@P_C", dane.C),
                  new SqlParameter("@P_D", dane.D),
                  new SqlParameter("@P_E", dane.E),
                  new SqlParameter("@P_F", dane.F),
                  new SqlParameter("@P_G", dane.G),
                  new SqlParameter("@P_H", dane.H),
                  new SqlParameter("@P_I", dane.I),
                  new SqlParameter("@P_J", dane.J),
                  new SqlParameter("@P_K", dane.K),
                  new SqlParameter("@P_L", dane.L),
                  new SqlParameter("@P_M", dane.M),
                  new SqlParameter("@P_N", dane.N),
                  new SqlParameter("@P_O", dane.O),
                  new SqlParameter("@P_P", dane.P),
                  new SqlParameter("@P_Q", dane.Q),
                  new SqlParameter("@P_R", dane.R),
                  new SqlParameter("@P_S", dane.S),
                  new SqlParameter("@P_T", dane.T),
                  new SqlParameter("@P_U", dane.U),
                  new SqlParameter("@P_V", dane.V),
                  new SqlParameter("@P_W", dane.W),
                  new SqlParameter("@P_X", dane.X),
                  new SqlParameter("@P_Y", dane.Y),
                  new SqlParameter("@P_Z", dane.Z),
                  new SqlParameter("@P_ID_ROK", dane.Id_Rok));

      sql.Execute();
    }
  }
}
