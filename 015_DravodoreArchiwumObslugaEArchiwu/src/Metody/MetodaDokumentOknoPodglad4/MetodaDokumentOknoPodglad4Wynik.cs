/*
 * Result object for DokumentOknoPodglad4, returning the single DokonanoEdycjiDokumentu flag.
 * ClassInterfaceType.None limits COM clients to MetodaDokumentOknoPodglad4WynikIntf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4
{
    [GuidAttribute("C31FFA5E-A4B2-4675-92D6-B7E6693F1B48")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad4Wynik : MetodaDokumentOknoPodglad4WynikIntf
    {
        #region MetodaDokumentOknoPodglad4WynikIntf Members

        public bool DokonanoEdycjiDokumentu { get; set; }
        #endregion
    }
}
