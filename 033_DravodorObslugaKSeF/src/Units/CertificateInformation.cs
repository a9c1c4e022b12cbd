namespace Dravodor.ObslugaKSeF.Units
{
    using System;

    /// <summary>
    /// Modeluje informacje o certyfikacie użyte w logice aplikacji (niezależny od implementacji zewnętrznej).
    /// </summary>
    public class CertificateInformation
    {
        /// <summary>
        /// Odcisk palca (thumbprint) certyfikatu używany do identyfikacji.
        /// </summary>
        public string Thumbprint { get; set; }

        /// <summary>
        /// Subject certyfikatu (np. CN=...).
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Issuer (wydawca) certyfikatu.
        /// </summary>
        public string Issuer { get; set; }

        /// <summary>
        /// Data i czas początku ważności certyfikatu (NotBefore).
        /// </summary>
        public DateTime NotBefore { get; set; }

        /// <summary>
        /// Data i czas końca ważności certyfikatu (NotAfter).
        /// </summary>
        public DateTime NotAfter { get; set; }

        /// <summary>
        /// Informacja, czy certyfikat zawiera private key.
        /// </summary>
        public bool HasPrivateKey { get; set; }

        /// <summary>
        /// Numer seryjny certyfikatu.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Nazwa lokalizacji przechowywania certyfikatu (StoreLocation).
        /// </summary>
        public string StoreLocation { get; set; }

        /// <summary>
        /// Konstruktor domyślny.
        /// </summary>
        public CertificateInformation() { }

        /// <summary>
        /// Konstruktor z pełnym zestawem pól.
        /// </summary>
        /// <param name="thumbprint">Thumbprint certyfikatu.</param>
        /// <param name="subject">Subject certyfikatu (np. CN=...).</param>
        /// <param name="issuer">Issuer (wydawca) certyfikatu.</param>
        /// <param name="notBefore">Data i czas początku ważności certyfikatu (NotBefore).</param>
        /// <param name="notAfter">Data i czas końca ważności certyfikatu (NotAfter).</param>
        /// <param name="hasPrivateKey">Informacja, czy certyfikat zawiera private key.</param>
        /// <param name="serialNumber">Numer seryjny certyfikatu.</param>
        /// <param name="storeLocation">Nazwa lokalizacji przechowywania certyfikatu (StoreLocation).</param>
        public CertificateInformation(string thumbprint, string subject, string issuer, DateTime notBefore, DateTime notAfter, bool hasPrivateKey, string serialNumber, string storeLocation)
        {
            // The internal mapping constructor also chains here. It reads every argument from
            // certificateInfo, so a null certificateInfo throws NullReferenceException before this
            // body runs. No argument is validated, and nulls are stored as they are.
            Thumbprint = thumbprint;
            Subject = subject;
            Issuer = issuer;
            // The dates are stored without conversion, so their Kind is whatever the caller
            // passed. No check ensures NotBefore is earlier than NotAfter.
            NotBefore = notBefore;
            NotAfter = notAfter;
            // This is only a flag. The private key itself is not held by this model.
            HasPrivateKey = hasPrivateKey;
            // The serial number and thumbprint are kept exactly as given, with no change of case
            // or spacing. Compare them with that in mind.
            SerialNumber = serialNumber;
            // StoreLocation is a plain string here, not the framework's StoreLocation enum.
            StoreLocation = storeLocation;
        }

        /// <summary>
        /// Mapuje <see cref="Dravodor.CertificateStore.CertificateInfo"/> na model lokalny.
        /// </summary>
        /// <param name="certificateInfo">Certificate info z <see cref="Dravodor.CertificateStore.CertificateInfo"/></param>
        internal CertificateInformation(Dravodor.CertificateStore.CertificateInfo certificateInfo)
            : this(certificateInfo.Thumbprint, certificateInfo.Subject, certificateInfo.Issuer, certificateInfo.NotBefore, certificateInfo.NotAfter, certificateInfo.HasPrivateKey, certificateInfo.SerialNumber, certificateInfo.StoreLocation)
        {
        }
    }
}
