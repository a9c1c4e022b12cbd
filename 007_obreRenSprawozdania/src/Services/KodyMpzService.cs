/*
 * Turns a list of codes into the matching Mpz objects. The full Mpz list is loaded from MpzDAL on
 * the first non-empty request and kept on the instance for every later call. Matches follow the
 * cached list's order, unknown codes are dropped, and a repeated code yields its Mpz twice.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;
using System.Linq;

namespace obreRen.Sprawozdania.Services
{
    public class KodyMpzService : IKodyMpzService
    {
        private readonly ParametryFK _ParametryFK;
        private List<Mpz> _MpzLista;

        public KodyMpzService(ParametryFK parametry)
        {
            _ParametryFK = parametry;
        }

        public List<Mpz> MpzLista(List<string> kodyLista)
        {
            // An empty list returns at once, without loading the cache.
            if (kodyLista.Count == 0)
                return new List<Mpz>();
            if (_MpzLista == null)
            {
                MpzDAL dal = new MpzDAL(_ParametryFK);
                _MpzLista = dal.MpzLista(null, false, false, true);
            }

            var lista = _MpzLista.Join(kodyLista, mpz => mpz.Kod, kod => kod, (mpz, kod) => mpz);
            return lista.ToList();
        }
    }
}
