/*
 * Holds the WynikXml string behind MetodaISklepWykonajWynikIntf; because no class interface is
 * generated, COM clients see only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISklepWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B130A2E0-238B-41FB-974E-CB933244FDA8")]
    public class MetodaISklepWykonajWynik : MetodaISklepWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
