using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj
{
  /// <summary>
  /// Declares an IDispatch-only COM request and result pair, each under a fixed GUID. An XML string
  /// goes in through MetodaXml, and an XML string comes out through WynikXml.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("377A18C6-658B-47B4-ACC8-50F994085FF3")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaLorlarelWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("6C106E41-A833-42EA-BDA5-F6CD0D03CA31")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaLorlarelWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Late-bound clients read WynikXml by dispatch id 1, so the number must not change.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
