/*
 * Holds the data-access object and two services used to configure the Sprawozdania FK function,
 * set through public properties.
 */
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;

namespace obreRen.Sprawozdania
{
  /// <summary>
  /// Ustawienia funkcji Sprawozdania FK.
  /// </summary>
  public class FunkcjaSprawozdaniaFkUstawienia
  {
    public SprawozdaniaDAL SprawozdaniaDAL { get; set; }
    public IKodyMpzService KodyMpzService { get; set; }
    public IParametrySprawozdania ParametrySprawozdania { get; set; }
  }
}
