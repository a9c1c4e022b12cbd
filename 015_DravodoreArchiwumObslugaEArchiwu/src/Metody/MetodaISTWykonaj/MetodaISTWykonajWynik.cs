/*
 * Holds the WynikXml string behind MetodaISTWykonajWynikIntf; because no class interface is
 * generated, COM sees only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISTWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7C4D1208-F6D3-47E0-8014-A810F87B689F")]
    public class MetodaISTWykonajWynik : MetodaISTWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
