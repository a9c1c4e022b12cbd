using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISklepWykonaj
{
  /// <summary>
  /// Declares IDispatch-only COM request and result interfaces under fixed GUIDs. One XML string is
  /// supplied as input, and one XML string is returned as output.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("F09BE0C8-16D5-4F41-8F9D-37592C551245")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaISklepWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("D2B8E883-4C3F-4B62-8BD8-9B71A6847AD9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaISklepWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Dispatch id 1 is the binding late-bound callers use to read WynikXml.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
