/*
 * Plain holder of the WynikXml string for MetodaIHurtWykonajWynikIntf, declaring no COM attributes
 * or GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIHurtWykonaj
{
    public class MetodaIHurtWykonajWynik : MetodaIHurtWykonajWynikIntf
    {
        public string WynikXml { get; set; }

    }
}
