/*
 * Result object for AutomatWykonaj that holds the WynikXml reply string. With
 * ClassInterfaceType.None, COM sees only its result interface.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaAutomatWykonaj
{
    [GuidAttribute("6D9DF9A7-403A-4BA6-A932-4E84E0AB6B37")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaAutomatWykonajWynik : MetodaAutomatWykonajWynikIntf
    {
        #region MetodaAutomatWykonajWynikIntf Members

        public string WynikXml { get; set; }
        #endregion
    }
}
