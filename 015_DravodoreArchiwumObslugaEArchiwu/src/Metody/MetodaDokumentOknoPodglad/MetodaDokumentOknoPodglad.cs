/*
 * Parameter object for DokumentOknoPodglad. The caller sets the document ID and the
 * CzyEdycjaZabroniona flag, and the object reaches the service only through
 * MetodaDokumentOknoPodgladIntf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad
{
    [GuidAttribute("8BCE4EB4-F387-4E77-8F7C-BD0D001BB164")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad : MetodaDokumentOknoPodgladIntf
    {
        #region MetodaDokumentOknoPodgladIntf Members

        public string IdDokumentu { get; set; }

        public bool CzyEdycjaZabroniona { get; set; }

        #endregion
    }
}
