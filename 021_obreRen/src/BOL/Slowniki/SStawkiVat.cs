/*
 * Serializable data record keyed by Symbol. The constructor gives new instances a validity range
 * that starts at the creation moment and ends one year later. The string flag Czy_Pkwiu is seeded
 * with "N" and mirrored by a bool wrapper. ToString returns Symbol.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    [Serializable()]
    public class SStawkiVat
    {
    /// <summary>
    /// Both dates keep the current time of day, and Do_Dnia is computed from a second DateTime.Now
    /// call, so it can trail Od_Dnia's clock by a few ticks.
    /// </summary>
    public SStawkiVat()
    {
      Czy_Pkwiu = "N";
      Od_Dnia = DateTime.Now;
      Do_Dnia = DateTime.Now.AddYears(1);
      Konto_Vat = "";
      F_RS_Rodzaj = "D";
    }

    [System.ComponentModel.DataAnnotations.Key]
    public string Symbol { get; set; }

    public decimal Procent { get; set; }

    public string F_RS_Rodzaj { get; set; }

    public string Rodzaj_Nazwa { get; set; }

    public DateTime Od_Dnia { get; set; }

    public DateTime Do_Dnia { get; set; }

    public string Czy_Pkwiu { get; set; }

    public bool Czy_PkwiuObs
    {
      get
      {
        return Czy_Pkwiu != null && Utils.WyroznikTN.ToBool(Czy_Pkwiu);
      }
      set
      {
        Czy_Pkwiu = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Konto_Vat { get; set; }

    public decimal Id_Firmy { get; set; }

    public string Wyroznik { get; set; }

    public string Wyroznik_Nazwa { get; set; }

    /// <summary>
    /// Returns Symbol itself, so an unset symbol yields null.
    /// </summary>
    public override string ToString()
    {
      return this.Symbol;
      }
    }
}
