/*
 * Public result object for DokumentOknoPodglad2. It holds the same single DokonanoEdycjiDokumentu
 * flag as the first preview result and is exposed to COM only through
 * MetodaDokumentOknoPodglad2WynikIntf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2
{
    [GuidAttribute("8DF68302-5112-438F-85DD-A835CFE5DCFB")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad2Wynik : MetodaDokumentOknoPodglad2WynikIntf
    {
        #region MetodaDokumentOknoPodglad2WynikIntf Members

        public bool DokonanoEdycjiDokumentu { get; set; }
        #endregion
    }
}
