/*
 * Sends RPC requests to a server over a named pipe. Each call builds a fresh pipe client from the
 * stored pipe name and guid text, logs the outgoing request and the raw reply, and then interprets
 * the reply. The connection check sends "PING" and succeeds only on an exact "PONG". WykonajAsync
 * sends the method as JSON and parses the reply with MetodaRpcWynik.FromJson.
 */
using Dravodor.Tools.Interfejsy;
using Dravodor.Tools.Klasy.Rpc;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Dravodor.ObslugaKSeF.ObslugaKSeFClientDll
{
    internal class KlientRpcNamedPipes : IKlientRpc
    {
        private readonly string _pipeName;
        private readonly Guid _guid;
        private readonly ILogger _logger;

        public KlientRpcNamedPipes(string pipeName, Guid guid, ILogger logger)
        {
            _logger = logger;
            _guid = guid;
            _pipeName = pipeName;
        }

        private void Loguj(string s)
        {
            _logger?.Loguj(s);
        }


        /// <summary>
        /// Creates a new client on every call, so this class keeps no client object between
        /// requests.
        /// </summary>
        private Tools.Klasy.Rpc.NamedPipeKlient ZwrocKlienta()
        {
            Tools.Klasy.Rpc.NamedPipeKlient klient = new NamedPipeKlient(_pipeName, 500, _guid.ToString());
            return klient;
        }

        public async Task<bool> SprawdzPolaczenieZSerweremRpcAsync(CancellationToken cancellationToken)
        {
            NamedPipeKlient klient = ZwrocKlienta();

            string request = "PING";
            Loguj($"Request: {request}");
            string response = await klient.WykonajAsync(request);
            Loguj($"Response: {response}");

            // string.Equals is ordinal and case-sensitive, so "pong" or "PONG\n" gives false, and
            // a null response throws NullReferenceException.
            return response.Equals("PONG");
        }

        public async Task<MetodaRpcWynik> WykonajAsync(MetodaRpc metoda, CancellationToken cancellationToken)
        {
            NamedPipeKlient klient = ZwrocKlienta();

            string request = metoda.ToJson();
            Loguj($"Request: {request}");
            string response = await klient.WykonajAsync(request);
            Loguj($"Response: {response}");

            return MetodaRpcWynik.FromJson(response);
        }
    }
}
