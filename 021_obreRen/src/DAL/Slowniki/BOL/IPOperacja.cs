/*
 * Plain record whose Id_Operacji is marked as the key by the data annotations Key attribute; the
 * other properties are settable values with no validation or behavior.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Slowniki.BOL
{
  public class IPOperacja
  {
    [Key()]
    public int Id_Operacji { get; set; }
    public int Id_Importu { get; set; }
    public string Operator { get; set; }
    public string Operacja { get; set; }

    public string Konto_Wn { get; set; }
    public string Konto_Ma { get; set; }
    public bool Zmiana_Znaku { get; set; }

    public DateTime Data_Utworzenia { get; set; }

    public string Symbol_Waluty { get; set; }
  }
}
