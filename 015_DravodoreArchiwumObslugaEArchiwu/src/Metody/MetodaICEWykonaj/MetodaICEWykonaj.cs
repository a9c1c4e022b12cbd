/*
 * Parameter object for ICEWykonaj, holding the whole request as one MetodaXml string. COM clients
 * reach it only through MetodaICEWykonajIntf.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICEWykonaj
{
    [GuidAttribute("56A2E2CE-D7F9-4D09-8721-802B2AFFFD9B")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MetodaICEWykonaj : MetodaICEWykonajIntf
    {
        #region MetodaICEWykonajIntf Members

        public string MetodaXml { get; set; }
        #endregion
    }
}
