/*
 * Reads and writes named settings through two stored procedures on one connection. The constructor
 * prepares a read command for POBIERZ_WD and a write command for USTAW_WD once. Every Odczyt or
 * Zapis call refills the parameter values of those same command objects, so one instance must not
 * be used from several threads at once. Read results whose returned type is ftStringP arrive
 * hex-encoded and are decoded through obreRenUzytki.HexAsciiConvert before they are returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace obreRen.Uzytki
{
    public class WD
    {
        private SqlCommand _commOdczyt = null;
        private SqlCommand _commZapis = null;
        /// <summary>
        /// Accepts only a four-digit year, two-digit month and two-digit day separated by hyphens,
        /// whatever the current culture; any other layout throws FormatException.
        /// </summary>
        public static DateTime StrToDate(string strData)
        {
            return DateTime.ParseExact(strData, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The returned command is bound to the given connection but does not open it; the
        /// connection must be open before either command runs.
        /// </summary>
        private SqlCommand PrzygotujComm(SqlConnection conn, string nazwaProcedury)
        {
            SqlCommand c = new SqlCommand();
            c.Connection = conn;
            c.CommandType = CommandType.StoredProcedure;
            c.CommandText = nazwaProcedury;
            return c;
        }
        public WD(SqlConnection conn)
        {
            _commOdczyt = PrzygotujComm(conn, "dbo.POBIERZ_WD");
            _commOdczyt.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commOdczyt.Parameters.Add(new SqlParameter("@NAZWA", SqlDbType.VarChar, 100, ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commOdczyt.Parameters.Add(new SqlParameter("@ID_FIRMY", SqlDbType.Decimal, 9, ParameterDirection.Input, 10, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // InputOutput, so its current Value is also sent; OdczytSql resets it to DBNull before
            // each call.
            _commOdczyt.Parameters.Add(new SqlParameter("@WARTOSC", SqlDbType.VarChar, 200, ParameterDirection.InputOutput, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commOdczyt.Parameters.Add(new SqlParameter("@GRUPA", SqlDbType.VarChar, 50, ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commOdczyt.Parameters.Add(new SqlParameter("@ID_MPZ", SqlDbType.Decimal, 9, ParameterDirection.Input, 10, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commOdczyt.Parameters.Add(new SqlParameter("@CALA_FIRMA", SqlDbType.VarChar, 1, ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // These two are InputOutput but are never assigned in this class, so from the second
            // call on they carry the previous call's outputs back in as input.
            _commOdczyt.Parameters.Add(new SqlParameter("@P_WARTOSC_TESTOWA", SqlDbType.VarChar, 1, ParameterDirection.InputOutput, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commOdczyt.Parameters.Add(new SqlParameter("@P_TYP", SqlDbType.VarChar, 30, ParameterDirection.InputOutput, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));

            _commZapis = PrzygotujComm(conn, "dbo.USTAW_WD");
            _commZapis.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commZapis.Parameters.Add(new SqlParameter("@NAZWA", SqlDbType.VarChar, 100, ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commZapis.Parameters.Add(new SqlParameter("@WARTOSC", SqlDbType.VarChar, 200, ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        private string OdczytSql(string Nazwa, SqlDecimal IdFirmy, SqlString Grupa, SqlDecimal IdMpz, SqlString CalaFirma)
        {
            _commOdczyt.Parameters["@NAZWA"].Value = Nazwa;
            _commOdczyt.Parameters["@ID_FIRMY"].Value = IdFirmy;
            _commOdczyt.Parameters["@WARTOSC"].Value = System.DBNull.Value;

            // An empty group name is sent as DBNull, so the procedure sees no group rather than an
            // empty string.
            if (Grupa.ToString().Length == 0)
                _commOdczyt.Parameters["@GRUPA"].Value = System.DBNull.Value;
            else
                _commOdczyt.Parameters["@GRUPA"].Value = Grupa;

            _commOdczyt.Parameters["@ID_MPZ"].Value = IdMpz;
            _commOdczyt.Parameters["@CALA_FIRMA"].Value = CalaFirma;
            _commOdczyt.ExecuteNonQuery();

            // The as cast turns a DBNull output into null, so a missing setting comes back as
            // null.
            String _wartosc = (_commOdczyt.Parameters["@WARTOSC"].Value as string);
            String _typ = (_commOdczyt.Parameters["@P_TYP"].Value as string);

            // Only an exact type tag of ftStringP triggers decoding; every other type returns the
            // raw string.
            if (_typ == "ftStringP") _wartosc = obreRenUzytki.HexAsciiConvert(_wartosc);
            return _wartosc;
        }
        public string Odczyt(string Nazwa)
        {
            // Shorthand read with company id 0, no group, no IdMpz and CalaFirma set to "N".
            return OdczytSql(Nazwa, 0, SqlString.Null, SqlDecimal.Null, "N");
        }
        public string Odczyt(string Nazwa, decimal IdFirmy, string Grupa, decimal IdMpz, string CalaFirma)
        {
            return OdczytSql(Nazwa, IdFirmy, Grupa, IdMpz, CalaFirma);
        }

        /// <summary>
        /// Needs an open connection with no other transaction pending on it; each write runs in its
        /// own transaction, which is committed on success.
        /// </summary>
        public void Zapis(string nazwaOpcji, object wartoscOpcji)
        {
            SqlTransaction _tran = _commZapis.Connection.BeginTransaction();
            try
            {
                _commZapis.Parameters["@NAZWA"].Value = nazwaOpcji;
                // The value is stored as its ToString() text, so numbers and dates are formatted
                // by the current culture; a null value throws inside the try.
                _commZapis.Parameters["@WARTOSC"].Value = wartoscOpcji.ToString();
                _commZapis.Transaction = _tran;
                _commZapis.ExecuteNonQuery();
                _tran.Commit();
            }
            catch
            {
                // Any failure, including one from ToString, rolls the transaction back before the
                // original exception is rethrown.
                _tran.Rollback();
                throw;
            }
        }
    }
}
