/*
 * Window parameters must expose a display mode, which only needs to be readable here.
 */
namespace obreRen.Utils.Services
{
    public interface IWindowServiceParameter
    {
        FormShowMode Mode { get; }
    }
}
