/*
 * Reads and writes transaction formats and their numbered positions. The list methods run inline
 * SELECT statements and turn the rows into objects through GetListEF. Wykonaj and WykonajPozycje
 * send the operation text from ToString and every field to a modifying stored procedure. The db
 * handle and the Parameter and ToString helpers come from the base class, and this class keeps no
 * state of its own. WielkoscLiter returns fixed key/value pairs whose keys fit the four-character
 * @P_WIELKOSC_LITER parameter.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa DAL obsługująca implementację słownika formatu transakcji
    /// </summary>
    public class SFormatTransakcjiDAL : BaseDAL
    {
        /// <summary>
        /// Konstruktor klasy SFormatTransakcjiDAL
        /// </summary>
        /// <param name="parametry">Parametry przekazywane do bazowej klasy</param>
        public SFormatTransakcjiDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Metoda zwraca listę formatów transakcji
        /// </summary>
        /// <returns>Lista formatów transakcji</returns>
        public List<SFormatTransakcji> ZwrocListe()
        {
            // There is no WHERE clause, so every format row in the table is returned. The column
            // names line up with SFormatTransakcji properties such as Id_Formatu and Domyslny.
            SqlCommandHelper sql = db.Query(@"SELECT ID_FORMATU,
                                       NAZWA,
                                       SEPARATOR,
                                       DOMYSLNY
                                  FROM TRANSAKCJE_FORMATY");
            return sql.GetListEF<SFormatTransakcji>();
        }

        /// <summary>
        /// Metoda wykonuje aktualizację lub modyfikację danych w bazie danych
        /// </summary>
        /// <param name="operacjaDB">Rodzaj operacji, która zostanie wykonana</param>
        /// <param name="sFormatTransakcji">Parametr opisujący format transakcji</param>
        public void Wykonaj(OperacjaDB operacjaDB, SFormatTransakcji sFormatTransakcji)
        {
            // The declared sizes bound what may be sent: the operation text up to 6 characters,
            // Nazwa up to 40, and Separator and Domyslny a single character each.
            SqlCommandHelper sql = db.StoredProc("TRANSAKCJE_FORMATY_MODYFIKUJ",
                Parameter("@P_OPERACJA", ToString(operacjaDB), SqlDbType.VarChar, 6),
                Parameter("@P_ID_FORMATU", sFormatTransakcji.Id_Formatu, SqlDbType.UniqueIdentifier),
                Parameter("@P_NAZWA", sFormatTransakcji.Nazwa, SqlDbType.VarChar, 40),
                Parameter("@P_SEPARATOR", sFormatTransakcji.Separator, SqlDbType.VarChar, 1),
                Parameter("@P_DOMYSLNY", sFormatTransakcji.Domyslny, SqlDbType.VarChar, 1));
            // No output parameter is declared, so the passed object is not updated from the
            // database after the call.
            sql.Execute();
        }

        /// <summary>
        /// Metoda zwraca listę pozycji transakcji
        /// </summary>
        /// <param name="idFormatu">Identyfikator formatu</param>
        /// <returns>Lista pozycji transakcji</returns>
        public List<SFormatTransakcjiPozycja> ZwrocListePozycji(Guid idFormatu)
        {
            // The format id is bound as a parameter rather than built into the text. Rows are
            // sorted by LP, so positions come back in sequence-number order, and an unknown id
            // matches no rows.
            SqlCommandHelper sql = db.Query(@"SELECT ID_POZYCJI,
                                       ID_FORMATU,
                                       LP,
                                       NAZWA,
                                       DLUGOSC,
                                       UZUPELNIAJ_ZERA,
                                       ZAWSZE_EDYTUJ,
                                       PAMIETAJ_WARTOSCI,
                                       WIELKOSC_LITER
                                  FROM TRANSAKCJE_FORMATY_POZYCJE
                                 WHERE ID_FORMATU = @ID_FORMATU
                                 ORDER BY LP",
                                                        new System.Data.SqlClient.SqlParameter("@ID_FORMATU", idFormatu));
            return sql.GetListEF<SFormatTransakcjiPozycja>();
        }

        /// <summary>
        /// Metoda wykonuje aktualizację lub modyfikację danych pozycji transakcji
        /// </summary>
        /// <param name="operacjaDB">Rodzaj operacji, która zostanie wykonana</param>
        /// <param name="sFormatTransakcjiPozycja">Obiekt pozycji transakcji</param>
        public void WykonajPozycje(OperacjaDB operacjaDB, SFormatTransakcjiPozycja sFormatTransakcjiPozycja)
        {
            // LP and Dlugosc go as decimal(5,0), meaning whole numbers of at most five digits. The
            // key fields are sent as uniqueidentifier.
            SqlCommandHelper sql = db.StoredProc("TRANSAKCJE_FORMATY_POZYCJE_MODYFIKUJ",
                Parameter("@P_OPERACJA", ToString(operacjaDB), SqlDbType.VarChar, 6),// wartosci przekazywane
                Parameter("@P_ID_POZYCJI", sFormatTransakcjiPozycja.Id_Pozycji, SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_FORMATU", sFormatTransakcjiPozycja.Id_Formatu, SqlDbType.UniqueIdentifier),
                Parameter("@P_LP", sFormatTransakcjiPozycja.LP, SqlDbType.Decimal, 5, 0),
                Parameter("@P_NAZWA", sFormatTransakcjiPozycja.Nazwa, SqlDbType.VarChar, 40),
                Parameter("@P_DLUGOSC", sFormatTransakcjiPozycja.Dlugosc, SqlDbType.Decimal, 5, 0),
                Parameter("@P_UZUPELNIAJ_ZERA", sFormatTransakcjiPozycja.Uzupelniaj_Zera, SqlDbType.VarChar, 1),
                Parameter("@P_ZAWSZE_EDYTUJ", sFormatTransakcjiPozycja.Zawsze_Edytuj, SqlDbType.VarChar, 1),
                Parameter("@P_PAMIETAJ_WARTOSCI", sFormatTransakcjiPozycja.Pamietaj_Wartosci, SqlDbType.VarChar, 1),
                Parameter("@P_WIELKOSC_LITER", sFormatTransakcjiPozycja.Wielkosc_Liter, SqlDbType.VarChar, 4));
            sql.Execute();
        }


        /// <summary>
        /// Metoda zwraca listę wielkości liter
        /// </summary>
        /// <returns>Lista wielkości liter</returns>
        public List<object> WielkoscLiter()
        {
            // The items are anonymous objects typed as object, so consumers must read Key and
            // Value by property name. The list order is DOW, DUZE, MALE; the longest key has four
            // characters and fits the VarChar(4) of @P_WIELKOSC_LITER.
            var item = new List<object>();
            item.Add(new { Key = "DOW", Value = "Dowolne" });
            item.Add(new { Key = "DUZE", Value = "Tylko duże" });
            item.Add(new { Key = "MALE", Value = "Tylko małe" });

            return item;
        }
    }
}
