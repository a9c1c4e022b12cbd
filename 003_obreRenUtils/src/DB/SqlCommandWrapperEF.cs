/*
 * Runs a command on a DbContext supplied by the caller, which it neither creates nor disposes, and
 * delegates ExecuteNonQuery and GetList to the base class's overloads that take a context. The
 * timeout is the context's CommandTimeout, or 30 when that is unset.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;

namespace obreRen.Utils.DB
{
    public sealed class SqlCommandWrapperEF : SqlCommandWrapper
    {
        private readonly DbContext _dbContext;
        protected override int GetTimeout() => _dbContext.Database.CommandTimeout ?? 30;

        // Internal constructor ensures this class can only be constructed from within the same DLL
        internal SqlCommandWrapperEF(DbContext context, string commandText, CommandType commandType, params SqlParameter[] paramertyProcedury)
            : base(commandText, commandType, paramertyProcedury)
        {
            _dbContext = context;
        }

        // Public methods
        public override int ExecuteNonQuery() => ExecuteNonQuery(_dbContext);

        public override List<T> GetList<T>() => GetList<T>(_dbContext);
    }
}
