using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaKoldWykonaj
{
  /// <summary>
  /// Declares late-bound COM request and result interfaces with fixed GUIDs, written with the short
  /// ComVisible attribute form. The request exposes MetodaXml and the result exposes WynikXml.
  /// </summary>
  [ComVisible(true)]
  [Guid("3CD53E01-E02A-4D3C-9976-071BEA1DFBE7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaKoldWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisible(true)]
  [Guid("4C1378E5-336E-4728-9178-8ED51B014455")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaKoldWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Dispatch id 1 stays scoped to this result interface.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
