/*
 * Read-only view of a parameter's value, used for reading output parameters after a command has
 * run.
 */
namespace obreRen.Utils.DB
{
    public interface IOutParameter
    {
        object Value { get; }
    }
}
