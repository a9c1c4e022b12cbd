/*
 * Declares IDispatch-only COM request and result interfaces under fixed GUIDs. The request holds a
 * single XML string as input, and the result hands back another XML string.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICEWykonaj {
  [ComVisibleAttribute(true)]
  [Guid("3D0ADF59-5C97-490A-8AAE-596F51A9F700")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaICEWykonajIntf {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("2A8D8C8D-C0C6-4F2C-A33A-24FB92F35E7E")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaICEWykonajWynikIntf {

    #region Deklaracje Atrybutow
    /// <summary>
    /// Dispatch id 1 can repeat here because it is scoped to this interface alone.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
