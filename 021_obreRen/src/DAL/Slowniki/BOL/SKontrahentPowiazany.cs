/*
 * Plain record keyed on Kpo_Kpoid by the Key attribute; Kpo_Data_Do is nullable, so a row may
 * carry a start date without an end date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Slowniki.BOL
{
  public class SKontrahentPowiazany
  {
    [Key()]
    public int Kpo_Kpoid { get; set; }
    public string Kpo_Nip { get; set; }
    public DateTime Kpo_Data_Od { get; set; }
    public DateTime? Kpo_Data_Do { get; set; }

    public string Id_Kontrahenta { get; set; }
    public string Nazwa_Pelna { get; set; }
    public string Nip { get; set; }
    public string Euronip { get; set; } 
  }
}
