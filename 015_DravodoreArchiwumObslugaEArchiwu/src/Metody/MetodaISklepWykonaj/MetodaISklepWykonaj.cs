/*
 * Holds one XML string, MetodaXml, behind MetodaISklepWykonajIntf; COM clients reach it only
 * through that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISklepWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A7157A07-D2CA-4165-A456-57BAF770AEBD")]
    public class MetodaISklepWykonaj : MetodaISklepWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
