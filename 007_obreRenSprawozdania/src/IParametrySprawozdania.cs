/*
 * Read-only settings for computing report values: year, month, a list of Mpz entries and the
 * KontoWyliczDB flag.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.Sprawozdania
{
    public interface IParametrySprawozdania
    {
        bool KontoWyliczDB { get; }
        int Rok { get; }
        int Miesiac { get; }
        List<Mpz> MpzLista { get; }
    }
}
