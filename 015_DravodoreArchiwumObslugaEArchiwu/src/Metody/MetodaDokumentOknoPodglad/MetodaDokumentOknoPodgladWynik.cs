/*
 * Internal result object for DokumentOknoPodglad. It is built inside this assembly and returned to
 * COM callers through MetodaDokumentOknoPodgladWynikIntf with its single flag.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad
{
    [GuidAttribute("71C71970-25FD-4008-B306-E870FE5DB714")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    internal class MetodaDokumentOknoPodgladWynik : MetodaDokumentOknoPodgladWynikIntf
    {
        #region MetodaDokumentOknoPodgladWynikIntf Members

        public bool DokonanoEdycjiDokumentu { get; set; }
        #endregion
    }
}
