// Stand-in for FirmaXadesNet: written from SignerLibrary's calls; not FirmaXadesNet code.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace FirmaXadesNet.Crypto
{
    /// <summary>The signing certificate and its RSA private key, released on Dispose.</summary>
    public class Signer : IDisposable
    {
        internal X509Certificate2 Certificate { get; }
        internal RSA SigningKey { get; }

        public Signer(X509Certificate2 certificate)
        {
            Certificate = certificate;
            SigningKey = certificate.GetRSAPrivateKey() ?? throw new Exception("The certificate has no RSA private key");
        }

        public void Dispose()
        {
            SigningKey.Dispose();
        }
    }
}
