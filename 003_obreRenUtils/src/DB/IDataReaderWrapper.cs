/*
 * Reader abstraction whose NextResult moves on to the following result set and returns a bool.
 */
namespace obreRen.Utils.DB
{
    public interface IDataReaderWrapper
    {
        bool NextResult();
    }
}
