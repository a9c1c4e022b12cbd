/*
 * Result object for DokumentOknoPodglad3. Like the other preview results, it returns only the
 * DokonanoEdycjiDokumentu flag and is exposed to COM through MetodaDokumentOknoPodglad3WynikIntf.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3
{
    [GuidAttribute("2A2CA97F-56D0-4880-BDB2-06F4BCCB21B9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaDokumentOknoPodglad3Wynik : MetodaDokumentOknoPodglad3WynikIntf
    {
        #region MetodaDokumentOknoPodglad3WynikIntf Members

        public bool DokonanoEdycjiDokumentu { get; set; }
        #endregion
    }
}
