/*
 * Contract for any object exposing a readable and settable integer EakId.
 */
namespace obreRen.eObieg.BOL
{
    public interface IEArchiwumAutomatMPZ
    {
        int EakId { get; set; }
    }
}
