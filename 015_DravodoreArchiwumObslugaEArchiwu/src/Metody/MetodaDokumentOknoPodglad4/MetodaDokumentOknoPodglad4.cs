/*
 * Parameter object for DokumentOknoPodglad4. Next to the document ID it carries an IdPliku string
 * plus the edit and window flags, and COM reaches it only through MetodaDokumentOknoPodglad4Intf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4
{
    [GuidAttribute("EC4FE761-E0A7-4733-AEEA-2D5151D8B32D")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad4 : MetodaDokumentOknoPodglad4Intf
    {
        #region MetodaDokumentOknoPodglad4Intf Members
        public string IdDokumentu { get; set; }
        public string IdPliku { get; set; }
        public bool CzyEdycjaZabroniona { get; set; }
        public bool CzyOknoNiemodalne { get; set; }
        #endregion
    }
}
