/*
 * Contract for entities exposing a settable decimal IdUtworzyl, which, unlike IModifyInfo's id, is
 * not nullable.
 */
namespace obreRen.Utils.DB
{
    public interface ICreationInfo
    {
        decimal IdUtworzyl { get; set; }
    }
}
