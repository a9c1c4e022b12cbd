/*
 * Holds one XML string, MetodaXml, behind MetodaLorlarelWykonajIntf; COM clients reach it only
 * through that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1FF45CD0-5398-4C72-B091-12C7EB2678AF")]
    public class MetodaLorlarelWykonaj : MetodaLorlarelWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
