using System;
using Dravodor.Tools.Interfejsy;
using Newtonsoft.Json;

namespace Dravodor.Tools.Klasy.Rpc
{
    /// <summary>
    /// The wire form of RPC calls: the method or result as JSON text (UTF-8 on the wire). Plain
    /// "PING"/"PONG" are not coded, so a server tells them apart from a call by the leading '{'.
    /// </summary>
    public class KoderMetodRpc : IKoderMetodRpc
    {
        private readonly ILogger _logger;

        public KoderMetodRpc(ILogger logger)
        {
            _logger = logger;
        }

        public string MetodaRpcKoduj(MetodaRpc metoda) => JsonConvert.SerializeObject(metoda);

        public MetodaRpc MetodaRpcDekoduj(string tekst) => Dekoduj<MetodaRpc>(tekst);

        public string MetodaRpcWynikKoduj(MetodaRpcWynik wynik) => JsonConvert.SerializeObject(wynik);

        public MetodaRpcWynik MetodaRpcWynikDekoduj(string tekst) => Dekoduj<MetodaRpcWynik>(tekst);

        private T Dekoduj<T>(string tekst)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(tekst);
            }
            catch (Exception ex)
            {
                _logger?.LogujBlad($"[KoderMetodRpc] Nie udało się odczytać: {tekst}\n", ex);
                throw;
            }
        }
    }
}
