using System.Security.Cryptography.X509Certificates;

namespace Dravodor.CertificateStore
{
    /// <summary>
    /// Service which provides diverse store management methods.
    /// </summary>
    public interface ICertificateStore
    {
        /// <summary>
        /// Imports a certificate from separate certificate and private key files.
        /// </summary>
        /// <param name="certFilePath">The path of the certificate file (PEM or DER format).</param>
        /// <param name="keyFilePath">The path of the private key file (PEM or DER format).</param>
        /// <param name="keyPassword">The password for the encrypted private key (if any).</param>
        /// <param name="storeLocation">The certificate store location where the certificate should be stored.</param>
        /// <returns>The thumbprint of the imported certificate.</returns>
        string ImportCertificateFromFiles(string certFilePath, string keyFilePath, string keyPassword = null,
            StoreLocation storeLocation = StoreLocation.CurrentUser);

        /// <summary>
        /// Imports a certificate from separate certificate and private key PEM text content.
        /// </summary>
        /// <param name="certPemText">The certificate content in PEM format.</param>
        /// <param name="keyPemText">The private key content in PEM format.</param>
        /// <param name="keyPassword">The password for the encrypted private key (if any).</param>
        /// <param name="storeLocation">The certificate store location where the certificate should be stored.</param>
        /// <returns>The thumbprint of the imported certificate.</returns>
        string ImportCertificateFromPemText(string certPemText, string keyPemText, string keyPassword = null,
            StoreLocation storeLocation = StoreLocation.CurrentUser);

        /// <summary>
        /// Imports a certificate from separate certificate and private key byte arrays.
        /// </summary>
        /// <param name="certFileBytes">The certificate content as byte array (PEM or DER).</param>
        /// <param name="keyFileBytes">The private key content as byte array (PEM or DER).</param>
        /// <param name="keyPassword">The password for the encrypted private key (if any).</param>
        /// <param name="storeLocation">The certificate store location where the certificate should be stored.</param>
        /// <returns>The thumbprint of the imported certificate.</returns>
        string ImportCertificateFromByteArray(byte[] certFileBytes, byte[] keyFileBytes, string keyPassword = null,
            StoreLocation storeLocation = StoreLocation.CurrentUser);

        /// <summary>
        /// Gets a certificate from the store by its fingerprint/thumbprint.
        /// </summary>
        /// <param name="thumbprint">The certificate fingerprint/thumbprint (hexadecimal string, case-insensitive, spaces optional).</param>
        /// <param name="storeLocation">The certificate store location to search in.</param>
        /// <returns>The X509Certificate2 object if found, null otherwise.</returns>
        X509Certificate2 GetFromStoreByThumbprint(string thumbprint, StoreLocation storeLocation = StoreLocation.CurrentUser);

        /// <summary>
        /// Deletes a certificate from the store by its fingerprint/thumbprint.
        /// </summary>
        /// <param name="thumbprint">The certificate fingerprint/thumbprint (hexadecimal string, case-insensitive, spaces optional).</param>
        /// <param name="storeLocation">The certificate store location to delete from.</param>
        /// <returns>True if the certificate was found and deleted, false if not found.</returns>
        bool DeleteFromStoreByThumbprint(string thumbprint, StoreLocation storeLocation = StoreLocation.CurrentUser);

        /// <summary>
        /// Gets detailed information about a certificate from the store.
        /// </summary>
        /// <param name="thumbprint">The certificate fingerprint/thumbprint (hexadecimal string, case-insensitive, spaces optional).</param>
        /// <param name="storeLocation">The certificate store location to search in.</param>
        /// <returns>Certificate information object if found, null otherwise.</returns>
        CertificateInfo GetCertificateInfo(string thumbprint, StoreLocation storeLocation = StoreLocation.CurrentUser);
    }
}
