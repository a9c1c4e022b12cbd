/*
 * Logs HTTP traffic through ILogger: before sending, the request method and URI, headers and body;
 * after the inner handler replies, the status code, headers and body. Request lines go to
 * LogujApiRequest and response lines to LogujApiResponse, so each side is shown or hidden by the
 * logger's own flags. UkryjSekrety masks the SessionToken value in request headers and "token"
 * string fields in response bodies before they are logged.
 */
using System;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Dravodor.ObslugaKSeF.Abstrakcje;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class LoggingMessageHandler : DelegatingHandler
    {
        private readonly ILogger _logger;

        /// <summary>
        /// With a proxy the inner handler uses it with pre-authentication and default credentials
        /// both off; without one, a default HttpClientHandler is created.
        /// </summary>
        public LoggingMessageHandler(System.Net.IWebProxy proxy, ILogger logger)
        {
            _logger = logger;
            if (proxy != null)
                InnerHandler = new HttpClientHandler { Proxy = proxy, PreAuthenticate = false, UseDefaultCredentials = false };
            else
                InnerHandler = new HttpClientHandler();
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, System.Threading.CancellationToken cancellationToken)
        {
            if(request?.RequestUri != null)
            {
                _logger?.LogujApiRequest($"REQUEST URI:"+$"{Environment.NewLine}[{request?.Method}] {request?.RequestUri}");
            }            

            if (request?.Headers != null)
            {
                _logger?.LogujApiRequest($"REQUEST HEADERS:"+$"{Environment.NewLine}{UkryjSekrety(request?.Headers?.ToString())}");
            }

            if (request?.Content != null)
            {
               // The body is read and the log string built before LogujApiRequest checks its flag,
               // so request content is buffered even when request logging is off.
               _logger?.LogujApiRequest($"REQUEST CONTENT:"+$"{Environment.NewLine}{await request?.Content?.ReadAsStringAsync()}");
            }

            // Forwards the request to the inner handler created in the constructor and waits for
            // its response.
            HttpResponseMessage response = await base.SendAsync(request, cancellationToken);
            if(response?.StatusCode != null)
            {
                _logger?.LogujApiResponse($"RESPONSE STATUS CODE:{Environment.NewLine}[{(int?)response?.StatusCode}] {response?.StatusCode}");
            }
            
            if (response?.Headers != null)
            {
                _logger?.LogujApiResponse($"RESPONSE HEADERS:"+$"{Environment.NewLine}{response?.Headers}");
            }

            if (response?.Content != null)
            {
                // As with the request, the response body is read into a string whether or not
                // response logging is enabled.
                _logger?.LogujApiResponse($"RESPONSE CONTENT:" + $"{Environment.NewLine}{UkryjSekrety(await response?.Content?.ReadAsStringAsync())}");
            }            

            return response;
        }

        private static string UkryjSekrety(string tekst)
        {
            if (string.IsNullOrEmpty(tekst)) return tekst;
            // Multiline and case-insensitive: on each line starting with SessionToken, everything
            // after the colon and spaces becomes ***, so "SessionToken: abc" turns into
            // "SessionToken: ***".
            tekst = Regex.Replace(tekst, @"(?im)^(SessionToken:\s*).*$", "$1***");
            // Replaces the value of any JSON "token" string field, in any letter case, so "token":
            // "xyz" becomes "token": "***"; a value that contains an escaped quote is masked only
            // up to that quote.
            return Regex.Replace(tekst, "(\"token\"\\s*:\\s*\")[^\"]*(\")", "$1***$2", RegexOptions.IgnoreCase);
        }
    }
}
