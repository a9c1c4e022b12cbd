/*
 * Parameter object for DokumentOknoPodglad3, carrying the document ID, the edit and window flags
 * and the UwagiDoPlikow text. Because it also implements InfoZwrotne, the service can call a
 * method on the object it receives as well as read its properties.
 */
using System.Windows.Forms;

using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3
{
    [GuidAttribute("7A240573-3CDB-4D66-930F-47FE80B01821")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad3 : MetodaDokumentOknoPodglad3Intf
    {
        #region MetodaDokumentOknoPodglad3Intf Members
        public string IdDokumentu { get; set; }
        public bool CzyEdycjaZabroniona { get; set; }
        public bool CzyOknoNiemodalne { get; set; }
        public string UwagiDoPlikow { get; set; }

        public void InfoZwrotne(string info) {
        }
        #endregion
    }
}
