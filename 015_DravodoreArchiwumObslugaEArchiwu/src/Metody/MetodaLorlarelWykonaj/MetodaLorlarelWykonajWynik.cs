/*
 * Holds the WynikXml string behind MetodaLorlarelWykonajWynikIntf; because no class interface is
 * generated, COM clients see only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E09AE668-591C-4205-923F-E739C99253E2")]
    public class MetodaLorlarelWykonajWynik : MetodaLorlarelWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
