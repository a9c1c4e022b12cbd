/*
 * Plain record keyed on Jps_Jpsid by the data annotations Key attribute, holding Jps_Symbol and
 * seven string columns Jps_K1 to Jps_K7 with no logic.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Slowniki.BOL
{
  public class SJPK_Slownik
  {
    [Key()]
    public int Jps_Jpsid { get; set; }

    public string Jps_Symbol { get; set; }
    public string Jps_K1 { get; set; }
    public string Jps_K2 { get; set; }
    public string Jps_K3 { get; set; }
    public string Jps_K4 { get; set; }
    public string Jps_K5 { get; set; }
    public string Jps_K6 { get; set; }
    public string Jps_K7 { get; set; }
  }
}
