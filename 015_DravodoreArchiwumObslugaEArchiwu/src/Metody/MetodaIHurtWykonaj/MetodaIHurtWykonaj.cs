/*
 * Plain holder of one XML string, MetodaXml, for MetodaIHurtWykonajIntf, declaring no COM
 * attributes or GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIHurtWykonaj
{
    public class MetodaIHurtWykonaj : MetodaIHurtWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
