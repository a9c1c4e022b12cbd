/*
 * Declares request and result interfaces that each hold one XML string. Unlike most pairs here,
 * they carry no ComVisible, Guid or InterfaceType attributes.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIHurtWykonaj
{
  public interface MetodaIHurtWykonajIntf
  {
        
    #region Deklaracje Atrybutow
    [DispId(1)]
    string MetodaXml { get; set; }
    #endregion;
  }
  public interface MetodaIHurtWykonajWynikIntf
  {
    #region Deklaracje Atrybutow
    [DispId(1)]
    string WynikXml { get; set; }
    #endregion;
  }
}
