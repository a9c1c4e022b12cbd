/*
 * Signs a VAT-7 declaration with the test certificate and SHA-256, then checks that the signature
 * verifies, that a signed document is not signed twice and that a changed amount breaks
 * verification.
 */
using System.Xml;
using Xunit;

namespace ObslugaEDeklaracji.Tests
{
    public class PodpisTests
    {
        const string Deklaracja = "<Deklaracja xmlns=\"http://crd.gov.pl/wzor/2023/12/29/13064/\"><Naglowek><KodFormularza>VAT-7</KodFormularza></Naglowek><PozycjeSzczegolowe><P_10>1200</P_10></PozycjeSzczegolowe></Deklaracja>";

        /// <summary>
        /// Builds the signing parameters from the certificate's serial number and the hash kind.
        /// </summary>
        static string Parametry(string numer, string sha) =>
            $"<ParametryPodpisz><CertSerialNumber>{numer}</CertSerialNumber><ShaRodzaj>{sha}</ShaRodzaj></ParametryPodpisz>";

        [Fact]
        public void PodpisanaDeklaracja_PrzechodziSprawdzenie_AZmienionaNie()
        {
            var modul = new ObslugaEDeklaracji();
            using (var c = new Certyfikat())
            {
                string dokument = Deklaracja;
                Assert.Equal((0, ""), (modul.Podpisz(ref dokument, Parametry(c.Cert.SerialNumber, "sha256"), out string err), err));

                var xml = new XmlDocument();
                xml.LoadXml(dokument);
                // The signed result has Signature as its root element, so the declaration ends up
                // inside the signature and not the other way round.
                Assert.Equal("Signature", xml.DocumentElement.LocalName);
                // "sha256" in the parameters has to yield the RSA-SHA256 signature method URI.
                Assert.Contains("xmldsig-more#rsa-sha256", dokument);
                Assert.Equal((0, ""), (modul.SprawdzPodpis(dokument, out err), err));

                // A signed declaration is not signed twice.
                Assert.Equal(-1, modul.Podpisz(ref dokument, Parametry(c.Cert.SerialNumber, "sha256"), out err));
                Assert.Equal("Dokument jest już podpisany", err);

                // Only P_10 changes, from 1200 to 1300, inside the signed content, which is enough
                // for SprawdzPodpis to fail.
                string zmieniony = dokument.Replace("<P_10>1200</P_10>", "<P_10>1300</P_10>");
                Assert.Equal((-1, "Podpis jest nieprawidlowy"), (modul.SprawdzPodpis(zmieniony, out err), err));
            }
        }
    }
}
