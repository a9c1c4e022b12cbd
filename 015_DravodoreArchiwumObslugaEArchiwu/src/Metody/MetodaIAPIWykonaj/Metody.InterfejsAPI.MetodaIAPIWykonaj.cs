using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIAPIWykonaj
{
  /// <summary>
  /// Declares an IDispatch-only COM request and result pair with fixed GUIDs. The request carries
  /// one XML string in MetodaXml, and the result returns one XML string in WynikXml.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("9E97BF73-33DA-460D-A986-4BCF9BA3FB39")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaIAPIWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("6EF423C5-961B-4B18-AFCF-7BAB15A3E2A2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaIAPIWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Both interfaces use dispatch id 1 for their only property, which is allowed because each
    /// interface has its own dispatch table.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
