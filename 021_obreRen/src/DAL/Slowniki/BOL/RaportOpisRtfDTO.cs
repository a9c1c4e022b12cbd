/*
 * Plain data holder of five settable properties, an Int32, a Decimal and three strings, with no
 * logic.
 */
using System;

namespace obreRen.DAL.Slowniki.BOL
{
  public class RaportOpisRtfDTO
  {
    public Int32 Rop_Ropid { get; set; }
    public Decimal Rop_Id_Firmy { get; set; }
    public String Rop_Nazwa { get; set; }
    public String Rop_Opis { get; set; }
    public String Rop_Tresc { get; set; }
  }
}
