/*
 * COM-creatable class behind MetodaAutomatWykonajIntf, holding the XML request string that is
 * passed to AutomatWykonaj. ClassInterfaceType.None exposes only that interface to COM.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaAutomatWykonaj
{
    [GuidAttribute("A87CB621-8586-4661-A006-FB2AE43190D9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaAutomatWykonaj : MetodaAutomatWykonajIntf
    {
        #region MetodaAutomatWykonajIntf Members

        public string MetodaXml { get; set; }
        #endregion
    }
}
