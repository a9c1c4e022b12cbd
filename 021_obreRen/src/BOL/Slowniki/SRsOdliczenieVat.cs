/*
 * Plain data holder pairing a description string Opis with a string Wartosc.
 */
namespace obreRen.BOL.Slowniki
{
  public class SRsOdliczenieVat
  {
    public string Opis { get; set; }

    public string Wartosc { get; set; }
  }
}
