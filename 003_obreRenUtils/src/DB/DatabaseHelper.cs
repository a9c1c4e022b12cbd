/*
 * Holds a connection string and a command timeout, and hands out configured objects built from
 * them: SqlCommandHelper instances for stored procedures or text SQL, EF contexts made ready by
 * InitializeContext, and SqlParameter objects for output values. A helper keeps no open connection
 * itself; each Context call builds a new context, and the caller must dispose it. Set Timeout
 * before calling Context, because the value is copied into each context when it is created.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils.BOL;

namespace obreRen.Utils.DB
{
    public class DatabaseHelper
    {
        public string ConnectionString { get; private set; }

        /// <summary>
        /// Defaults to 0 and is passed as it is to InitializeEF; for ADO.NET commands a timeout of
        /// 0 means waiting with no limit.
        /// </summary>
        public int Timeout { get; set; }

        public DatabaseHelper(string connectionString)
        {
            ConnectionString = connectionString;
            Timeout = 0;
        }

        /// <summary>
        /// Only builds the command object; nothing reaches the database until the returned helper
        /// is executed or read.
        /// </summary>
        public SqlCommandHelper StoredProc(string nazwaProcedury, params SqlParameter[] paramertyProcedury)
        {
            return new SqlCommandHelper(this, nazwaProcedury, CommandType.StoredProcedure, paramertyProcedury);
        }

        public SqlCommandHelper Query(string sql, params SqlParameter[] paramertySQL)
        {
            return new SqlCommandHelper(this, sql, CommandType.Text, paramertySQL);
        }

        /// <summary>
        /// Inicjalizuje kontekst z ustawionym limitem czasu; w razie błędu zwalnia go.
        /// </summary>
        private TContext InitializeContext<TContext>(TContext context) where TContext : ContextEF
        {
            try
            {
                context.InitializeEF(Timeout);
            }
            catch (Exception)
            {
                // The caller never receives a context whose initialization failed, so it is
                // disposed here before rethrowing, leaving nothing undisposed.
                context.Dispose();
                throw;
            }
            return context;
        }

        /// <summary>
        /// Zwraca domyslny context
        /// </summary>
        public ContextEF Context()
        {
            return InitializeContext(new ContextEF(ConnectionString));
        }

        /// <summary>
        /// Zwraca context typu <typeparamref name="TEntity"/>
        /// </summary>
        public ContextEF<TEntity> Context<TEntity>() where TEntity : class
        {
            return InitializeContext(new ContextEF<TEntity>(ConnectionString));
        }

        /// <summary>
        /// Zwraca context z zarejestrowanymi typami <paramref name="entityTypes"/>
        /// </summary>
        internal ContextEF Context(params Type[] entityTypes)
        {
            // Built as ContextEF<Uzytkownik> using the internal constructor, whose OnModelCreating
            // registers each of entityTypes, so the model holds the Uzytkownik set plus those
            // types.
            return InitializeContext(new ContextEF<Uzytkownik>(ConnectionString, entityTypes));
        }

        public int Execute(string nazwaProcedury, params SqlParameter[] paramertyProcedury)
        {
            // Shorthand that runs the procedure at once and returns what SqlCommandHelper.Execute
            // returns.
            return StoredProc(nazwaProcedury, paramertyProcedury).Execute();
        }

        [Obsolete]
        public void ExecuteSQL(string sql, Action<IDataRecord> action, params SqlParameter[] paramertyProcedury)
        {
            Query(sql, paramertyProcedury).ReadAll(action);
        }

        [Obsolete]
        public void ExecuteSQL_SP(string nazwaProcedury, Action<IDataRecord> action, params SqlParameter[] paramertyProcedury)
        {
            StoredProc(nazwaProcedury, paramertyProcedury).ReadAll(action);
        }

        #region OutParameter

        /// <summary>
        /// Every OutParameter overload creates an InputOutput parameter rather than Output, so a
        /// starting value is sent to the server as well as read back after execution.
        /// </summary>
        public SqlParameter OutParameter(string parameterName, object value, SqlDbType dbType, Byte precision, Byte scale)
        {
            return new SqlParameter(parameterName, dbType)
            {
                Precision = precision,
                Scale = scale,
                Direction = ParameterDirection.InputOutput,
                Value = value
            };
        }

        public SqlParameter OutParameter(string parameterName, object value, SqlDbType dbType, int size)
        {
            return new SqlParameter(parameterName, dbType, size)
            {
                Direction = ParameterDirection.InputOutput,
                Value = value
            };
        }

        public SqlParameter OutParameter(string parameterName, object value, SqlDbType dbType)
        {
            return new SqlParameter(parameterName, dbType)
            {
                Direction = ParameterDirection.InputOutput,
                Value = value
            };
        }

        /// <summary>
        /// DBNull.Value is used instead of null because ADO.NET treats a parameter with a null
        /// Value as not supplied, while DBNull sends an SQL NULL.
        /// </summary>
        public SqlParameter OutParameter(string parameterName, SqlDbType dbType, Byte precision, Byte scale)
        {
            return OutParameter(parameterName, System.DBNull.Value, dbType, precision, scale);
        }

        public SqlParameter OutParameter(string parameterName, SqlDbType dbType, int size)
        {
            return OutParameter(parameterName, System.DBNull.Value, dbType, size);
        }

        public SqlParameter OutParameter(string parameterName, SqlDbType dbType)
        {
            return OutParameter(parameterName, System.DBNull.Value, dbType);
        }

        #endregion
    }
}
