/*
 * Base for commands that run a stored procedure or text SQL over a connection and transaction
 * supplied from outside. CreateSqlCommand builds the SqlCommand from the stored text, type and
 * parameters. The protected ExecuteNonQuery and GetList overloads attach it to an open connection
 * and transaction and run it. Subclasses implement the public parameterless methods and GetTimeout
 * to supply their own connection and default timeout. SerializeParamertyProceduryToXML turns the
 * command text and parameter values into XML through Uzytki.ObiektDoXml.
 */
using System.Data.SqlClient;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SYNORIX.Klient.WebService;

namespace obreRen.Utils.DB
{
    public abstract class SqlCommandWrapper
    {
        private readonly string _CommandText;
        private readonly CommandType _CommandType;
        private readonly SqlParameter[] _ParamertyProcedury;

        /// <summary>
        /// When left null, CreateSqlCommand falls back to the subclass's GetTimeout.
        /// </summary>
        public int? Timeout { get; set; }

        internal SqlCommandWrapper(string commandText, CommandType commandType, params SqlParameter[] paramertyProcedury)
        {
            _CommandText = commandText;
            _CommandType = commandType;
            _ParamertyProcedury = paramertyProcedury;
        }

        /// <summary>
        /// Serialization shape only: the command text together with name/value pairs of its
        /// parameters.
        /// </summary>
        public class ParametrySQL
        {
            public string NazwaProcedury { get; set; }

            public List<ParametrSQL> ListaParametrow { get; set; }

            public struct ParametrSQL
            {
                public string Nazwa { get; set; }
                public string Wartosc { get; set; }
            }
        }

        public string SerializeParamertyProceduryToXML()
        {
            ParametrySQL ps = new ParametrySQL();
            ps.NazwaProcedury = _CommandText;
            ps.ListaParametrow = new List<ParametrySQL.ParametrSQL>();

            for (int i = 0; i < _ParamertyProcedury.Length; i++)
            {
                // Values are stored as text. A null Value gives a null Wartosc, while DBNull.Value
                // gives an empty string, because DBNull.ToString returns String.Empty.
                ps.ListaParametrow.Add(new ParametrySQL.ParametrSQL() { Nazwa = _ParamertyProcedury[i].ParameterName, Wartosc = _ParamertyProcedury[i].Value?.ToString() });
            }
            return Uzytki.ObiektDoXml(typeof(ParametrySQL), ps, false);
        }

        protected SqlCommand CreateSqlCommand()
        {
            var cmd = new SqlCommand
            {
                CommandText = _CommandText,
                CommandType = _CommandType,
                CommandTimeout = Timeout ?? GetTimeout()
            };

            // The return-value parameter is added before the caller's parameters; ExecuteNonQuery
            // reads it by name after a stored procedure has run.
            if (_CommandType == CommandType.StoredProcedure)
            {
                // Parametr odbierający wartość zwracaną przez procedurę
                cmd.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null, DataRowVersion.Current, false, null, "", "", ""));
            }

            if (_ParamertyProcedury != null)
            {
                foreach (var item in _ParamertyProcedury)
                {
                    // The caller's own SqlParameter objects are added, not copies, so output
                    // values show up on them after execution; ADO.NET allows a parameter to belong
                    // to only one command's collection at a time.
                    cmd.Parameters.Add(item);
                }
            }

            return cmd;
        }

        protected int ExecuteNonQuery(System.Data.Common.DbConnection conn, System.Data.Common.DbTransaction tran)
        {
            System.Data.Common.DbCommand cmd = CreateSqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = tran;
            cmd.ExecuteNonQuery();
            if (_CommandType == CommandType.StoredProcedure)
            {
                // Unboxes the procedure's integer return code; for text commands the method
                // returns 0 instead.
                return (int)cmd.Parameters["@RETURN_VALUE"].Value;
            }
            else
                return 0;
        }

        protected int ExecuteNonQuery(DbContext context)
        {
            // Uses the context's connection and its current EF transaction, if there is one, so
            // the command joins that transaction; the connection must already be open, because
            // neither method opens it.
            return ExecuteNonQuery(context.Database.Connection, context.Database.CurrentTransaction?.UnderlyingTransaction);
        }

        protected List<T> GetList<T>(DbContext context)
        {
            System.Data.Common.DbCommand cmd = CreateSqlCommand();
            cmd.Connection = context.Database.Connection;
            cmd.Transaction = context.Database.CurrentTransaction?.UnderlyingTransaction;
            // The reader is disposed only after ToList has materialized every row, so the returned
            // list no longer depends on it.
            using (var reader = cmd.ExecuteReader())
            {
                return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)context).ObjectContext.Translate<T>(reader).ToList();
            }
        }

        public abstract int ExecuteNonQuery();

        public abstract List<T> GetList<T>();

        protected abstract int GetTimeout();
    }
}
