/*
 * Result object for DokumentListaPlikow. The class has no access modifier, so it is internal: it
 * is created inside this assembly and reaches COM clients only as
 * MetodaDokumentListaPlikowWynikIntf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow
{
    [GuidAttribute("667E8AEB-A979-4365-94C8-B62A2C32062F")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    class MetodaDokumentListaPlikowWynik : MetodaDokumentListaPlikowWynikIntf
    {
        #region MetodaDokumentListaPlikowWynikIntf Members
        public string ListaPlikow { get; set; }
        #endregion
    }
}
