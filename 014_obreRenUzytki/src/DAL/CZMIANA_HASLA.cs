/*
 * Wraps the ZMIANA_HASLA stored procedure. A caller sets the connection or transaction and the
 * three string inputs, then Execute builds a new command, binds the inputs, runs it and keeps the
 * row count and return code on the instance. The static overloads do all of that in one call and
 * throw away the counts. Each input has a companion flag, so Execute can tell an input that was
 * assigned null apart from one that was never touched.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace obreRen.Uzytki.DAL
{
    public class CZMIANA_HASLA
    {
        protected SqlConnection _sqlConnection;

        protected SqlTransaction _sqlTransaction;

        /// <summary>
        /// Stays -1 until Execute runs; ExecuteNonQuery itself also reports -1 when the procedure
        /// suppresses row counts.
        /// </summary>
        protected int _recordsAffected = -1;

        /// <summary>
        /// Stays 0 unless the procedure returns a non-null status.
        /// </summary>
        protected int _returnValue = 0;

        protected SqlString _OLDPASS = SqlString.Null;

        /// <summary>
        /// The setter raises this flag even when the assigned value is SqlString.Null, so an
        /// explicit null is still sent, as SQL NULL.
        /// </summary>
        protected bool _OLDPASSSet = false;

        protected SqlString _NEWPASS = SqlString.Null;

        protected bool _NEWPASSSet = false;

        protected SqlString _HASLO = SqlString.Null;

        protected bool _HASLOSet = false;

        public CZMIANA_HASLA() { }

        public CZMIANA_HASLA(SqlConnection sqlConnection)
        {
            Connection = sqlConnection;
        }

        public SqlConnection Connection
        {
            get { return _sqlConnection; }
            // Connection and Transaction exclude each other: setting either one clears the other,
            // and Execute prefers the transaction.
            set
            {
                _sqlTransaction = null;
                _sqlConnection = value;
            }
        }

        public SqlTransaction Transaction
        {
            get { return _sqlTransaction; }
            set
            {
                _sqlConnection = null;
                _sqlTransaction = value;
            }
        }

        public int ReturnValue
        {
            get { return _returnValue; }
        }

        public int RecordsAffected
        {
            get { return _recordsAffected; }
        }

        public SqlString OLDPASS
        {
            get { return _OLDPASS; }
            set
            {
                _OLDPASS = value;
                _OLDPASSSet = true;
            }
        }
        public SqlString NEWPASS
        {
            get { return _NEWPASS; }
            set
            {
                _NEWPASS = value;
                _NEWPASSSet = true;
            }
        }
        public SqlString HASLO
        {
            get { return _HASLO; }
            set
            {
                _HASLO = value;
                _HASLOSet = true;
            }
        }

        /// <summary>
        /// The connection, or the transaction's connection, must already be open; the command is
        /// disposed on exit but the connection is left to the caller.
        /// </summary>
        public virtual void Execute()
        {
            SqlCommand _cmd = new SqlCommand();
            try
            {
                if (_sqlTransaction != null)
                {
                    // A command run inside a transaction needs both the transaction and that
                    // transaction's own connection.
                    _cmd.Connection = _sqlTransaction.Connection;
                    _cmd.Transaction = _sqlTransaction;
                }
                else
                    _cmd.Connection = _sqlConnection;

                _cmd.CommandText = "[dbo].[ZMIANA_HASLA]";
                _cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter = _cmd.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
                parameter.Direction = ParameterDirection.ReturnValue;

                SqlParameter parameter2 = _cmd.Parameters.Add("@OLDPASS", SqlDbType.VarChar);
                parameter2.Direction = ParameterDirection.Input;
                parameter2.Size = 255;
                // When neither condition holds, Value stays null, the parameter is omitted from
                // the call and the procedure's default applies.
                if ((_OLDPASSSet) || (!OLDPASS.IsNull))
                {
                    parameter2.Value = OLDPASS;
                }

                SqlParameter parameter3 = _cmd.Parameters.Add("@NEWPASS", SqlDbType.VarChar);
                parameter3.Direction = ParameterDirection.Input;
                parameter3.Size = 255;
                if ((_NEWPASSSet) || (!NEWPASS.IsNull))
                {
                    parameter3.Value = NEWPASS;
                }

                SqlParameter parameter4 = _cmd.Parameters.Add("@HASLO", SqlDbType.VarChar);
                parameter4.Direction = ParameterDirection.Input;
                parameter4.Size = 255;
                if ((_HASLOSet) || (!HASLO.IsNull))
                {
                    parameter4.Value = HASLO;
                }

                SqlParameter parameter5 = _cmd.Parameters.Add("@EOBIEG_WS", SqlDbType.Char);
                parameter5.Direction = ParameterDirection.Input;
                parameter5.Size = 1;
                // This input is always sent as the fixed value "T"; no property on the instance
                // can change it.
                parameter5.Value = "T";
                _recordsAffected = _cmd.ExecuteNonQuery();

                // The status is readable only after ExecuteNonQuery; a null status leaves
                // _returnValue at its earlier value.
                if ((parameter.Value != null) && (parameter.Value != System.DBNull.Value))
                {
                    _returnValue = (int)parameter.Value;
                }
            }
            finally
            {
                _cmd.Dispose();
            }
        }


        /// <summary>
        /// One-shot call on a plain connection. All three setters run, so every input is sent even
        /// when null. The temporary instance's ReturnValue and RecordsAffected are lost.
        /// </summary>
        public static void Execute(SqlConnection sqlConnection, SqlString pOLDPASS, SqlString pNEWPASS, SqlString pHASLO)
        {
            CZMIANA_HASLA sproc = new CZMIANA_HASLA();
            sproc.Connection = sqlConnection;
            sproc.OLDPASS = pOLDPASS;
            sproc.NEWPASS = pNEWPASS;
            sproc.HASLO = pHASLO;
            sproc.Execute();
        }

        /// <summary>
        /// Same as the connection overload but runs inside the caller's transaction, whose commit
        /// or rollback stays with the caller.
        /// </summary>
        public static void Execute(SqlTransaction sqlTransaction, SqlString pOLDPASS, SqlString pNEWPASS, SqlString pHASLO)
        {
            CZMIANA_HASLA sproc = new CZMIANA_HASLA();
            sproc.Transaction = sqlTransaction;
            sproc.OLDPASS = pOLDPASS;
            sproc.NEWPASS = pNEWPASS;
            sproc.HASLO = pHASLO;
            sproc.Execute();
        }
    }
}
