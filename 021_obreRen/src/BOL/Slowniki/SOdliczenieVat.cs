/*
 * Plain data holder pairing a display string Nazwa with a string Wartosc.
 */
namespace obreRen.BOL.Slowniki
{
  public class SOdliczenieVat
  {
    public string Nazwa { get; set; }

    public string Wartosc { get; set; }
  }
}
