/*
 * Holds the WynikXml string behind MetodaIProdWykonajWynikIntf; because no class interface is
 * generated, COM clients see only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIProdWykonaj
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B08198DD-7998-47D1-A071-682FA1B08D2F")]
    public class MetodaIProdWykonajWynik : MetodaIProdWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
