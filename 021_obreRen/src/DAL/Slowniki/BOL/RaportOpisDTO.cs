/*
 * Plain data holder: a Guid identifier and three settable string properties, with no logic.
 */
using System;

namespace obreRen.DAL.Slowniki.BOL
{
  public class RaportOpisDTO
  {
    public Guid IdOpisu { get; set; }

    public String Opis { get; set; }

    public String Tekst { get; set; }

    public String Domyslny { get; set; }
  }
}
