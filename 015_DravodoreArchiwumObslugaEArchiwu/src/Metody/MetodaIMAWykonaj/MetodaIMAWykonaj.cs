/*
 * Plain holder of one XML string, MetodaXml, for MetodaIMAWykonajIntf, declaring no COM attributes
 * or GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIMAWykonaj
{
    public class MetodaIMAWykonaj : MetodaIMAWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
