/*
 * Holds one XML string, MetodaXml, behind MetodaOknoDokumentyListaIntf; COM clients reach it only
 * through that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOknoDokumentyLista
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9250BED8-7D54-41BA-A848-511F874DBA81")]
    public class MetodaOknoDokumentyLista : MetodaOknoDokumentyListaIntf
    {
        public string MetodaXml { get; set; }
    }
}
