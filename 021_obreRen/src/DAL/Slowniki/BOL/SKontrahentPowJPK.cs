/*
 * Plain record keyed on Kpj_Kpjid by the Key attribute; Kpj_Data_Do is nullable, so a row may
 * carry a start date without an end date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Slowniki.BOL
{
  public class SKontrahentPowJPK
  {
    [Key()]
    public int Kpj_Kpjid { get; set; }
    public string Kpj_Nip { get; set; }
    public DateTime Kpj_Data_Od { get; set; }
    public DateTime? Kpj_Data_Do { get; set; }

    public string Id_Kontrahenta { get; set; }
    public string Nazwa_Pelna { get; set; }
    public string Nip { get; set; }
    public string Euronip { get; set; } 
  }
}
