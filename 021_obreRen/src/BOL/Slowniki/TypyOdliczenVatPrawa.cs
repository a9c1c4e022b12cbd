/*
 * Plain data holder with value, name, description and an Aktywny string.
 */
namespace obreRen.BOL.Slowniki
{
  public class TypyOdliczenVatPrawa
  {
    public string Wartosc { get; set; }

    public string Nazwa { get; set; }

    public string Opis { get; set; }

    public string Aktywny { get; set; }
  }
}
