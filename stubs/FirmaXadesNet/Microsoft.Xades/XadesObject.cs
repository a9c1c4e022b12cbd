// Stand-in for FirmaXadesNet (Microsoft.Xades namespace): written from SignerLibrary's calls; not FirmaXadesNet code.
using System;
using System.Collections.Generic;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Microsoft.Xades
{
    public class XadesObject
    {
        public QualifyingProperties QualifyingProperties { get; } = new QualifyingProperties();
    }

    public class QualifyingProperties
    {
        public string Target { get; set; }
        public SignedProperties SignedProperties { get; } = new SignedProperties();

        /// <summary>xades:QualifyingProperties, alone in a new document, its SignedProperties carrying the given Id.</summary>
        internal XmlElement GetXml(string signedPropertiesId)
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            var root = X(doc, "QualifyingProperties");
            root.SetAttribute("xmlns:ds", SignedXml.XmlDsigNamespaceUrl);
            root.SetAttribute("Target", Target);
            doc.AppendChild(root);

            var signedProperties = X(root, "SignedProperties");
            signedProperties.SetAttribute("Id", signedPropertiesId);
            var ssp = SignedProperties.SignedSignatureProperties;
            var signatureProperties = X(signedProperties, "SignedSignatureProperties");
            X(signatureProperties, "SigningTime").InnerText = ssp.SigningTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz");
            var signingCertificate = X(signatureProperties, "SigningCertificate");
            foreach (var cert in ssp.SigningCertificate.CertCollection)
            {
                var c = X(signingCertificate, "Cert");
                var digest = X(c, "CertDigest");
                Ds(digest, "DigestMethod").SetAttribute("Algorithm", cert.CertDigest.DigestMethod.Algorithm);
                Ds(digest, "DigestValue").InnerText = Convert.ToBase64String(cert.CertDigest.DigestValue);
                var issuerSerial = X(c, "IssuerSerial");
                Ds(issuerSerial, "X509IssuerName").InnerText = cert.IssuerSerial.X509IssuerName;
                Ds(issuerSerial, "X509SerialNumber").InnerText = cert.IssuerSerial.X509SerialNumber;
            }
            if (ssp.SignaturePolicyIdentifier.SignaturePolicyImplied)
                X(X(signatureProperties, "SignaturePolicyIdentifier"), "SignaturePolicyImplied");

            if (SignedProperties.MimeType != null)
            {
                var format = X(X(signedProperties, "SignedDataObjectProperties"), "DataObjectFormat");
                format.SetAttribute("ObjectReference", "#" + SignedProperties.ObjectReference);
                X(format, "MimeType").InnerText = SignedProperties.MimeType;
            }
            return root;
        }

        static XmlElement X(XmlNode parent, string name)
        {
            var doc = parent as XmlDocument ?? parent.OwnerDocument;
            var e = doc.CreateElement("xades", name, XadesSignedXml.XadesNamespaceUri);
            if (parent != doc) parent.AppendChild(e);
            return e;
        }

        static XmlElement Ds(XmlNode parent, string name)
        {
            var e = parent.OwnerDocument.CreateElement("ds", name, SignedXml.XmlDsigNamespaceUrl);
            parent.AppendChild(e);
            return e;
        }
    }

    public class SignedProperties
    {
        public SignedSignatureProperties SignedSignatureProperties { get; } = new SignedSignatureProperties();

        /// <summary>DataObjectFormat of the signed content: its MIME type and the Id of the reference that signs it.</summary>
        internal string MimeType { get; set; }
        /// <summary>
        /// MimeType and ObjectReference exist only in this stub. In Microsoft.Xades the MIME type
        /// sits in a DataObjectFormat inside the SignedDataObjectProperties of SignedProperties.
        /// </summary>
        internal string ObjectReference { get; set; }
    }

    public class SignedSignatureProperties
    {
        public DateTime SigningTime { get; set; }
        public SigningCertificate SigningCertificate { get; } = new SigningCertificate();
        public SignaturePolicyIdentifier SignaturePolicyIdentifier { get; } = new SignaturePolicyIdentifier();
    }

    public class SignaturePolicyIdentifier
    {
        public bool SignaturePolicyImplied { get; set; }
    }

    public class SigningCertificate
    {
        public List<Cert> CertCollection { get; } = new List<Cert>();
    }

    public class Cert
    {
        public IssuerSerial IssuerSerial { get; } = new IssuerSerial();
        public CertDigest CertDigest { get; } = new CertDigest();
    }

    public class IssuerSerial
    {
        public string X509IssuerName { get; set; }
        public string X509SerialNumber { get; set; }
    }

    public class CertDigest
    {
        public DigestMethod DigestMethod { get; } = new DigestMethod();
        public byte[] DigestValue { get; set; }
    }

    public class DigestMethod
    {
        public string Algorithm { get; set; }
    }
}
