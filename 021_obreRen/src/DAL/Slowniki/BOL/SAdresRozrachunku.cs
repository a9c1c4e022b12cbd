/*
 * Plain record whose Id_Wpisu is marked as the key by the data annotations Key attribute; the
 * remaining eight properties are settable strings with no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Slowniki.BOL
{
  public class SAdresRozrachunku
  {
    [Key()]
    public int Id_Wpisu { get; set; }
    public string Nazwa_1 { get; set; }
    public string Nazwa_2 { get; set; }
    public string Adres_1 { get; set; }
    public string Adres_2 { get; set; }
    public string Kod_Poczt { get; set; }
    public string Miasto { get; set; }
    public string Euronip { get; set; }
    public string Nip { get; set; }
  }
}
