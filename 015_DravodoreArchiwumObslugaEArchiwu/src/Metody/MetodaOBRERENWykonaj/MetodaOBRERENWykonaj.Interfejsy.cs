using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj
{
  /// <summary>
  /// Input for an XML command. Clients bind by Guid and DispId.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("E553703A-3E7A-4B1E-8317-E49643CEB1C9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaOBRERENWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    /// <summary>
    /// The XML request passed as one string.
    /// </summary>
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  /// <summary>
  /// Result interface for the XML command.
  /// </summary>
  [ComVisibleAttribute(true)]
  [Guid("FAE07813-F446-438F-8684-25C51F440560")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaOBRERENWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// The XML answer returned to the caller.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
