/*
 * Lists and changes Uzupelnienie records and reads per-year letter values. One UzupelnienieLista
 * overload filters by letter for the year in ParametryFK.IdRok, and the other by an explicit year
 * for the firm in ParametryFK.IdFirmy. Wykonaj sends one record to BATCH_UZUPELNIENIA and, on add,
 * writes the new id back. SymboleUzupelnien turns the single row of UZUPELNIENIE_LISTA into a
 * dictionary from 'A'–'Z' to integers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
  public class UzupelnieniaDAL : BaseDAL
  {
    public UzupelnieniaDAL(ParametryFK parametry) : base(parametry) { }

    public List<obreRen.BOL.Slowniki.Uzupelnienie> UzupelnienieLista(Char litera, bool Aktywne = false)
    {
      // The char goes as a one-character VarChar, and Aktywne is false when the caller omits it.
      SqlCommandHelper sql = db
        .StoredProc("RAP_S_UZUPELNIEN",
          new SqlParameter("@P_ID_ROK", base.ParametryFK.IdRok) {
            SqlDbType = SqlDbType.Int
          },
          new SqlParameter("@P_LITERA", Convert.ToString(litera)) {
            SqlDbType = SqlDbType.VarChar,
            Size = 1
          },
          new SqlParameter("@P_AKTYWNE", Aktywne)
        );

      return sql.GetListEF<obreRen.BOL.Slowniki.Uzupelnienie>();
    }

    public List<obreRen.BOL.Slowniki.Uzupelnienie> UzupelnienieLista(Int32 IdRok)
    {
      SqlCommandHelper sql = db
        .StoredProc("UZUPELNIENIA",
          new SqlParameter("@ID_FIRMY", Convert.ToDecimal(base.ParametryFK.IdFirmy)) {
            SqlDbType = SqlDbType.Decimal,
            Precision = 10,
            Scale = 0
          },
          new SqlParameter("@ID_ROK", IdRok) {
            SqlDbType = SqlDbType.Int
          })
          ;

      // Convert.ToInt32 accepts integer or decimal id columns; a NULL AKTYWNY maps to a null
      // Aktywny instead of throwing.
      return sql.GetList(record => new obreRen.BOL.Slowniki.Uzupelnienie {
        IdUzupelnienia = Convert.ToInt32(record["ID_UZUPELNIENIA"]),
        IdRok = Convert.ToInt32(record["ID_ROK"]),
        Litera = (String)record["LITERA"],
        Symbol = (String)record["SYMBOL"],
        Nazwa = (String)record["NAZWA"],
        RokNazwa = (String)record["ROK_NAZWA"],
        Aktywny = record["AKTYWNY"] is DBNull ? null : (Boolean?)record["AKTYWNY"]
      });
    }

    /// <summary>
    /// Wykonuje zapisanie/modyfikację/skasowanie rekordu
    /// </summary>
    /// <param name="operacjaDB"></param>
    /// <param name="uzupelnienie"></param>
    public void Wykonaj(OperacjaDB operacjaDB, obreRen.BOL.Slowniki.Uzupelnienie uzupelnienie)
    {
      SqlParameter parPozycja = db.OutParameter("@POZYCJA", DBNull.Value, SqlDbType.Int);

      // Text inputs have fixed sizes (LITERA 1, SYMBOL 10, NAZWA 90), so an 11-character Symbol
      // arrives as its first 10; @WYROZNIK is always NULL.
      SqlCommandHelper sql = db
        .StoredProc("BATCH_UZUPELNIENIA",

          new SqlParameter("@OPERACJA", base.ToString(operacjaDB)) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.Char,
            Size = 6
          },
          new SqlParameter("@ID_FIRMY", Convert.ToDecimal(base.ParametryFK.IdFirmy)) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.Decimal,
            Precision = 10,
            Scale = 0
          },
          new SqlParameter("@ID_UZUPELNIENIA", Convert.ToDecimal(uzupelnienie.IdUzupelnienia)) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.Decimal,
            Precision = 10,
            Scale = 0
          },
          new SqlParameter("@LITERA", uzupelnienie.Litera) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.VarChar,
            Size = 1
          },
          new SqlParameter("@SYMBOL", uzupelnienie.Symbol) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.VarChar,
            Size = 10
          },
          new SqlParameter("@NAZWA", uzupelnienie.Nazwa) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.VarChar,
            Size = 90
          },
          new SqlParameter("@ID_ROK", uzupelnienie.IdRok) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.Int
          },
          new SqlParameter("@WYROZNIK", DBNull.Value) {
            Direction = ParameterDirection.Input,
            SqlDbType = SqlDbType.VarChar,
            Size = 5
          },
          parPozycja,
          Parameter("@P_AKTYWNY", uzupelnienie.Aktywny)
        );

      sql.Execute();

      if (operacjaDB == OperacjaDB.dodaj)
      {
        // Only an add reads the new key; the cast needs an int in @POZYCJA, otherwise
        // InvalidCastException is thrown after Execute has already run.
        uzupelnienie.IdUzupelnienia = (Int32)parPozycja.Value;
      }
    }

    public Dictionary<char, Int32> SymboleUzupelnien(Int32 idRok)
    {
      var dicSymboleUzupelnien = new Dictionary<char, Int32>();

      SqlCommandHelper sql = db
        .StoredProc("UZUPELNIENIE_LISTA",
          new SqlParameter("@P_ID_ROK", idRok) {
            SqlDbType = SqlDbType.Int
          }
          );

      sql.ReadAll(record => {
        // Exactly one row is expected: a second row finds the dictionary filled and throws, while
        // no rows return an empty dictionary.
        if (dicSymboleUzupelnien.Count > 0)
        {
          throw new ApplicationException("Nieoczekiwana ilość wierszy.");
        }

        for (char a = 'A'; a <= 'Z'; a++)
        {
          // Each letter column is unboxed to Decimal, so it must be a non-null decimal; the
          // explicit conversion drops any fraction, e.g. 12.9 gives 12, and throws
          // OverflowException outside the int range.
          dicSymboleUzupelnien.Add(a, (int)(Decimal)record[Convert.ToString(a)]);
        }
      });

      return dicSymboleUzupelnien;
    }
  }
}
