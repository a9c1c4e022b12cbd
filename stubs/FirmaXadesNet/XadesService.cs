// Stand-in for FirmaXadesNet: written from SignerLibrary's calls; not FirmaXadesNet code.
using System;
using System.IO;
using System.Numerics;
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using FirmaXadesNet.Signature;
using FirmaXadesNet.Signature.Parameters;
using Microsoft.Xades;

namespace FirmaXadesNet
{
    /// <summary>
    /// Signs XML as XAdES-BES (RSA-SHA256): signing time, the signing certificate's SHA-256 digest and issuer/serial,
    /// an implied signature policy and, when DataFormat is given, the content's MIME type.
    /// ENVELOPED appends the signature to the document element (or signs the element of ElementIdToSign);
    /// ENVELOPING carries the content in a ds:Object and the result is the signature alone.
    /// </summary>
    public class XadesService
    {
        public SignatureDocument Sign(Stream input, SignatureParameters parameters)
        {
            // This stub rejects externally detached content outright, while FirmaXadesNet can sign
            // content referenced by ExternalContentUri.
            if (!string.IsNullOrEmpty(parameters.ExternalContentUri))
                throw new NotSupportedException("External content is not supported");
            var certificate = parameters.Signer.Certificate;
            var content = new XmlDocument { PreserveWhitespace = true };
            content.Load(input);

            var id = Guid.NewGuid().ToString();
            var reference = new Reference { Id = "Reference-" + id, DigestMethod = SignedXml.XmlDsigSHA256Url };
            XmlDocument document;
            XadesSignedXml signedXml;
            if (parameters.SignaturePackaging == SignaturePackaging.ENVELOPING)
            {
                document = new XmlDocument { PreserveWhitespace = true };
                signedXml = new XadesSignedXml(document);
                var data = new XmlDocument { PreserveWhitespace = true };
                data.AppendChild(data.ImportNode(content.DocumentElement, true));
                var dataObject = new DataObject { Id = "DataObject-" + id, MimeType = parameters.DataFormat?.MimeType, Data = data.ChildNodes };
                signedXml.AddObject(dataObject);
                reference.Uri = "#" + dataObject.Id;
                reference.AddTransform(new XmlDsigExcC14NTransform());
            }
            else
            {
                // Every packaging other than ENVELOPING is handled here as enveloped.
                // FirmaXadesNet builds its detached packagings as their own forms.
                document = content;
                signedXml = new XadesSignedXml(document);
                reference.Uri = string.IsNullOrEmpty(parameters.ElementIdToSign) ? "" : "#" + parameters.ElementIdToSign;
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                foreach (var expression in parameters.XPathTransformations)
                    reference.AddTransform(XPathTransform(expression.XPathExpression));
            }

            signedXml.Signature.Id = "Signature-" + id;
            signedXml.SigningKey = parameters.Signer.SigningKey;
            // The signature algorithm is fixed to RSA-SHA256 here, and the reference digest to
            // SHA-256. FirmaXadesNet takes both from the signature parameters.
            signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
            signedXml.AddReference(reference);
            var keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificate));
            keyInfo.AddClause(new RSAKeyValue(parameters.Signer.SigningKey));
            signedXml.KeyInfo = keyInfo;

            var xadesObject = new XadesObject();
            var properties = xadesObject.QualifyingProperties;
            properties.Target = "#" + signedXml.Signature.Id;
            properties.SignedProperties.SignedSignatureProperties.SigningTime = parameters.SigningDate ?? DateTime.Now;
            properties.SignedProperties.SignedSignatureProperties.SignaturePolicyIdentifier.SignaturePolicyImplied = true;
            var cert = new Cert();
            cert.IssuerSerial.X509IssuerName = certificate.IssuerName.Name;
            cert.IssuerSerial.X509SerialNumber = BigInteger.Parse("0" + certificate.SerialNumber, NumberStyles.HexNumber).ToString();
            cert.CertDigest.DigestMethod.Algorithm = SignedXml.XmlDsigSHA256Url;
            using (var sha256 = SHA256.Create())
                cert.CertDigest.DigestValue = sha256.ComputeHash(certificate.RawData);
            properties.SignedProperties.SignedSignatureProperties.SigningCertificate.CertCollection.Add(cert);
            if (parameters.DataFormat?.MimeType != null)
            {
                properties.SignedProperties.MimeType = parameters.DataFormat.MimeType;
                properties.SignedProperties.ObjectReference = reference.Id;
            }
            signedXml.AddXadesObject(xadesObject);

            signedXml.ComputeSignature();
            var signature = document.ImportNode(signedXml.GetXml(), true);
            if (parameters.SignaturePackaging == SignaturePackaging.ENVELOPING)
                document.AppendChild(signature);
            else
                document.DocumentElement.AppendChild(signature);

            return new SignatureDocument { Document = document, XadesSignature = signedXml };
        }

        static XmlDsigXPathTransform XPathTransform(string expression)
        {
            var doc = new XmlDocument();
            doc.AppendChild(doc.CreateElement("XPath", SignedXml.XmlDsigNamespaceUrl)).InnerText = expression;
            var transform = new XmlDsigXPathTransform();
            transform.LoadInnerXml(doc.ChildNodes);
            return transform;
        }
    }
}
