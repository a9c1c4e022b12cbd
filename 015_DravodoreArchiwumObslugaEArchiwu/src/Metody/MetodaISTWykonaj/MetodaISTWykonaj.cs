/*
 * Holds one XML string, MetodaXml, behind MetodaISTWykonajIntf; COM clients reach it only through
 * that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISTWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5EF8D054-0219-4EEB-B11D-DF64E3B6F5DA")]
    public class MetodaISTWykonaj : MetodaISTWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
