/*
 * Parameter object for DokumentOknoPodglad2. It repeats the first preview request's document ID
 * and edit flag and adds CzyOknoNiemodalne, with each property mapped to COM through
 * MetodaDokumentOknoPodglad2Intf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2
{
    [GuidAttribute("1B452E7E-0349-4A1B-9921-2FD2E589D7FA")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad2 : MetodaDokumentOknoPodglad2Intf
    {
        #region MetodaDokumentOknoPodglad2Intf Members
        public string IdDokumentu { get; set; }
        public bool CzyEdycjaZabroniona { get; set; }
        public bool CzyOknoNiemodalne { get; set; }
        #endregion
    }
}
