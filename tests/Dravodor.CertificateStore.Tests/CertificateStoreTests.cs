/*
 * Exercises CertificateStore's import, thumbprint lookup and deletion with certificates made fresh
 * for each test, and checks how PemUtils wraps PEM text. NowyCertyfikat builds a throwaway
 * self-signed RSA certificate with Bouncy Castle and returns the certificate and key as PEM, which
 * the import tests feed in. Every test that imports removes the certificate again in a finally
 * block, so a failed assertion does not leave it in the store.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Dravodor.CertificateStore;
using Dravodor.CertificateStore.Infrastructure;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace Dravodor.CertificateStore.Tests
{
    public class CertificateStoreTests
    {
        // A self-signed certificate and its PKCS#8 key, both as PEM.
        private static (string certPem, string keyPem) NowyCertyfikat()
        {
            var gen = new RsaKeyPairGenerator();
            gen.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair para = gen.GenerateKeyPair();
            var cg = new X509V3CertificateGenerator();
            // The GUID gives each generated certificate a distinct subject name.
            var dn = new X509Name("CN=Test FK " + Guid.NewGuid().ToString("N"));
            cg.SetSerialNumber(BigInteger.ProbablePrime(64, new Random()));
            cg.SetIssuerDN(dn);
            cg.SetSubjectDN(dn);
            // Starting validity a day in the past means the certificate is already valid when it
            // is imported, even with small clock differences.
            cg.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cg.SetNotAfter(DateTime.UtcNow.AddDays(30));
            cg.SetPublicKey(para.Public);
            var cert = cg.Generate(new Asn1SignatureFactory("SHA256WITHRSA", para.Private));
            // The key is written as PKCS#8 PrivateKeyInfo DER, which BuildPemFromDer then wraps
            // under the PRIVATE KEY label.
            byte[] klucz = PrivateKeyInfoFactory.CreatePrivateKeyInfo(para.Private).GetDerEncoded();
            return (PemUtils.BuildPemFromDer(cert.GetEncoded(), "CERTIFICATE"), PemUtils.BuildPemFromDer(klucz, "PRIVATE KEY"));
        }

        [Fact]
        public void Import_ZPem_TrafiaDoMagazynu_IDajeSieUsunac()
        {
            var (certPem, keyPem) = NowyCertyfikat();
            var magazyn = new CertificateStore();

            string odcisk = magazyn.ImportCertificateFromPemText(certPem, keyPem);
            try
            {
                // the lookup normalises a thumbprint written with spaces and lower case
                string zapisany = string.Join(" ", odcisk.ToLowerInvariant().ToCharArray());
                X509Certificate2 cert = magazyn.GetFromStoreByThumbprint(zapisany);
                Assert.Equal(odcisk, cert.Thumbprint);
                CertificateInfo info = magazyn.GetCertificateInfo(odcisk);
                Assert.Equal(odcisk, info.Thumbprint);
                Assert.Equal("CurrentUser", info.StoreLocation);
            }
            finally
            {
                // The first delete must report true; the checks after the finally block then
                // expect the info lookup to give null and a second delete to report false.
                Assert.True(magazyn.DeleteFromStoreByThumbprint(odcisk));
            }
            Assert.Null(magazyn.GetCertificateInfo(odcisk));
            Assert.False(magazyn.DeleteFromStoreByThumbprint(odcisk));
        }

        [Fact]
        public void Import_ZBajtowDer_DajeTenSamOdciskCoPem()
        {
            var (certPem, keyPem) = NowyCertyfikat();
            var magazyn = new CertificateStore();
            // X509Certificate2 reads the PEM bytes here, and RawData gives the DER encoding that
            // the byte-array import receives, while the key is still passed as PEM bytes.
            byte[] certDer = new X509Certificate2(System.Text.Encoding.ASCII.GetBytes(certPem)).RawData;

            string odcisk = magazyn.ImportCertificateFromByteArray(certDer, System.Text.Encoding.ASCII.GetBytes(keyPem));
            try
            {
                // The thumbprint the import returns must equal the one X509Certificate2 computes
                // from the same DER bytes, the same value a PEM import gives.
                Assert.Equal(new X509Certificate2(certDer).Thumbprint, odcisk);
            }
            finally
            {
                magazyn.DeleteFromStoreByThumbprint(odcisk);
            }
        }

        [Fact]
        public void Import_BezPemCertyfikatu_ZglaszaCertStoreException()
        {
            var (_, keyPem) = NowyCertyfikat();
            var ex = Assert.Throws<CertStoreException>(() => new CertificateStore().ImportCertificateFromPemText("nie pem", keyPem));
            // Assert.IsType needs the inner exception to be exactly ArgumentException; a derived
            // type such as ArgumentNullException would fail this test.
            Assert.IsType<ArgumentException>(ex.InnerException);
        }

        [Fact]
        public void BuildPemFromDer_LamieBase64Po64Znaki()
        {
            // 75 zero bytes encode to 100 Base64 characters, all 'A' with no padding because 75 is
            // a multiple of 3, so wrapping at 64 gives lines of 64 and 36.
            string pem = PemUtils.BuildPemFromDer(new byte[75], "CERTIFICATE");
            // RemoveEmptyEntries drops the empty entry left by a trailing newline, so only the
            // four real lines are compared.
            string[] linie = pem.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            Assert.Equal(new[] { "-----BEGIN CERTIFICATE-----", new string('A', 64), new string('A', 36), "-----END CERTIFICATE-----" }, linie);
        }
    }
}
