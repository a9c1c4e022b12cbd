/*
 * Plain data holder of seven settable properties: an Int32, two Decimals, three strings and a
 * DateTime. It has no validation or behavior.
 */
using System;

namespace obreRen.DAL.Slowniki.BOL
{
  public class RaportyWysylanieEmailDTO
  {
    public Int32 Rwy_Rwyid { get; set; }
    public Decimal Rwy_Id_Firmy { get; set; }
    public String Rwy_Nazwa { get; set; }
    public String Rwy_Temat { get; set; }
    public String Rwy_Tresc { get; set; }
    public Decimal Rwy_Id_Utworzyl { get; set; }
    public DateTime Rwy_Data_Utworzenia { get; set; }
  }
}
