/*
 * Holds one XML string, MetodaXml, behind MetodaISDWykonajIntf; COM clients reach it only through
 * that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISDWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("575657AF-DCF1-4C07-9700-D79AD71316E0")]
    public class MetodaISDWykonaj : MetodaISDWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
