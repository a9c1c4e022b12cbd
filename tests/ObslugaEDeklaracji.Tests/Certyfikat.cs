using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace ObslugaEDeklaracji.Tests
{
    /// <summary>
    /// A self-signed RSA/SHA-256 certificate with its private key, put into CurrentUser\My (where the module looks
    /// certificates up by serial number) for the time of a test.
    /// </summary>
    sealed class Certyfikat : IDisposable
    {
        public readonly X509Certificate2 Cert;

        public Certyfikat()
        {
            var losowe = new SecureRandom();
            var generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(losowe, 2048));
            var klucze = generator.GenerateKeyPair();
            var nazwa = new X509Name("CN=Deklarant Testowy");
            var cert = new X509V3CertificateGenerator();
            cert.SetSerialNumber(BigInteger.ProbablePrime(64, losowe));
            cert.SetIssuerDN(nazwa);
            cert.SetSubjectDN(nazwa);
            cert.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cert.SetNotAfter(DateTime.UtcNow.AddDays(30));
            cert.SetPublicKey(klucze.Public);
            var x509 = cert.Generate(new Asn1SignatureFactory("SHA256WITHRSA", klucze.Private, losowe));
            var pfx = new Pkcs12StoreBuilder().Build();
            pfx.SetKeyEntry("test", new AsymmetricKeyEntry(klucze.Private), new[] { new X509CertificateEntry(x509) });
            using (var ms = new MemoryStream())
            {
                pfx.Save(ms, "x".ToCharArray(), losowe);
                Cert = new X509Certificate2(ms.ToArray(), "x", X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
            // Mono keeps a store certificate's private key in the key container named after the hash (by the
            // signature's algorithm) of the certificate's to-be-signed part.
            string kontener;
            using (var sha = SHA256.Create())
                kontener = BitConverter.ToString(sha.ComputeHash(x509.GetTbsCertificate())).Replace("-", "");
            klucz = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = kontener });
            klucz.ImportParameters(((RSA)Cert.PrivateKey).ExportParameters(true));
            klucz.PersistKeyInCsp = true;
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Add(Cert);
            }
            // Under Mono, the key objects left over from building the certificate, when finalized while the module
            // reads the certificate back from the store, now and then leave it without its private key.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        readonly RSACryptoServiceProvider klucz;

        public void Dispose()
        {
            using (var store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Remove(Cert);
            }
            klucz.PersistKeyInCsp = false;
            klucz.Clear();
        }
    }
}
