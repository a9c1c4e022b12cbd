/*
 * Wraps an already open DbDataReader so callers can move between result sets with NextResult. The
 * EF variant also turns the rows of the current result set into objects of type T through the
 * context's ObjectContext.Translate. Neither class opens or disposes the reader or the context;
 * whoever created them keeps that job.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace obreRen.Utils.DB
{
    public class DataReaderWrapper : IDataReaderWrapper
    {
        protected readonly DbDataReader _Reader;

        public DataReaderWrapper(DbDataReader reader)
        {
            _Reader = reader;
        }

        public bool NextResult()
        {
            return _Reader.NextResult();
        }
    }

    public sealed class DataReaderWrapperEF : DataReaderWrapper, IDataReaderWrapperEF
    {
        private readonly DbContext _Context;

        public DataReaderWrapperEF(DbContext context, DbDataReader reader)
            : base(reader)
        {
            _Context = context;
        }

        public System.Collections.Generic.IEnumerable<T> Translate<T>()
        {
            return ((IObjectContextAdapter)_Context).ObjectContext.Translate<T>(_Reader);
        }

        public List<T> GetListEF<T>()
        {
            // Translate only reads rows as they are enumerated; ToList reads every remaining row
            // of the current result set now, which has to happen before NextResult moves the
            // reader on.
            return ((IObjectContextAdapter)_Context).ObjectContext.Translate<T>(_Reader).ToList();
        }
    }
}
