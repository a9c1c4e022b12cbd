/*
 * Plain data holder with document symbol, description, group and a nullable selection flag.
 */
namespace obreRen.BOL.Slowniki
{
  public class SWyrozniki_Dokumentow
  {
    public string Symbol_Dokumentu { get; set; }

    public string Opis { get; set; }

    public string Grupa { get; set; }

    public bool? F_Zaznaczony { get; set; }
  }
}
