/*
 * Computes decimal values keyed by integer id from the given parameters, either for e-report
 * elements or for one declaration form template.
 */
using System.Collections.Generic;

namespace obreRen.Sprawozdania.Services
{
    public interface ISprawozdaniaService
    {
        Dictionary<int, decimal> WartosciDlaESprawozdania(IParametrySprawozdania parametrySprawozdania);
        Dictionary<int, decimal> WartosciDlaDeklaracji(IParametrySprawozdania parametrySprawozdania, int idWzoruFormularza);
    }
}
