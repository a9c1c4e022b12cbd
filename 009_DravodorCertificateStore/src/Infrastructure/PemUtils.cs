using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Crypto.Prng;
using Org.BouncyCastle.Security;

namespace Dravodor.CertificateStore.Infrastructure
{
    /// <summary>
    /// Utility methods for PEM-formatted certificate and key handling
    /// </summary>
    public static class PemUtils
    {
        /// <summary>
        /// Loads an X509Certificate2 with private key from separate PEM certificate and key text
        /// </summary>
        /// <param name="certPemText">Certificate content in PEM format</param>
        /// <param name="keyPemText">Private key content in PEM format</param>
        /// <param name="password">Optional password for encrypted private key</param>
        /// <returns>X509Certificate2 with private key loaded</returns>
        public static X509Certificate2 LoadFromPemText(string certPemText, string keyPemText, string password = null)
        {
            // Load certificate
            Org.BouncyCastle.X509.X509Certificate cert;
            using (var certReader = new StringReader(certPemText))
            {
                var pemReader = new Org.BouncyCastle.OpenSsl.PemReader(certReader);
                cert = (Org.BouncyCastle.X509.X509Certificate)pemReader.ReadObject();
            }

            // Load private key
            AsymmetricKeyParameter privateKey;
            using (var keyReader = new StringReader(keyPemText))
            {
                IPasswordFinder passwordFinder = null;
                // An empty password is treated as none, so an encrypted key with an empty password
                // cannot be read.
                if (!string.IsNullOrEmpty(password))
                {
                    passwordFinder = new PasswordFinder(password.ToCharArray());
                }
                var pemReader = new Org.BouncyCastle.OpenSsl.PemReader(keyReader, passwordFinder);
                var keyObj = pemReader.ReadObject();

                // Traditional PEM private keys come back as a key pair, PKCS#8 keys as the private
                // key alone; both end up as the private parameter.
                if (keyObj is AsymmetricCipherKeyPair pair)
                {
                    privateKey = pair.Private;
                }
                else
                {
                    // Any other object, such as a public key, makes this cast throw
                    // InvalidCastException.
                    privateKey = (AsymmetricKeyParameter)keyObj;
                }
            }

            // Create PKCS#12 store and add certificate with private key
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            var certEntry = new X509CertificateEntry(cert);
            // The alias only has to be unique inside this one-entry PKCS#12 store.
            string alias = cert.SubjectDN.ToString();

            store.SetKeyEntry(alias, new AsymmetricKeyEntry(privateKey), new[] { certEntry });

            // Save to byte array and load as X509Certificate2
            using (var ms = new MemoryStream())
            {
                // The PFX is protected with the same password later used to open it, and an empty
                // one when none is given, so the two calls must agree.
                store.Save(ms, (password ?? string.Empty).ToCharArray(), new SecureRandom(new CryptoApiRandomGenerator()));
                // Exportable is required because CertificateStore exports this certificate to PFX
                // again before storing it.
                return new X509Certificate2(ms.ToArray(), password, X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
            }
        }

        /// <summary>
        /// Loads an X509Certificate2 with private key from certificate and key PEM files
        /// </summary>
        /// <param name="certPemPath">Path to certificate PEM file</param>
        /// <param name="keyPemPath">Path to private key PEM file</param>
        /// <param name="password">Optional password for encrypted private key</param>
        /// <returns>X509Certificate2 with private key loaded</returns>
        public static X509Certificate2 LoadFromPemFiles(string certPemPath, string keyPemPath, string password = null)
        {
            string certPemText = File.ReadAllText(certPemPath);
            string keyPemText = File.ReadAllText(keyPemPath);
            return LoadFromPemText(certPemText, keyPemText, password);
        }

        /// <summary>
        /// Builds PEM text from DER byte array
        /// </summary>
        /// <param name="derBytes">DER encoded bytes</param>
        /// <param name="label">PEM label (e.g., "CERTIFICATE" or "PRIVATE KEY")</param>
        /// <returns>PEM formatted text</returns>
        public static string BuildPemFromDer(byte[] derBytes, string label)
        {
            string base64 = Convert.ToBase64String(derBytes);
            var builder = new StringBuilder();
            builder.AppendLine("-----BEGIN " + label + "-----");
            // Lines of 64 characters match PEM layout; 100 base64 characters give a 64-character
            // and a 36-character line.
            for (int i = 0; i < base64.Length; i += 64)
            {
                builder.AppendLine(base64.Substring(i, Math.Min(64, base64.Length - i)));
            }
            builder.AppendLine("-----END " + label + "-----");
            return builder.ToString();
        }
    }

    /// <summary>
    /// Password finder implementation for BouncyCastle
    /// </summary>
    internal class PasswordFinder : IPasswordFinder
    {
        private readonly char[] passwordChars;

        public PasswordFinder(char[] passwordChars)
        {
            // The array is copied so later changes to the caller's array do not alter the
            // password.
            this.passwordChars = (char[])passwordChars.Clone();
        }

        public char[] GetPassword()
        {
            return passwordChars;
        }
    }
}
