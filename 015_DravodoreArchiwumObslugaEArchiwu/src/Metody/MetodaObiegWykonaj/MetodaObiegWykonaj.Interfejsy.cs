using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaObiegWykonaj
{
  /// <summary>
  /// Input for an XML command. Keep the Guid fixed for registered clients.
  /// </summary>
  [ComVisible(true)]
  [Guid("446691A2-098F-430D-924E-8EE95BBF06AA")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaObiegWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    /// <summary>
    /// The XML request sent as a single string.
    /// </summary>
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  /// <summary>
  /// Result interface with its own Guid.
  /// </summary>
  [ComVisible(true)]
  [Guid("6E33CFFF-36EC-4FD1-B994-EC04920BD57F")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaObiegWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// The XML answer returned as text.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
