using System;
using System.Net;
using System.Net.Http;
using Dravodor.Tools.Interfejsy;

namespace Dravodor.Tools
{
    public class HttpTools
    {
        /// <summary> An HttpClient going through the given proxy (none when null). </summary>
        public HttpClient UtworzHttpClient(IWebProxy proxy, ILogger logger)
        {
            HttpClientHandler handler = new HttpClientHandler { Proxy = proxy, UseProxy = proxy != null };
            logger?.LogujDebug($"[HttpTools] HttpClient, proxy: {(proxy == null ? "brak" : "tak")}");
            return new HttpClient(handler);
        }
    }
}
