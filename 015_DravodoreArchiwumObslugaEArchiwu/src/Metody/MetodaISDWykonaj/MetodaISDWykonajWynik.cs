/*
 * Holds the WynikXml string behind MetodaISDWykonajWynikIntf; because no class interface is
 * generated, COM sees only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISDWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A0F79A39-55D4-47A4-B0FD-0E18E00CB035")]
    public class MetodaISDWykonajWynik : MetodaISDWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
