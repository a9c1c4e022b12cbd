/*
 * Holds a snapshot of one certificate's details as settable properties, filled once through the
 * constructor in parameter order; CertificateStore.GetCertificateInfo builds it from an
 * X509Certificate2 found by thumbprint.
 */
using System;

namespace Dravodor.CertificateStore
{
    public class CertificateInfo
    {
        public string Thumbprint { get; set; }
        public string Subject { get; set; }
        public string Issuer { get; set; }
        public DateTime NotBefore { get; set; }
        public DateTime NotAfter { get; set; }
        public bool HasPrivateKey { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Kept as text, not the enum; CertificateStore fills it from storeLocation.ToString(),
        /// giving names such as "CurrentUser" or "LocalMachine".
        /// </summary>
        public string StoreLocation { get; set; }

        public CertificateInfo(string thumbprint, string subject, string issuer, 
            DateTime notBefore, DateTime notAfter, bool hasPrivateKey, string serialNumber, string storeLocation)
        {
            Thumbprint = thumbprint;
            Subject = subject;
            Issuer = issuer;
            NotBefore = notBefore;
            NotAfter = notAfter;
            HasPrivateKey = hasPrivateKey;
            SerialNumber = serialNumber;
            StoreLocation = storeLocation;
        }
    }
}
