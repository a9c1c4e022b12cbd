using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj
{
    /// <summary>
    /// Module request passed as an XML string.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D51E2333-8907-4EB4-9E7B-4057090B437C")]
    public class MetodaLorlarelWykonaj : MetodaLorlarelWykonajIntf
    {
        public string MetodaXml { get; set; }
    }
}
