/*
 * Runs a command against the connection string held by a DatabaseHelper, opening a fresh
 * connection for every call and closing it before the call returns. Execute, ExecuteScalar and
 * ExecuteReader, along with the helpers built on ExecuteReader, read through a plain
 * SqlDataReader. GetListEF and ExecuteReaderEF run the command inside a new ContextEF instead, so
 * that rows can be mapped to entity types. Command text and parameters come from the
 * SqlCommandWrapper base.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.Utils.DB
{
    public sealed class SqlCommandHelper : SqlCommandWrapper
    {
        private readonly DatabaseHelper _DatabaseHelper;
        protected override int GetTimeout() => _DatabaseHelper.Timeout;

        // Internal constructor ensures this class can only be constructed from within the same DLL
        internal SqlCommandHelper(DatabaseHelper databaseHelper, string commandText, CommandType commandType,
            params SqlParameter[] paramertyProcedury)
            : base(commandText, commandType, paramertyProcedury)
        {
            _DatabaseHelper = databaseHelper;
        }

        public int Execute()
        {
            // Each call gets its own connection, so separate calls share no transaction, and the
            // using block disposes the connection even when the command throws.
            using (var sqlConnection = new SqlConnection(_DatabaseHelper.ConnectionString))
            {
                sqlConnection.Open();

                return ExecuteNonQuery(sqlConnection, null);
            }
        }

        public override int ExecuteNonQuery() => Execute();

        public object ExecuteScalar()
        {
            var sqlCommand = CreateSqlCommand();

            using (var sqlConnection = new SqlConnection(_DatabaseHelper.ConnectionString))
            {
                sqlConnection.Open();
                sqlCommand.Connection = sqlConnection;
                return sqlCommand.ExecuteScalar();
            }
        }

        /// <summary>
        /// The reader is valid only inside action: it is disposed, and the connection closed, as
        /// soon as action returns, so the callback must read everything it needs before returning.
        /// </summary>
        public void ExecuteReader(Action<IDataReader> action)
        {
            var sqlCommand = CreateSqlCommand();

            using (var sqlConnection = new SqlConnection(_DatabaseHelper.ConnectionString))
            {
                sqlConnection.Open();
                sqlCommand.Connection = sqlConnection;

                using (var sqlDataReader = sqlCommand.ExecuteReader())
                {
                    action(sqlDataReader);
                }
            }
        }

        public void ReadAll(Action<IDataRecord> action)
        {
            ExecuteReader(reader => reader.ReadAll(action));
        }

        public List<T> GetList<T>(Func<IDataRecord, T> getItem)
        {
            List<T> result = null;
            // The list is captured inside the callback because the reader cannot outlive
            // ExecuteReader.
            ExecuteReader(reader => { result = reader.GetList(getItem); });
            return result;
        }

        public List<T> GetList<T>(IRowMapper<T> rowMapper)
        {
            return GetList(rowMapper.MapRow);
        }

        public DataTable GetDataTable()
        {
            var dt = new DataTable();
            // DataTable.Load consumes the whole reader while it is still open, which leaves a
            // detached table that stays usable after the connection closes.
            ExecuteReader(reader => dt.Load(reader));
            return dt;
        }
        

        #region Operacje EF

        public List<T> GetListEF<T>()
        {
            using (var dbContext = new ContextEF(_DatabaseHelper.ConnectionString))
            {
                // The command's own Timeout wins when it is set; otherwise the DatabaseHelper's
                // Timeout is used.
                dbContext.InitializeEF(Timeout ?? _DatabaseHelper.Timeout);
                // Opening the connection explicitly keeps Entity Framework from opening and
                // closing it for each operation, so the base GetList runs on one connection, and
                // the finally block closes it even when reading throws.
                dbContext.Database.Connection.Open();

                try
                {
                    return GetList<T>(dbContext);
                }
                finally
                {
                    dbContext.Database.Connection.Close();
                }
            }
        }

        /// <summary>
        /// The parameterless GetList always takes the Entity Framework route, unlike the delegate
        /// and row-mapper overloads, which read raw records.
        /// </summary>
        public override List<T> GetList<T>()
        {
            return GetListEF<T>();
        }
        #region Entity Framework

        public void ExecuteReaderEF(Action<IDataReaderWrapperEF> action)
        {
            var dbCommand = CreateSqlCommand();

            using (var dbContext = new ContextEF(_DatabaseHelper.ConnectionString))
            {
                dbContext.InitializeEF(Timeout ?? _DatabaseHelper.Timeout);
                dbContext.Database.Connection.Open();
                try
                {
                    // The command joins the context's own connection, and the cast throws if the
                    // context is not backed by a SqlConnection.
                    dbCommand.Connection = (SqlConnection)dbContext.Database.Connection;

                    using (var reader = dbCommand.ExecuteReader())
                    {
                        // The wrapper holds both the context and the reader so the callback can
                        // translate result sets into types, and like the reader it must not be
                        // used after action returns.
                        action(new DataReaderWrapperEF(dbContext, reader));
                    }
                }
                finally
                {
                    dbContext.Database.Connection.Close();
                }
            }
        }
        #endregion Entity Framework
        #endregion Operacje EF

    }
}
