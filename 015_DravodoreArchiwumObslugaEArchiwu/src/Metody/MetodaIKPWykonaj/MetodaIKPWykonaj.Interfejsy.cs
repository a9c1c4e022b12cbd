using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIKPWykonaj
{
  /// <summary>
  /// Declares IDispatch-only COM request and result interfaces with fixed GUIDs. One XML string
  /// goes in through MetodaXml, and one XML string comes back through WynikXml.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("80020673-7BB6-4205-966F-90CF3942B518")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaIKPWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("7872489C-33A7-4183-8ACC-285D3846ABC2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaIKPWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Dispatch id 1 is scoped to this interface, so it does not clash with the request's id 1.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
