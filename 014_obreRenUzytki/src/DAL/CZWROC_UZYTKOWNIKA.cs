/*
 * Wraps the ZWROC_UZYTKOWNIKA stored procedure, which takes a user name and returns a decimal user
 * id and an NVarChar string through output parameters. Execute builds a one-use command on the set
 * connection or transaction, runs it and copies both outputs back into the instance properties.
 * The static overloads pick the values up from there and return them through their ref arguments.
 * The Set flag of each field decides whether the id and HASLO travel as InputOutput or as pure
 * Output.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace obreRen.Uzytki.DAL
{
    public class CZWROC_UZYTKOWNIKA
    {
        protected SqlConnection _sqlConnection;

        protected SqlTransaction _sqlTransaction;

        protected int _recordsAffected = -1;

        protected int _returnValue = 0;

        protected SqlString _uZYTKOWNIK = SqlString.Null;

        protected bool _uZYTKOWNIKSet = false;

        /// <summary>
        /// Holds the caller's input before Execute and the procedure's output after it; HASLO
        /// behaves the same way.
        /// </summary>
        protected SqlDecimal _iD_UZYTKOWNIKA = SqlDecimal.Null;

        protected bool _iD_UZYTKOWNIKASet = false;

        protected SqlString _hASLO = SqlString.Null;

        protected bool _hASLOSet = false;

        public CZWROC_UZYTKOWNIKA() { }

        public CZWROC_UZYTKOWNIKA(SqlConnection sqlConnection)
        {
            Connection = sqlConnection;
        }

        public SqlConnection Connection
        {
            get { return _sqlConnection; }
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

        public SqlString UZYTKOWNIK
        {
            get { return _uZYTKOWNIK; }
            set
            {
                _uZYTKOWNIK = value;
                _uZYTKOWNIKSet = true;
            }
        }
        public SqlDecimal ID_UZYTKOWNIKA
        {
            get { return _iD_UZYTKOWNIKA; }
            set
            {
                _iD_UZYTKOWNIKA = value;
                _iD_UZYTKOWNIKASet = true;
            }
        }
        public SqlString HASLO
        {
            get { return _hASLO; }
            set
            {
                _hASLO = value;
                _hASLOSet = true;
            }
        }

        /// <summary>
        /// Needs an open connection; the command is disposed here but the connection is left to the
        /// caller.
        /// </summary>
        public virtual void Execute()
        {
            SqlCommand _cmd = new SqlCommand();
            try
            {
                if (_sqlTransaction != null)
                {
                    _cmd.Connection = _sqlTransaction.Connection;
                    _cmd.Transaction = _sqlTransaction;
                }
                else
                    _cmd.Connection = _sqlConnection;

                _cmd.CommandText = "[dbo].[ZWROC_UZYTKOWNIKA]";
                _cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter = _cmd.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
                parameter.Direction = ParameterDirection.ReturnValue;

                SqlParameter parameter2 = _cmd.Parameters.Add("@UZYTKOWNIK", SqlDbType.VarChar);
                parameter2.Direction = ParameterDirection.Input;
                parameter2.Size = 255;
                if ((_uZYTKOWNIKSet) || (!UZYTKOWNIK.IsNull))
                {
                    parameter2.Value = UZYTKOWNIK;
                }

                SqlParameter parameter3 = _cmd.Parameters.Add("@ID_UZYTKOWNIKA", SqlDbType.Decimal);
                // Stays pure Output unless the caller assigned a value. Any assigned value, even
                // SqlDecimal.Null, makes the parameter InputOutput, so that value reaches the
                // procedure.
                if (_iD_UZYTKOWNIKASet)
                {
                    parameter3.Direction = ParameterDirection.InputOutput;
                }
                else
                {
                    parameter3.Direction = ParameterDirection.Output;
                }
                // Precision 10 and scale 0 limit the id to whole numbers of up to ten digits.
                parameter3.Precision = 10;
                parameter3.Scale = 0;
                if ((_iD_UZYTKOWNIKASet) || (!ID_UZYTKOWNIKA.IsNull))
                {
                    parameter3.Value = ID_UZYTKOWNIKA;
                }

                SqlParameter parameter4 = _cmd.Parameters.Add("@HASLO", SqlDbType.NVarChar);
                if (_hASLOSet)
                {
                    parameter4.Direction = ParameterDirection.InputOutput;
                }
                else
                {
                    parameter4.Direction = ParameterDirection.Output;
                }
                // Size caps the text that can come back at 128 characters.
                parameter4.Size = 128;
                if ((_hASLOSet) || (!HASLO.IsNull))
                {
                    parameter4.Value = HASLO;
                }

                // Output parameters are filled only when ExecuteNonQuery completes, so all reads
                // below must stay after this call.
                _recordsAffected = _cmd.ExecuteNonQuery();

                if ((parameter.Value != null) && (parameter.Value != System.DBNull.Value))
                {
                    _returnValue = (int)parameter.Value;
                }
                if (parameter3 != null)
                {
                    if (parameter3.Value != null)
                    {
                        // The returned value may be a SqlDecimal, a plain decimal or DBNull. Each
                        // is mapped to a SqlDecimal, and DBNull or a missing value becomes
                        // SqlDecimal.Null.
                        if (parameter3.Value is SqlDecimal)
                        {
                            // Assigning through the property also raises _iD_UZYTKOWNIKASet. A
                            // second Execute on the same instance therefore sends this result back
                            // in as InputOutput.
                            ID_UZYTKOWNIKA = (SqlDecimal)parameter3.Value;
                        }
                        else if (parameter3.Value != System.DBNull.Value)
                        {
                            ID_UZYTKOWNIKA = new SqlDecimal((decimal)parameter3.Value);
                        }
                        else
                        {
                            ID_UZYTKOWNIKA = SqlDecimal.Null;
                        }
                    }
                    else
                    {
                        ID_UZYTKOWNIKA = SqlDecimal.Null;
                    }
                }
                if (parameter4 != null)
                {
                    if (parameter4.Value != null)
                    {
                        // Same mapping for the string output: SqlString and string pass through,
                        // while DBNull or a missing value becomes SqlString.Null.
                        if (parameter4.Value is SqlString)
                        {
                            HASLO = (SqlString)parameter4.Value;
                        }
                        else if (parameter4.Value != System.DBNull.Value)
                        {
                            HASLO = new SqlString((string)parameter4.Value);
                        }
                        else
                        {
                            HASLO = SqlString.Null;
                        }
                    }
                    else
                    {
                        HASLO = SqlString.Null;
                    }
                }
            }
            finally
            {
                _cmd.Dispose();
            }
        }


        /// <summary>
        /// Both ref values are assigned before Execute, so here the id and HASLO always go out as
        /// InputOutput carrying the caller's values. They come back overwritten with the
        /// procedure's outputs. Pass SqlDecimal.Null and SqlString.Null to send SQL NULL.
        /// </summary>
        public static void Execute(SqlConnection sqlConnection, SqlString uZYTKOWNIK, ref SqlDecimal iD_UZYTKOWNIKA, ref SqlString hASLO)
        {
            CZWROC_UZYTKOWNIKA sproc = new CZWROC_UZYTKOWNIKA();
            sproc.Connection = sqlConnection;
            sproc.UZYTKOWNIK = uZYTKOWNIK;
            sproc.ID_UZYTKOWNIKA = iD_UZYTKOWNIKA;
            sproc.HASLO = hASLO;
            sproc.Execute();
            iD_UZYTKOWNIKA = sproc.ID_UZYTKOWNIKA;
            hASLO = sproc.HASLO;
        }

        /// <summary>
        /// Transaction variant of the same round trip; commit and rollback remain with the caller.
        /// </summary>
        public static void Execute(SqlTransaction sqlTransaction, SqlString uZYTKOWNIK, ref SqlDecimal iD_UZYTKOWNIKA, ref SqlString hASLO)
        {
            CZWROC_UZYTKOWNIKA sproc = new CZWROC_UZYTKOWNIKA();
            sproc.Transaction = sqlTransaction;
            sproc.UZYTKOWNIK = uZYTKOWNIK;
            sproc.ID_UZYTKOWNIKA = iD_UZYTKOWNIKA;
            sproc.HASLO = hASLO;
            sproc.Execute();
            iD_UZYTKOWNIKA = sproc.ID_UZYTKOWNIKA;
            hASLO = sproc.HASLO;
        }
    }
}
