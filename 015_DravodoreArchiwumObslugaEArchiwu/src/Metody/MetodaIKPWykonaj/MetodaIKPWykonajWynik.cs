/*
 * Holds the WynikXml string behind MetodaIKPWykonajWynikIntf; because no class interface is
 * generated, COM sees only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIKPWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FA46A63E-964D-446A-AA49-9E1671AE87C6")]
    public class MetodaIKPWykonajWynik : MetodaIKPWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
