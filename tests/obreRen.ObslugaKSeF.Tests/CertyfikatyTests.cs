using System;
using System.IO;
using System.Runtime.Serialization;
using Dravodor.ObslugaKSeF.Units;
using obreRen.ObslugaKSeF.KSeFCertyfikaty;
using obreRen.ObslugaKSeF.KSeFCertyfikaty.UC;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace obreRen.ObslugaKSeF.Tests
{
    /// <summary> The KSeF certificate (.crt + password-protected .key) in the user's store, as the certificate screens install it. </summary>
    public class CertyfikatyTests
    {
        // The constructors read the KSeF address from the company's settings in the database; the certificate
        // operations use none of the object's fields.
        private static ObslugaKSeF Obsluga() => (ObslugaKSeF)FormatterServices.GetUninitializedObject(typeof(ObslugaKSeF));

        // A self-signed certificate and its PKCS#8 key encrypted with the password, both as PEM (as KSeF hands them out).
        private static (string crt, string key) Certyfikat(string haslo)
        {
            var gen = new RsaKeyPairGenerator();
            gen.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair para = gen.GenerateKeyPair();
            var cg = new X509V3CertificateGenerator();
            var dn = new X509Name("CN=KSeF test " + Guid.NewGuid().ToString("N"));
            cg.SetSerialNumber(BigInteger.ProbablePrime(64, new Random()));
            cg.SetIssuerDN(dn);
            cg.SetSubjectDN(dn);
            cg.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cg.SetNotAfter(new DateTime(2030, 6, 30, 12, 0, 0, DateTimeKind.Utc));
            cg.SetPublicKey(para.Public);
            var cert = cg.Generate(new Asn1SignatureFactory("SHA256WITHRSA", para.Private));
            var crt = new StringWriter();
            new PemWriter(crt).WriteObject(cert);
            var key = new StringWriter();
            new PemWriter(key).WriteObject(new Pkcs8Generator(para.Private, Pkcs8Generator.PbeSha1_3DES) { Password = haslo.ToCharArray() });
            return (crt.ToString(), key.ToString());
        }

        [Fact]
        public void Certyfikat_ZPlikow_Instaluje_PokazujeWydawceIWaznosc_Usuwa()
        {
            var (crt, key) = Certyfikat("tajne");
            string plikCrt = Path.GetTempFileName(), plikKey = Path.GetTempFileName();
            File.WriteAllText(plikCrt, crt);
            File.WriteAllText(plikKey, key);
            var obsluga = Obsluga();

            string odcisk = obsluga.Certyfikat_ImportujZPlikuDoMagazynu(plikCrt, plikKey, "tajne");
            try
            {
                CertificateInformation info = obsluga.Certyfikat_ZwrocInfo(odcisk);
                Assert.StartsWith("CN=KSeF test", info.Issuer);
                Assert.Equal("30-06-2030", info.NotAfter.ToString("dd-MM-yyyy"));
                Assert.Equal(odcisk, obsluga.Certyfikat_ZwrocZMagazynu(odcisk).Thumbprint);
                // the same certificate as PEM text gives the same thumbprint
                Assert.Equal(odcisk, obsluga.Certyfikat_ImportujDoMagazynu(crt, key, "tajne"));
            }
            finally
            {
                Assert.True(obsluga.Certyfikat_UsunZMagazynu(odcisk));
                File.Delete(plikCrt);
                File.Delete(plikKey);
            }
            // the screen then shows "brak informacji"; a second removal finds nothing
            Assert.Null(obsluga.Certyfikat_ZwrocInfo(odcisk));
            Assert.False(obsluga.Certyfikat_UsunZMagazynu(odcisk));
        }

        [Fact]
        public void Certyfikat_ZeZlymHaslem_NieTrafiaDoMagazynu()
        {
            var (crt, key) = Certyfikat("tajne");
            string odcisk = new System.Security.Cryptography.X509Certificates.X509Certificate2(System.Text.Encoding.ASCII.GetBytes(crt)).Thumbprint;

            Assert.ThrowsAny<Exception>(() => Obsluga().Certyfikat_ImportujDoMagazynu(crt, key, "inne"));
            Assert.Null(Obsluga().Certyfikat_ZwrocInfo(odcisk));
        }

        [Fact]
        public void Ekrany_Certyfikatow_SieTworza()
        {
            using (var form = new FormObsMagKSeFCertyfikaty()) Assert.NotNull(form);
            using (var uc = new UCKSeFCertyfikaty()) Assert.NotNull(uc);
        }
    }
}
