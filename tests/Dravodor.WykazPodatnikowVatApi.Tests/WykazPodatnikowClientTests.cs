/*
 * Checks WykazPodatnikowClient with HttpClient built over OdpowiedzHandler, so no request leaves
 * the process. The tests look at the address the client builds, how it reads a JSON result, and
 * how it reports a service error, a bad parameter and a reply that is not JSON.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Dravodor.WykazPodatnikowVatApi;
using Xunit;

namespace Dravodor.WykazPodatnikowVatApi.Tests
{
    // Answers each request with a fixed status and body and keeps the requested address.
    class OdpowiedzHandler : HttpMessageHandler
    {
        private readonly HttpStatusCode _status;
        private readonly string _tresc;
        /// <summary>
        /// Holds only the last request's address; it stays null until a request is sent.
        /// </summary>
        public Uri Adres;
        public OdpowiedzHandler(HttpStatusCode status, string tresc) { _status = status; _tresc = tresc; }
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Adres = request.RequestUri;
            // Every reply is labelled JSON, even the HTML body used for the case that is not JSON.
            return Task.FromResult(new HttpResponseMessage(_status) { Content = new StringContent(_tresc, Encoding.UTF8, "application/json") });
        }
    }

    public class WykazPodatnikowClientTests
    {
        [Fact]
        public async Task CheckNip_PytaOKontoNaDzien_IczytaWynik()
        {
            var h = new OdpowiedzHandler(HttpStatusCode.OK, "{\"result\":{\"accountAssigned\":\"TAK\",\"requestId\":\"d7f1-8\"}}");
            // Port 1 is never contacted because the handler answers; the base address has an /api
            // path that the built address must keep.
            var klient = new WykazPodatnikowClient(new HttpClient(h), "http://127.0.0.1:1/api");

            var p = await klient.CheckNip("5260250274", "12345678901234567890123456", new DateTime(2025, 6, 30, 15, 0, 0));

            // The NIP and the account number go into the path, and the date keeps only its day:
            // 2025-06-30 15:00 becomes date=2025-06-30.
            Assert.Equal("/api/check/nip/5260250274/bank-account/12345678901234567890123456", h.Adres.AbsolutePath);
            Assert.Equal("?date=2025-06-30", h.Adres.Query);
            Assert.Equal("TAK", p.Result.AccountAssigned);
            Assert.Equal("d7f1-8", p.Result.RequestId);
        }

        [Fact]
        public async Task Bledy_SerwisuIParametru_WracajaZKodemIKomunikatem()
        {
            var h = new OdpowiedzHandler(HttpStatusCode.BadRequest, "{\"code\":\"WL-113\",\"message\":\"Pole 'nip' ma nieprawidłową długość.\"}");
            var klient = new WykazPodatnikowClient(new HttpClient(h), "http://127.0.0.1:1/api");

            // Assert.ThrowsAsync<Exception> requires exactly System.Exception, so the client must
            // wrap each failure in a plain Exception with the cause in InnerException; for a 400
            // answer the cause shows the service code as "Kod: WL-113".
            var ex = await Assert.ThrowsAsync<Exception>(() => klient.SearchNip("123", DateTime.Today));
            Assert.Contains("Kod: WL-113", ex.InnerException.Message);

            var pusty = await Assert.ThrowsAsync<Exception>(() => klient.SearchNip(" ", DateTime.Today));
            // A NIP of only whitespace gets the client's own message, not the WL-113 text the
            // handler would have returned.
            Assert.Equal("Nieprawidłowa wartość parametru 'nip'", pusty.InnerException.Message);

            var nieJson = new WykazPodatnikowClient(new HttpClient(new OdpowiedzHandler(HttpStatusCode.InternalServerError, "<html/>")), "http://127.0.0.1:1/api");
            var http = await Assert.ThrowsAsync<Exception>(() => nieJson.SearchNip("5260250274", DateTime.Today));
            // A 500 answer with an HTML body ends as an HttpRequestException inside the wrapper.
            Assert.IsType<HttpRequestException>(http.InnerException);
        }
    }
}
