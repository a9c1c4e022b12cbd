/*
 * Two plain data records. SSymboleAnalityki is keyed by Id_Analityki, starts with Czy_Aktywny set
 * to "N", and exposes that string as a bool through Utils.WyroznikTN, with null reading as false.
 * SSymboleAnalitykiKonta is keyed by Id_Konta and carries an Id_Analityki field that refers to the
 * first record. Nothing here enforces that reference.
 */
using System;

namespace obreRen.BOL.Slowniki
{
  public class SSymboleAnalityki
  {
    /// <summary>
    /// Starts inactive, so Czy_AktywnyObs reads whatever WyroznikTN.ToBool makes of "N" rather than
    /// taking the null branch.
    /// </summary>
    public SSymboleAnalityki()
    {
      Czy_Aktywny = "N";
    }

    /// <summary>
    /// The blank line does not detach the attribute; Key still applies to Id_Analityki.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]

    public int Id_Analityki { get; set; }
    public int Id_Rok { get; set; }
    public string Symbol { get; set; }
    public string Nazwa { get; set; }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public decimal? Id_Modyfikowal { get; set; }
    public DateTime? Data_Modyfikacji { get; set; }
    public string Utworzyl { get; set; }
    public string Modyfikowal { get; set; }
    public string Czy_Aktywny { get; set; }

    public bool Czy_AktywnyObs
    {
      get
      {
        return Czy_Aktywny != null && Utils.WyroznikTN.ToBool(Czy_Aktywny);
      }
      set
      {
        Czy_Aktywny = Utils.WyroznikTN.ToString(value);
      }
    }
  }

  public class SSymboleAnalitykiKonta
  {
    [System.ComponentModel.DataAnnotations.Key]
    public decimal Id_Konta { get; set; }
    public decimal Id_Firmy { get; set; }
    /// <summary>
    /// Refers to SSymboleAnalityki.Id_Analityki by value only.
    /// </summary>
    public int Id_Analityki { get; set; }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public string Konto { get; set; }
    public string Utworzyl { get; set; }
  }
}
