/*
 * Resolves a list of code strings into Mpz entries.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.Sprawozdania.Services
{
    public interface IKodyMpzService
    {
        List<Mpz> MpzLista(List<string> kody);
    }
}
