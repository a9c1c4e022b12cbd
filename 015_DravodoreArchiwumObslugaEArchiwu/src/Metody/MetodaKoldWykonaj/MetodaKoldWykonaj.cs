/*
 * Holds one XML string, MetodaXml, behind MetodaKoldWykonajIntf; COM clients reach it only through
 * that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaKoldWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8A32DC20-A8BC-4966-81DE-96AF53DBD5B3")]
    public class MetodaKoldWykonaj : MetodaKoldWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
