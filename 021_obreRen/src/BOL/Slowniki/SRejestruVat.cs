/*
 * Plain data holder with a nullable register id, symbol, name and description.
 */
namespace obreRen.BOL.Slowniki
{
  public class SRejestruVAT
  {
    public decimal? Id_Rejestru { get; set; }

    public string Symbol { get; set; }

    public string Nazwa { get; set; }

    public string Opis { get; set; }
  }
}
