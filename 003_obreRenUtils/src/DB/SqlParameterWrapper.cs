using System.Data.SqlClient;

namespace obreRen.Utils.DB
{
    /// <summary>
    /// Exposes only the value of an output parameter, read after the command has run.
    /// </summary>
    internal class SqlParameterWrapper : IOutParameter
    {
        private readonly SqlParameter _SqlParameter;

        // Internal constructor ensures this class can only be constructed from within the same DLL
        internal SqlParameterWrapper(SqlParameter parameter)
        {
            _SqlParameter = parameter;
        }

        /// <summary>
        /// Reads the live parameter, so the value reflects the state after execution.
        /// </summary>
        object IOutParameter.Value => _SqlParameter.Value;
    }
}
