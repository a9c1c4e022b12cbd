/*
 * Holds one XML string, MetodaXml, behind MetodaICRMWykonajIntf; COM clients reach it only through
 * that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICRMWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E6B58A71-185F-422F-8750-932DC409A8EC")]
    public class MetodaICRMWykonaj : MetodaICRMWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
