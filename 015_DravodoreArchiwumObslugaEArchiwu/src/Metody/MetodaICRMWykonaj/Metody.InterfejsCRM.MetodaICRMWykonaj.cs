/*
 * Declares a late-bound COM request and result pair, each identified by a fixed GUID. The request
 * exposes a MetodaXml string as input, and the result exposes a WynikXml string as output.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICRMWykonaj
{
  [ComVisibleAttribute(true)]
  [Guid("1DD2D1E1-9987-4BBB-AFCC-B8B6F06B08F1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaICRMWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  [ComVisibleAttribute(true)]
  [Guid("82DC6DEF-E21E-4F94-8E72-151BDE1848F4")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface MetodaICRMWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    /// <summary>
    /// Keep this dispatch id fixed, since late-bound callers read WynikXml by number.
    /// </summary>
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
