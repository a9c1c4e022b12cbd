/*
 * Result object for ICEWykonaj, returning the whole reply as one WynikXml string through
 * MetodaICEWykonajWynikIntf only.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICEWykonaj
{
    [GuidAttribute("1F0E53E0-DE7B-464C-88F7-84FE38ADB71D")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaICEWykonajWynik : MetodaICEWykonajWynikIntf
    {
        #region MetodaICEWykonajWynikIntf Members

        public string WynikXml { get; set; }
        #endregion
    }
}
