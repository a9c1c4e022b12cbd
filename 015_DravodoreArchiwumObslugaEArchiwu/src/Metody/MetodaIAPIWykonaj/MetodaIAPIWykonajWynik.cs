/*
 * Holds the WynikXml string behind MetodaIAPIWykonajWynikIntf; because no class interface is
 * generated, COM sees only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIAPIWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("61AC6F7A-8519-4DEB-8E70-92EF1A345697")]
    public class MetodaIAPIWykonajWynik : MetodaIAPIWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
