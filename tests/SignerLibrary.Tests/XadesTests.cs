/*
 * Tests the XML signing methods of SignerLibrary. Each signing form is run on a small declaration,
 * and the result is reparsed and checked with SignedXml. Its XAdES certificate digest is compared
 * with one computed here, and edits to the content or to the signing time must break verification.
 * Further tests cover signing one named element and the error messages returned when signing is
 * refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Xunit;

namespace SignerLibrary.Tests
{
    public class XadesTests
    {
        const string Xml = "<Deklaracja xmlns=\"urn:test\"><Naglowek>PIT</Naglowek><Dane><Kwota>100.00</Kwota></Dane></Deklaracja>";

        /// <summary>
        /// A delegate type lets methods with an out parameter travel through MemberData, since
        /// lambdas with out parameters cannot be typed as Func.
        /// </summary>
        public delegate bool Podpis(SignerLibrary s, string xml, X509Certificate2 c, out string wynik);

        public static IEnumerable<object[]> Podpisy()
        {
            // The first value is only a label shown in assertion messages.
            yield return new object[] { "enveloped", (Podpis)((SignerLibrary s, string x, X509Certificate2 c, out string w) => s.AddEnvelopedSignature(x, c, out w)) };
            yield return new object[] { "enveloped MS", (Podpis)((SignerLibrary s, string x, X509Certificate2 c, out string w) => s.AddEnvelopedSignatureMS(x, c, out w)) };
            yield return new object[] { "enveloping in place of an element", (Podpis)((SignerLibrary s, string x, X509Certificate2 c, out string w) => s.ReplaceElementWithEnvelopingSignature(x, "Dane", c, out w)) };
        }

        static XmlDocument Wczytaj(string xml)
        {
            // Whitespace is kept so the reparsed text canonicalizes to the same bytes the signer
            // digested.
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(xml);
            return doc;
        }

        static bool Weryfikuj(XmlDocument doc)
        {
            var signedXml = new SignedXml(doc);
            // Only the first ds:Signature in the document is checked.
            signedXml.LoadXml((XmlElement)doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            // true verifies the signature alone, without building a chain for the self-signed
            // certificate.
            return signedXml.CheckSignature(Certyfikat.ZKluczem, true);
        }

        static XmlNamespaceManager Ns(XmlDocument doc)
        {
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
            ns.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
            ns.AddNamespace("t", "urn:test");
            return ns;
        }

        [Theory]
        [MemberData(nameof(Podpisy))]
        public void Signed_xml_verifies_carries_the_certificate_digest_and_fails_when_tampered(string rodzaj, Podpis podpisz)
        {
            Assert.True(podpisz(new SignerLibrary(), Xml, Certyfikat.ZKluczem, out var podpisany), rodzaj);

            var doc = Wczytaj(podpisany);
            Assert.True(Weryfikuj(doc), rodzaj);
            string skrot;
            using (var sha256 = SHA256.Create())
                skrot = Convert.ToBase64String(sha256.ComputeHash(Certyfikat.ZKluczem.RawData));
            // The XAdES SigningCertificate must hold the base64 SHA-256 of the certificate's DER
            // bytes, computed above.
            Assert.Equal(skrot, doc.SelectSingleNode("//xades:SigningCertificate/xades:Cert/xades:CertDigest/ds:DigestValue", Ns(doc)).InnerText);

            var zmieniony = Wczytaj(podpisany);
            zmieniony.SelectSingleNode("//t:Kwota", Ns(zmieniony)).InnerText = "999.00";
            Assert.False(Weryfikuj(zmieniony), rodzaj);

            var zmienionyCzas = Wczytaj(podpisany);
            // Changing SigningTime must also fail, which holds only while the signed properties
            // are themselves covered by the signature.
            zmienionyCzas.SelectSingleNode("//xades:SigningTime", Ns(zmienionyCzas)).InnerText = "2001-01-01T00:00:00+00:00";
            Assert.False(Weryfikuj(zmienionyCzas), rodzaj);
        }

        [Fact]
        public void Enveloped_signature_of_a_named_element_digests_that_element_in_its_namespace()
        {
            // Signs only the Dane element and returns the digest of the Reference whose URI is
            // empty.
            string Skrot(string xml)
            {
                Assert.True(new SignerLibrary().AddEnvelopedSignature(xml, "Dane", Certyfikat.ZKluczem, out var podpisany));
                var doc = Wczytaj(podpisany);
                return doc.SelectSingleNode("//ds:Reference[@URI='']/ds:DigestValue", Ns(doc)).InnerText;
            }

            // the amount inside Dane is signed: another amount gives another digest
            Assert.NotEqual(Skrot(Xml), Skrot(Xml.Replace("100.00", "999.00")));
        }

        [Fact]
        public void Signing_is_refused_without_a_usable_certificate_element_or_file()
        {
            var s = new SignerLibrary();
            string blad;
            Assert.False(s.AddEnvelopedSignature(Xml, null, out blad));
            Assert.Equal("Brak certyfikatu!", blad);
            // A copy built from the raw DER has the same certificate but no private key.
            Assert.False(s.AddEnvelopingSignature(Xml, new X509Certificate2(Certyfikat.ZKluczem.RawData), out blad));
            Assert.Equal("Certyfikat nie ma klucza prywatnego!", blad);
            Assert.False(s.AddEnvelopedSignature(Xml, "Brak", Certyfikat.ZKluczem, out blad));
            Assert.Equal("Element \"Brak\" nie istnieje!", blad);
            // A fresh GUID name in the temp folder, so no such file exists.
            var plik = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            Assert.False(s.AddDetachedSignature(plik, null, out blad));
            Assert.Equal("Plik \"" + plik + "\" nie istnieje!", blad);
        }
    }
}
