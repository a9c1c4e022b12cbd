/*
 * Parameter object for DokumentListaPlikow, carrying only a document ID string. COM sees it
 * through MetodaDokumentListaPlikowIntf alone.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow
{
    [GuidAttribute("9D158221-7B70-4EB6-9D1F-D7173A72CD0B")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentListaPlikow : MetodaDokumentListaPlikowIntf
    {
        #region MetodaDokumentListaPlikowIntf Members
        public string IdDokumentu { get; set; }
        #endregion
    }
}
