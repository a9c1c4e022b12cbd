/*
 * Creates a throwaway RSA client certificate with its private key and registers it in the current
 * user's personal store for as long as the object lives. Utworz runs once per instance through the
 * field initializer, the constructor adds that certificate, and Dispose removes the same one. As
 * an xUnit class fixture, it is built before a test class's first test and disposed after its
 * last.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace obreRen.BankConnect.Tests
{
    /// <summary>A self-signed client certificate put in the current user's store (the bank clients look it up by thumbprint), removed afterwards.</summary>
    public sealed class Certyfikat : IDisposable
    {
        public readonly X509Certificate2 Cert = Utworz();

        public Certyfikat()
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(Cert);
            store.Close();
        }

        public void Dispose()
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Remove(Cert);
            store.Close();
        }

        static X509Certificate2 Utworz()
        {
            var losowe = new SecureRandom();
            var generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(losowe, 2048));
            var klucze = generator.GenerateKeyPair();
            var nazwa = new X509Name("CN=Klient Banku Testowy");
            var cert = new X509V3CertificateGenerator();
            cert.SetSerialNumber(BigInteger.ProbablePrime(64, losowe));
            cert.SetIssuerDN(nazwa);
            cert.SetSubjectDN(nazwa);
            // The start of validity is set one day back so the certificate is already valid even
            // if clocks differ a little. It expires after 30 days.
            cert.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cert.SetNotAfter(DateTime.UtcNow.AddDays(30));
            cert.SetPublicKey(klucze.Public);
            var x509 = cert.Generate(new Asn1SignatureFactory("SHA256WITHRSA", klucze.Private, losowe));

            // Packing the key and certificate into PKCS#12 and loading that produces an
            // X509Certificate2 that carries its private key. PersistKeySet keeps the key available
            // after this object goes away, which the store entry needs.
            var pfx = new Pkcs12StoreBuilder().Build();
            pfx.SetKeyEntry("test", new AsymmetricKeyEntry(klucze.Private), new[] { new X509CertificateEntry(x509) });
            using (var ms = new MemoryStream())
            {
                pfx.Save(ms, "x".ToCharArray(), losowe);
                return new X509Certificate2(ms.ToArray(), "x", X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
        }
    }
}
