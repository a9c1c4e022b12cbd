/*
 * Internal result object for DokumentZmienStatus with no properties of its own. It is created only
 * inside this assembly and returned through its result interface.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus
{
    [GuidAttribute("62D29B91-5DC3-4BC2-B495-6164E7CBDBEB")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    class MetodaDokumentZmienStatusWynik : MetodaDokumentZmienStatusWynikIntf
    {
        #region MetodaDokumentZmienStatusWynikIntf Members

        #endregion
    }
}
