/*
 * Holds the WynikXml string behind MetodaObiegWykonajWynikIntf; because no class interface is
 * generated, COM clients see only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaObiegWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("005BCCA4-3FCE-4F25-A6AF-6AB901F67D2D")]
    public class MetodaObiegWykonajWynik : MetodaObiegWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
