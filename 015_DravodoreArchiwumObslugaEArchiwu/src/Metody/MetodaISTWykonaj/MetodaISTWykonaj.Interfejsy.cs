using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISTWykonaj
{
  /// <summary>
  /// Declares a late-bound COM request and result pair with fixed GUIDs. The request exposes
  /// MetodaXml and the result exposes WynikXml, both plain strings.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("DBB0D396-B9D1-41D4-8C7A-E95C5CD45235")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaISTWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    /// <summary>
    /// Late-bound callers address this property by dispatch id 1, so keep it stable.
    /// </summary>
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("B4CC56E4-6FE5-4310-B25E-E4894097A74B")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaISTWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
