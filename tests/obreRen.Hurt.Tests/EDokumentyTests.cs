/*
 * Checks the generated eDokumentyWS SOAP client against canned replies from the one-request local
 * server. Each test builds a SOAP 1.1 reply, calls one operation, then parses the recorded request
 * body and headers. One test covers the login header and the argument order of Execute. The other
 * covers the ref and out parameters of DokumentSprawdzPlik.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using obreRen.Hurt.wseDokumenty;
using Xunit;

namespace obreRen.Hurt.Tests
{
    /// <summary>
    /// The eDokumentyWS client's messages on the wire: the request it builds and the reply it reads, over a local HTTP endpoint.
    /// </summary>
    public class EDokumentyTests
    {
        static readonly XNamespace Ns = "http://www.edocs-service.example/eDokumenty/eDokumentyWS/";
        /// <summary>
        /// The SOAP 1.1 envelope namespace, the version BasicHttpBinding speaks.
        /// </summary>
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Serialised without formatting, so element text in the reply is exactly what the test put
        /// there.
        /// </summary>
        static string Odpowiedz(XElement wynik) =>
            new XElement(Soap + "Envelope", new XElement(Soap + "Body", wynik)).ToString(SaveOptions.DisableFormatting);

        static eDokumentyWSSoapClient Klient(SerwerHttp serwer) =>
            new eDokumentyWSSoapClient(new BasicHttpBinding(), new EndpointAddress(serwer.Adres));

        /// <summary>
        /// An empty password array is enough, since only the message's shape is checked.
        /// </summary>
        static ParametryLogowania Logowanie() =>
            new ParametryLogowania { Uzytkownik = "Systemowy.eObieg_VALBEBEX", Haslo = new byte[0] };

        [Fact]
        public void Execute_WysylaLogowanieWNaglowkuIMetodeWTresci_ZwracaWynik()
        {
            string metoda = new XDocument(new XElement("Method_GetDocument", new XElement("Parameters",
                new XElement("Parameter", new XAttribute("name", "DocumentId"), new XAttribute("value", "15"))))).ToString();
            // The XML inside ExecuteResult is plain text: it is escaped when the reply is written
            // and unescaped by the client, so the returned string equals the markup given.
            using (var serwer = new SerwerHttp(200, "text/xml; charset=utf-8",
                Odpowiedz(new XElement(Ns + "ExecuteResponse", new XElement(Ns + "ExecuteResult", "<Dokument Id=\"15\"/>")))))
            {
                string wynik = Klient(serwer).Execute(Logowanie(), "GetDocument", metoda);

                Assert.Equal("<Dokument Id=\"15\"/>", wynik);
                Assert.Equal("\"http://www.edocs-service.example/eDokumenty/eDokumentyWS/Execute\"", serwer.Naglowki["SOAPAction"]);
                var koperta = XDocument.Parse(serwer.Tresc).Root;
                // The login header goes in the service's namespace (its inner shape is the runtime's: Mono writes headers by data contract).
                Assert.NotNull(koperta.Element(Soap + "Header").Element(Ns + "ParametryLogowania"));
                var execute = koperta.Element(Soap + "Body").Element(Ns + "Execute");
                // The body holds exactly methodId and then methodData, in that order.
                Assert.Equal(new[] { "methodId", "methodData" }, execute.Elements().Select(e => e.Name.LocalName));
                Assert.Equal("GetDocument", (string)execute.Element(Ns + "methodId"));
                // methodData carries the method document as escaped text, so reading the element's
                // value gives back the original string.
                Assert.Equal(metoda, (string)execute.Element(Ns + "methodData"));
            }
        }

        [Fact]
        public void DokumentSprawdzPlik_WynikIWartosciWyjscioweZOdpowiedzi_TypKompresjiNadpisany()
        {
            using (var serwer = new SerwerHttp(200, "text/xml; charset=utf-8", Odpowiedz(new XElement(Ns + "DokumentSprawdzPlikResponse",
                new XElement(Ns + "idDokumentu", "D-7"), new XElement(Ns + "wynikWeryfikacjiPliku", "Podpis poprawny"),
                new XElement(Ns + "szablonXsl", Convert.ToBase64String(new byte[] { 1, 2, 3 })), new XElement(Ns + "typKompresji", "ZIP")))))
            {
                // The ref value goes out as BRAK in the request and comes back overwritten by the
                // reply's ZIP.
                string typKompresji = "BRAK";
                string id = Klient(serwer).DokumentSprawdzPlik(Logowanie(), new byte[] { 60, 97, 47, 62 }, true, false, true,
                    ref typKompresji, out string wynikWeryfikacji, out byte[] szablonXsl);

                Assert.Equal("D-7", id);
                Assert.Equal("Podpis poprawny", wynikWeryfikacji);
                // byte[] values cross the wire as base64. The reply's string decodes to 1, 2, 3,
                // and the file bytes are encoded into the request's plikDok.
                Assert.Equal(new byte[] { 1, 2, 3 }, szablonXsl);
                Assert.Equal("ZIP", typKompresji);
                var zadanie = XDocument.Parse(serwer.Tresc).Root.Element(Soap + "Body").Element(Ns + "DokumentSprawdzPlik");
                Assert.Equal("BRAK", (string)zadanie.Element(Ns + "typKompresji"));
                Assert.Equal("PGEvPg==", (string)zadanie.Element(Ns + "plikDok"));
            }
        }
    }
}
