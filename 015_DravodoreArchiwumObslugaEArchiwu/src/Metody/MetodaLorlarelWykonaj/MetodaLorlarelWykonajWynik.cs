using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj
{
    /// <summary>
    /// Module result, returned as XML text to COM clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E7AAFA45-15C5-46C5-BDE6-84C750E559C9")]
    public class MetodaLorlarelWykonajWynik : MetodaLorlarelWykonajWynikIntf
    {
        public string WynikXml { get; set; }
    }
}
