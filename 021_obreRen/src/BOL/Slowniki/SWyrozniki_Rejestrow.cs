/*
 * Plain data holder with value, names, kind, distinguishing string and a nullable selection flag
 * F_Zaznaczony.
 */
namespace obreRen.BOL.Slowniki
{
  public class SWyrozniki_Rejestrow
  {
    public string Wartosc { get; set; }

    public string Nazwa { get; set; }

    public string Nazwa_Skr { get; set; }

    public string Rodzaj { get; set; }

    public string Wyroznik { get; set; }

    public bool? F_Zaznaczony { get; set; }
  }
}
