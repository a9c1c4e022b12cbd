/*
 * Holds one XML string, MetodaXml, behind MetodaIProdWykonajIntf; COM clients reach it only
 * through that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIProdWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5143F86E-1BE1-4537-BC60-A96975699ACF")]
    public class MetodaIProdWykonaj : MetodaIProdWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
