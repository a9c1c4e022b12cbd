/*
 * Holds the WynikXml string behind MetodaKoldWykonajWynikIntf; because no class interface is
 * generated, COM sees only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaKoldWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82073B94-8F6F-49BD-A5DD-48A3CCCC37E4")]
    public class MetodaKoldWykonajWynik : MetodaKoldWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
