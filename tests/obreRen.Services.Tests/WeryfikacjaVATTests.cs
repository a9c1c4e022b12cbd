/*
 * Checks the generated status-VAT SOAP client against a local HTTP server that answers with a
 * canned envelope. The test builds the reply, calls SprawdzNIP once, then inspects both sides:
 * what the client parsed from the reply, and what it sent in the SOAPAction header and the request
 * body.
 */
using System.ServiceModel;
using System.Xml.Linq;
using obreRen.Hurt.Tests;
using obreRen.Services.serviceStatusVAT;
using Xunit;

namespace obreRen.Services.Tests
{
    /// <summary>
    /// The status-VAT client's SprawdzNIP on the wire, against a local HTTP endpoint.
    /// </summary>
    public class WeryfikacjaVATTests
    {
        static readonly XNamespace Ns = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        [Fact]
        public void SprawdzNIP_WysylaNIP_CzytaKodIKomunikat()
        {
            // The reply is a SOAP 1.1 envelope whose Body holds WynikOperacji in the service
            // namespace, with Kod and Komunikat as its children.
            string odpowiedz = new XElement(Soap + "Envelope", new XElement(Soap + "Body", new XElement(Ns + "WynikOperacji",
                new XElement(Ns + "Kod", "Z"), new XElement(Ns + "Komunikat", "Podmiot jest zarejestrowany jako podatnik VAT zwolniony")))).ToString();
            using (var serwer = new SerwerHttp(200, "text/xml; charset=utf-8", odpowiedz))
            {
                var wynik = new WeryfikacjaVATClient(new BasicHttpBinding(), new EndpointAddress(serwer.Adres)).SprawdzNIP("1234563218");

                Assert.Equal(TKodWeryfikacjiVAT.Z, wynik.Kod);
                Assert.Equal("Podmiot jest zarejestrowany jako podatnik VAT zwolniony", wynik.Komunikat);
                // BasicHttpBinding speaks SOAP 1.1, which sends the action in quotes, so the
                // expected header value includes them.
                Assert.Equal("\"" + Ns.NamespaceName + "/WeryfikacjaVAT/SprawdzNIP\"", serwer.Naglowki["SOAPAction"]);
                // NIP sits directly under Body, so the request carries no wrapping operation
                // element.
                Assert.Equal("1234563218", (string)XDocument.Parse(serwer.Tresc).Root.Element(Soap + "Body").Element(Ns + "NIP"));
            }
        }
    }
}
