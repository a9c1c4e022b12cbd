/*
 * Holds one XML string, MetodaXml, behind MetodaIKPWykonajIntf; COM clients reach it only through
 * that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIKPWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0F4ADAF2-6B60-4071-A39C-1F5DEC611F10")]
    public class MetodaIKPWykonaj : MetodaIKPWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
