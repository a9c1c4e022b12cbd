/*
 * Holds one XML string, MetodaXml, behind MetodaIAPIWykonajIntf; COM clients reach it only through
 * that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIAPIWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("988F5C12-0E1E-411F-9B4B-C1B7970F9980")]
    public class MetodaIAPIWykonaj : MetodaIAPIWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
