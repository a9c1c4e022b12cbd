using System;
using System.Runtime.InteropServices;


namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIProdWykonaj
{
  /// <summary>
  /// Declares a pair of late-bound COM interfaces under fixed GUIDs. The request carries one XML
  /// string, and the result returns one XML string.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("1CF210D0-5302-4195-8C7F-169F786790A9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaIProdWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    /// <summary>
    /// Late-bound callers reach MetodaXml through dispatch id 1, so changing it breaks existing
    /// callers.
    /// </summary>
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("39513A1A-7566-468A-BC31-9F2AC15BD2B4")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaIProdWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
