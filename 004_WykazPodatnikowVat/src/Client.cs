/*
 * Builds the HttpClient that the request classes take, always aimed at the same fixed API host.
 * The parameterless constructor creates a direct client. The three-argument constructor sends
 * traffic through an authenticated proxy built by GetProxyHandler. Each CreateHttpClient call
 * replaces the public HttpClient field with a new instance.
 */
using System;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace WykazPodatnikowVat
{
    public class Client
    {
        public HttpClient HttpClient;

        public Client() 
        {
            CreateHttpClient();
        }

        public Client(string Address, string Login, string Password)
        {
            CreateHttpClient(Address, Login, Password);
        }

        public HttpClient CreateHttpClient()
        {
            HttpClient = new HttpClient();
            HttpClient.BaseAddress = new System.Uri("https://wl-api.mf.gov.pl");

            return HttpClient;

        }

        public HttpClient CreateHttpClient(string Address, string Login, string Password)
        {
            HttpClient = new HttpClient(GetProxyHandler(Address, Login, Password));
            HttpClient.BaseAddress = new System.Uri("https://wl-api.mf.gov.pl");

            return HttpClient;
        }

        /// <summary>
        /// BypassProxyOnLocal false sends even local addresses through the proxy. The Uri
        /// constructor throws on a malformed or relative Address.
        /// </summary>
        public static HttpClientHandler GetProxyHandler(string Address, string Login, string Password)
        {
            var handler = new HttpClientHandler
            {
                Proxy = new WebProxy
                {
                    Address = new Uri(Address),
                    BypassProxyOnLocal = false,
                    UseDefaultCredentials = false,
                    Credentials = new NetworkCredential(Login, Password)
                }
            };

            return handler;
        }



    }
}
