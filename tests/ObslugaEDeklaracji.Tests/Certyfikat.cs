using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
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
            // Mono's store gives a certificate its key as PKCS#8 with each number zero-padded to the key's width, which the
            // btls certificate refuses (and leaves the certificate without its private key) when a number is a byte or more
            // shorter than that, as one key pair in about twenty has: such a pair is drawn again.
            AsymmetricCipherKeyPair klucze;
            RsaPrivateCrtKeyParameters k;
            do
                k = (RsaPrivateCrtKeyParameters)(klucze = generator.GenerateKeyPair()).Private;
            while (k.Exponent.BitLength < 2040 || k.DP.BitLength < 1016 || k.DQ.BitLength < 1016 || k.QInv.BitLength < 1016);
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
