/*
 * Plain data holder of three strings plus Id_Wpisu, Nip_Adresy and Id_Kth_Alt; the int and Guid
 * are nullable, so either may be absent.
 */
using System;

namespace obreRen.DAL.Slowniki.BOL
{
  public class SDaneKontrahenta
  {
    public string Nazwa_Kontrahenta { get; set; }
    public string Adres_Kontrahenta { get; set; }
    public string Nip_Kontrahenta { get; set; }

    public int? Id_Wpisu { get; set; }
    public string Nip_Adresy { get; set; }

    public Guid? Id_Kth_Alt { get; set; }
  }
}
