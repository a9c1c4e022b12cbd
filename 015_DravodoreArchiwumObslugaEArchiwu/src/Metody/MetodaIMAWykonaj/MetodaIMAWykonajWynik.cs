/*
 * Plain holder of the WynikXml string for MetodaIMAWykonajWynikIntf, declaring no COM attributes
 * or GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIMAWykonaj
{
    public class MetodaIMAWykonajWynik : MetodaIMAWykonajWynikIntf
    {
        public string WynikXml { get; set; }

    }
}
