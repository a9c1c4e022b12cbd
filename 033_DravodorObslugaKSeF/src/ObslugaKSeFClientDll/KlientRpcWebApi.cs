/*
 * Sends RPC calls as HTTP POST requests with a text/plain body to "{address}/wykonaj" through the
 * HttpClient passed in. The ping check posts "PING" and returns true only for an exact "PONG".
 * WykonajAsync encodes the method with the KoderMetodRpc created in the constructor, decodes the
 * reply with the same coder, logs both sides, and then turns an error result into a thrown
 * exception. A non-success HTTP status throws before any reply body is read or decoded.
 */
using Dravodor.Tools.Interfejsy;
using Dravodor.Tools.Klasy.Rpc;
using KSeF.Client.Core.Exceptions;
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Dravodor.ObslugaKSeF.ObslugaKSeFClientDll
{
    internal class KlientRpcWebApi : IKlientRpc
    {
        private readonly string _kluczSzyfrujacy;
        private readonly ILogger _logger;
        private readonly HttpClient _httpClient;
        private readonly string _adresSerweraRpc;
        /// <summary>
        /// Created once in the constructor with the same logger. It encodes every outgoing method
        /// and decodes every reply.
        /// </summary>
        private IKoderMetodRpc _KoderMetodRpc;

        public KlientRpcWebApi(HttpClient httpClient, string kluczSzyfrujacy, string adresSerweraRpc, ILogger logger)
        {
            _adresSerweraRpc = adresSerweraRpc;
            _httpClient = httpClient;
            _logger = logger;
            _kluczSzyfrujacy = kluczSzyfrujacy;
            _KoderMetodRpc = new KoderMetodRpc(_logger);
        }

        public async Task<bool> SprawdzPolaczenieZSerweremRpcAsync(CancellationToken cancellationToken)
        {
            HttpContent content = new StringContent("PING", Encoding.UTF8, "text/plain");
            HttpResponseMessage httpResponseMessage = await _httpClient.PostAsync($"{_adresSerweraRpc}/wykonaj", content, cancellationToken).ConfigureAwait(false);
            // Throws HttpRequestException for any non-2xx status, so a failed HTTP call never
            // reaches the comparison below.
            httpResponseMessage.EnsureSuccessStatusCode();
            string response = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
            LogujDebug("Wynik z serwera:");
            LogujDebug(response);
            return response.Equals("PONG");
        }

        public async Task<MetodaRpcWynik> WykonajAsync(MetodaRpc metoda, CancellationToken cancellationToken)
        {
            // The request is logged before encoding and sending, so it appears in the log even
            // when the POST fails.
            LogujApiRequest(metoda);
            HttpContent content = new StringContent(_KoderMetodRpc.MetodaRpcKoduj(metoda), Encoding.UTF8, "text/plain");
            HttpResponseMessage httpResponseMessage = await _httpClient.PostAsync($"{_adresSerweraRpc}/wykonaj", content, cancellationToken).ConfigureAwait(false);
            httpResponseMessage.EnsureSuccessStatusCode();
            string response = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);

            MetodaRpcWynik metodaWynik = _KoderMetodRpc.MetodaRpcWynikDekoduj(response);
            // The decoded result is logged before it is checked for errors, so failed calls still
            // leave their response in the log.
            LogujApiResponse(metodaWynik);
            ObsluzBladWMetodaWynik(metodaWynik);
            return metodaWynik;
        }

        /// <summary>
        /// Returns normally only for a non-null result with CzyBlad false. A null result throws a
        /// generic Exception. For an error, the Exception_Type parameter picks the exception to
        /// rebuild: KsefApiException gets the HTTP status and ApiErrorResponse,
        /// KsefRateLimitException gets the retry seconds, retry date and ApiErrorResponse, and any
        /// other or missing type becomes a generic Exception carrying the method name and message.
        /// </summary>
        private void ObsluzBladWMetodaWynik(MetodaRpcWynik metodaWynik)
        {
            if (metodaWynik == null)
            {
                throw new Exception("Wywołanie metody RPC zwróciło pusty wynik.");
            }
            else
            {
                if (metodaWynik.CzyBlad)
                {
                    string exceptionType = metodaWynik.ZwrocWartoscParametru("Exception_Type", false);
                    // nameof yields the short type name, so the server must send
                    // "KsefApiException" without a namespace for this branch to match.
                    if (exceptionType == nameof(KsefApiException))
                    {
                        HttpStatusCode exceptionHttpStatusCode = metodaWynik.ZwrocWartoscParametru<HttpStatusCode>("Exception_HttpStatusCode", false);
                        ApiErrorResponse exceptionApiErrorResponse = metodaWynik.ZwrocWartoscParametru<ApiErrorResponse>("Exception_ApiErrorResponse", false);
                        // The message is prefixed with the method name in brackets, e.g. "[Metoda]
                        // komunikat". The inner exception is null, so no server-side exception
                        // object is attached.
                        throw new KsefApiException($"[{metodaWynik?.NazwaMetody}] {metodaWynik.KomunikatBledu}", exceptionHttpStatusCode, exceptionApiErrorResponse, null);
                    }
                    else if (exceptionType == nameof(KsefRateLimitException))
                    {
                        int? exceptionRetryAfterSeconds = metodaWynik.ZwrocWartoscParametru<int?>("Exception_RetryAfterSeconds", false);
                        DateTimeOffset? exceptionRetryAfterDate = metodaWynik.ZwrocWartoscParametru<DateTimeOffset?>("Exception_RetryAfterDate", false);
                        ApiErrorResponse exceptionApiErrorResponse = metodaWynik.ZwrocWartoscParametru<ApiErrorResponse>("Exception_ApiErrorResponse", false);
                        throw new KsefRateLimitException($"[{metodaWynik?.NazwaMetody}] {metodaWynik.KomunikatBledu}", exceptionRetryAfterSeconds, exceptionRetryAfterDate, exceptionApiErrorResponse);
                    }
                    else
                    {
                        throw new Exception($"Wystąpił błąd podczas wykonania metody '{metodaWynik?.NazwaMetody}'. Komunikat błędu: {metodaWynik.KomunikatBledu}");
                    }
                }
            }
        }

        private void Loguj(string s)
        {
            _logger?.Loguj("[KlientRpcWebApi] " + s);
        }

        private void LogujDebug(string s)
        {
            _logger?.LogujDebug("[KlientRpcWebApi] " + s);
        }

        /// <summary>
        /// Any exception from serialising or logging is swallowed, so logging can never fail the
        /// RPC call itself. A null method logs just "ApiRequest: ".
        /// </summary>
        private void LogujApiRequest(MetodaRpc metoda)
        {
            try
            {
                _logger?.LogujApiRequest("ApiRequest: " + metoda?.ToJson());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same rule as the request log: errors are swallowed, and a null result logs only the
        /// prefix.
        /// </summary>
        private void LogujApiResponse(MetodaRpcWynik metoda)
        {
            try
            {
                _logger?.LogujApiResponse("ApiResponse: " + metoda?.ToJson());
            }
            catch
            {
            }
        }
    }
}
