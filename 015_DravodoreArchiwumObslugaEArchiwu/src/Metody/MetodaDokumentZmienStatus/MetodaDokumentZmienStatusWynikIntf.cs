using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus
{
    /// <summary>
    /// Result of changing a document's status. It carries no data: success is signalled by the call not throwing.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("3E0F4C71-8B52-4D0A-9E46-2C7A51B8D903")]
    public interface MetodaDokumentZmienStatusWynikIntf
    {
    }
}
