/*
 * Imports a certificate together with its separate private key into the My store of the current
 * user or local machine, and finds, describes or removes certificates there by thumbprint. The
 * file and byte-array imports only tell PEM from DER, wrap DER input in PEM armor through
 * PemUtils.BuildPemFromDer, and hand off to ImportCertificateFromPemText, which loads the pair and
 * writes the store. Lookup and delete share the same thumbprint normalization, and
 * GetCertificateInfo builds on GetFromStoreByThumbprint. Failures inside each try block reach the
 * caller as CertStoreException carrying the inner message.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Dravodor.CertificateStore.Infrastructure;

namespace Dravodor.CertificateStore
{
    /// <summary>
    /// Certificate store management service implementation.
    /// </summary>
    public sealed class CertificateStore : ICertificateStore
    {
        #region ICertificateStore Members

        /// <inheritdoc />
        public string ImportCertificateFromFiles(string certFilePath, string keyFilePath, string keyPassword = null,
            StoreLocation storeLocation = StoreLocation.CurrentUser)
        {
            // Blank paths throw ArgumentNullException before the try, so they reach the caller
            // unwrapped; missing files likewise surface directly as FileNotFoundException.
            if (string.IsNullOrWhiteSpace(certFilePath))
                throw new ArgumentNullException("certFilePath");
            if (string.IsNullOrWhiteSpace(keyFilePath))
                throw new ArgumentNullException("keyFilePath");

            if (!File.Exists(certFilePath))
                throw new FileNotFoundException("Certificate file not found.", certFilePath);
            if (!File.Exists(keyFilePath))
                throw new FileNotFoundException("Key file not found.", keyFilePath);

            try
            {
                // Read certificate file - detect PEM or DER
                string certPem = null;
                // The file is decoded as text only to test for the PEM marker; input without that
                // marker falls to the DER branch.
                string certText = File.ReadAllText(certFilePath);
                if (certText.Contains("-----BEGIN CERTIFICATE-----"))
                {
                    certPem = certText;
                }
                else
                {
                    // Assume DER - convert to PEM
                    byte[] derBytes = File.ReadAllBytes(certFilePath);
                    // The raw bytes are reread instead of using certText, because text decoding
                    // can alter binary content; BuildPemFromDer base64-encodes them in
                    // 64-character lines under the CERTIFICATE label.
                    certPem = PemUtils.BuildPemFromDer(derBytes, "CERTIFICATE");
                }

                // Read key file - detect PEM or DER
                string keyPem = File.ReadAllText(keyFilePath);
                // Any BEGIN line is accepted for the key, so labels such as RSA PRIVATE KEY or
                // ENCRYPTED PRIVATE KEY pass through unchanged; other input is wrapped as PRIVATE
                // KEY.
                if (!keyPem.Contains("-----BEGIN"))
                {
                    // Assume DER - convert to PEM
                    byte[] derBytes = File.ReadAllBytes(keyFilePath);
                    keyPem = PemUtils.BuildPemFromDer(derBytes, "PRIVATE KEY");
                }

                return ImportCertificateFromPemText(certPem, keyPem, keyPassword, storeLocation);
            }
            catch (Exception ex)
            {
                // Exceptions from ImportCertificateFromPemText are already CertStoreException and
                // are wrapped a second time here, so the message carries both texts.
                throw new CertStoreException("Failed to import certificate from files. (" + ex.Message + ")", ex);
            }
        }

        /// <inheritdoc />
        public string ImportCertificateFromPemText(string certPemText, string keyPemText, string keyPassword = null,
            StoreLocation storeLocation = StoreLocation.CurrentUser)
        {
            try
            {
                // Validate PEM content
                if (!certPemText.Contains("-----BEGIN CERTIFICATE-----"))
                    throw new ArgumentException("Certificate PEM text is not valid.", "certPemText");
                // The key check only looks for a BEGIN marker; these ArgumentExceptions are thrown
                // inside the try and so reach the caller as CertStoreException.
                if (!keyPemText.Contains("-----BEGIN"))
                    throw new ArgumentException("Key PEM text is not valid.", "keyPemText");

                // Load certificate with private key
                using (X509Certificate2 cert = PemUtils.LoadFromPemText(certPemText, keyPemText, keyPassword))
                {
                    // Add to store
                    X509KeyStorageFlags flags = X509KeyStorageFlags.PersistKeySet;
                    // LocalMachine keys go to the machine key set and every other location to the
                    // user key set. The export below works because PemUtils loads the certificate
                    // Exportable, and the PFX round trip with an empty password re-creates it
                    // under these flags.
                    flags |= storeLocation == StoreLocation.LocalMachine ?
                                X509KeyStorageFlags.MachineKeySet : X509KeyStorageFlags.UserKeySet;

                    // Re-import with proper flags for Windows cert store
                    X509Certificate2 storeCert = new X509Certificate2(
                        cert.Export(X509ContentType.Pfx, string.Empty), string.Empty, flags);

                    // The certificate goes into the My store at the chosen location; ReadWrite is
                    // required for Add.
                    using (X509Store store = new X509Store(StoreName.My, storeLocation))
                    {
                        store.Open(OpenFlags.ReadWrite);
                        store.Add(storeCert);
                        store.Close();

                        // The thumbprint is uppercase hex, so it can be passed straight to the
                        // lookup and delete methods.
                        return storeCert.Thumbprint;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new CertStoreException("Failed to import certificate from PEM text.(" + ex.Message + ")", ex);
            }
        }

        /// <inheritdoc />
        public string ImportCertificateFromByteArray(byte[] certFileBytes, byte[] keyFileBytes, string keyPassword = null,
            StoreLocation storeLocation = StoreLocation.CurrentUser)
        {
            // Null and zero-length arrays both throw ArgumentNullException, before the try and so
            // unwrapped.
            if (certFileBytes == null || certFileBytes.Length == 0)
                throw new ArgumentNullException("certFileBytes");
            if (keyFileBytes == null || keyFileBytes.Length == 0)
                throw new ArgumentNullException("keyFileBytes");

            try
            {
                // Convert byte arrays to PEM - detect PEM or DER
                string certPem = null;
                // UTF-8 decoding serves only to search for the PEM marker; the DER branch encodes
                // the original bytes, not this text.
                string certText = Encoding.UTF8.GetString(certFileBytes);
                if (certText.Contains("-----BEGIN CERTIFICATE-----"))
                {
                    certPem = certText;
                }
                else
                {
                    // Assume DER - convert to PEM
                    certPem = PemUtils.BuildPemFromDer(certFileBytes, "CERTIFICATE");
                }

                string keyPem = null;
                string keyText = Encoding.UTF8.GetString(keyFileBytes);
                // Any BEGIN label is accepted for the key, the same rule
                // ImportCertificateFromFiles uses.
                if (keyText.Contains("-----BEGIN"))
                {
                    keyPem = keyText;
                }
                else
                {
                    // Assume DER - convert to PEM
                    keyPem = PemUtils.BuildPemFromDer(keyFileBytes, "PRIVATE KEY");
                }

                return ImportCertificateFromPemText(certPem, keyPem, keyPassword, storeLocation);
            }
            catch (Exception ex)
            {
                throw new CertStoreException("Failed to import certificate from byte arrays.(" + ex.Message + ")", ex);
            }
        }

        /// <inheritdoc />
        public X509Certificate2 GetFromStoreByThumbprint(string thumbprint, StoreLocation storeLocation = StoreLocation.CurrentUser)
        {
            if (string.IsNullOrWhiteSpace(thumbprint))
                throw new ArgumentNullException("thumbprint");

            try
            {
                // Normalize thumbprint (remove spaces and colons, convert to uppercase)
                string normalizedThumbprint = thumbprint.Replace(" ", string.Empty).Replace(":", string.Empty).ToUpperInvariant();

                // The normalized value has spaces and colons removed and is uppercased, so "ab:cd
                // 12 ef" is searched as "ABCD12EF"; only the My store at the given location is
                // searched.
                X509Store store = new X509Store(StoreName.My, storeLocation);
                store.Open(OpenFlags.ReadOnly);

                // validOnly is false, so expired or untrusted certificates are still found; with
                // no match cert stays null and null is returned.
                X509Certificate2Collection certs = store.Certificates.Find(X509FindType.FindByThumbprint, normalizedThumbprint, false);
                X509Certificate2 cert = null;
                if (certs != null && certs.Count > 0)
                {
                    // Only the first match is returned.
                    cert = certs[0];
                }

                store.Close();

                return cert;
            }
            catch (Exception ex)
            {
                throw new CertStoreException("Failed to get certificate from store by fingerprint. (" + ex.Message + ")", ex);
            }
        }

        /// <inheritdoc />
        public bool DeleteFromStoreByThumbprint(string thumbprint, StoreLocation storeLocation = StoreLocation.CurrentUser)
        {
            if (string.IsNullOrWhiteSpace(thumbprint))
                throw new ArgumentNullException("thumbprint");

            try
            {
                // Normalize thumbprint
                string normalizedThumbprint = thumbprint.Replace(" ", string.Empty).Replace(":", string.Empty).ToUpperInvariant();

                X509Store store = new X509Store(StoreName.My, storeLocation);
                // ReadWrite is needed because Remove changes the store.
                store.Open(OpenFlags.ReadWrite);

                X509Certificate2Collection certs = store.Certificates.Find(X509FindType.FindByThumbprint, normalizedThumbprint, false);
                if (certs != null && certs.Count > 0)
                {
                    // Only the first matching certificate is removed; the store is closed on both
                    // the found and not-found branches before returning.
                    X509Certificate2 cert = certs[0];
                    store.Remove(cert);
                    store.Close();

                    return true;
                }
                else
                {
                    store.Close();
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw new CertStoreException("Failed to delete certificate from store by fingerprint. (" + ex.Message + ")", ex);
            }
        }

        /// <inheritdoc />
        public CertificateInfo GetCertificateInfo(string thumbprint, StoreLocation storeLocation = StoreLocation.CurrentUser)
        {
            if (string.IsNullOrWhiteSpace(thumbprint))
                throw new ArgumentNullException("thumbprint");

            // Reuses the lookup, so the same normalization applies and store errors arrive as
            // CertStoreException; an unknown thumbprint returns null instead of throwing.
            X509Certificate2 cert = this.GetFromStoreByThumbprint(thumbprint, storeLocation);
            if (cert == null)
                return null;

            // The location recorded is the enum name of the searched location, for example
            // "CurrentUser".
            return new CertificateInfo(cert.Thumbprint, cert.Subject, cert.Issuer, 
                cert.NotBefore, cert.NotAfter, cert.HasPrivateKey, cert.SerialNumber, storeLocation.ToString());
        }
        #endregion
    }
}
