/*
 * Holds the WynikXml string behind MetodaOknoDokumentyListaWynikIntf; because no class interface
 * is generated, COM clients see only that one interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOknoDokumentyLista
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BD533640-CE6D-422B-8900-7487D8CDBCF9")]
    public class MetodaOknoDokumentyListaWynik : MetodaOknoDokumentyListaWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
