/*
 * Maps one IDataRecord to a T. The out modifier makes it covariant, so a mapper of a derived type
 * can stand in as a mapper of its base type.
 */
using System.Data;

namespace obreRen.Utils.DB
{
    public interface IRowMapper<out T>
    {
        T MapRow(IDataRecord record);
    }
}
