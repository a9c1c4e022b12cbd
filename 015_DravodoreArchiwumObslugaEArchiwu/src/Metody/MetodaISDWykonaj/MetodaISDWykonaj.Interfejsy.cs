using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISDWykonaj
{
  /// <summary>
  /// Declares IDispatch-only COM request and result interfaces, each with a fixed GUID. An XML
  /// string is passed in through MetodaXml, and an XML string is read back through WynikXml.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("933B50C4-9B95-4457-BD13-BEAE14D77493")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaISDWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("01402ABF-CB77-40C8-91BC-DFB6A114E2C5")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaISDWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Dispatch id 1 here belongs only to the result interface.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
