/*
 * Adds Translate and GetListEF, which return rows of the result set as T, either as a sequence or
 * as a list.
 */
using System.Collections.Generic;

namespace obreRen.Utils.DB
{
    public interface IDataReaderWrapperEF : IDataReaderWrapper
    {
        IEnumerable<T> Translate<T>();
        List<T> GetListEF<T>();

    }
}
