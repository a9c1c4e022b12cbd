/*
 * Holds the WynikXml string behind MetodaICRMWykonajWynikIntf; because no class interface is
 * generated, COM sees only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICRMWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6D2BABB8-F84F-41A2-92FA-2E7787E0A519")]
    public class MetodaICRMWykonajWynik : MetodaICRMWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
