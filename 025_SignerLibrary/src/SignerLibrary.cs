/*
 * Signs XML text, XML documents or files with XAdES signatures, using an X.509 certificate that
 * must carry a private key, and is exposed to COM clients. Each signing method first checks the
 * certificate with CertificateIsValid. Most of them then turn the input into a stream, fill a
 * SignatureParameters with packaging mode, MIME type and signing date, and call XadesService.Sign
 * with a Signer wrapping the certificate. AddEnvelopedSignatureMS instead builds the XAdES
 * structure itself with XadesSignedXml. On success the signed XML comes back through the ErrMsg
 * out parameter; on failure ErrMsg holds the error text. The replace-element methods call
 * AddEnvelopingSignature and then put its output back into the source document.
 */
using Microsoft.Xades;
using FirmaXadesNet;
using FirmaXadesNet.Crypto;
using FirmaXadesNet.Signature;
using FirmaXadesNet.Signature.Parameters;
using FirmaXadesNet.Utils;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace SignerLibrary
{
    /// <summary>
    /// AutoDual generates a dual class interface for COM callers, and the fixed Guid gives them a
    /// constant class identifier.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("C6EBB5BA-4975-4F0F-8744-BD52D6BF0760")]
    public class SignerLibrary
    {
        /// <summary>
        /// Returns true only when a certificate was picked and it has a private key; ErrMsg is then
        /// empty because CertificateIsValid clears it. On any failure, including an exception from
        /// the selection dialog, the certificate out value is null and ErrMsg holds the reason.
        /// </summary>
        public bool LetUserChooseCertificate(out X509Certificate2 certificate, out string ErrMsg)
        {
            try
            {
                certificate = CertUtil.SelectCertificate("Wybierz certyfikat", "Signer");
                if (!CertificateIsValid(certificate, out ErrMsg))
                {
                    certificate = null;
                    return false;
                }
            }
            catch (Exception e)
            {
                certificate = null;
                ErrMsg = e.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rejects a null certificate or one without a private key, each with its own message. On
        /// success it sets ErrMsg to an empty string, so callers that return right after it always
        /// leave the out parameter assigned.
        /// </summary>
        private bool CertificateIsValid(X509Certificate2 certificate, out string ErrMsg)
        {
            if (certificate == null)
            {
                ErrMsg = "Brak certyfikatu!";
                return false;
            }
            if (!certificate.HasPrivateKey)
            {
                ErrMsg = "Certyfikat nie ma klucza prywatnego!";
                return false;
            }
            ErrMsg = string.Empty;
            return true;
        }

        /// <summary>
        /// Produces the readable stream that XadesService.Sign parses, encoding the text so its
        /// bytes agree with the encoding its own declaration names.
        /// </summary>
        private static MemoryStream GenerateStreamFromString(string s)
        {
            var stream = new MemoryStream();
            // The writer is only flushed, not disposed, because disposing it would also close the
            // MemoryStream being returned. It writes the encoding named in the XML declaration,
            // or UTF-8 without a byte order mark when none is named.
            var writer = new StreamWriter(stream, DeclaredEncoding(s));
            writer.Write(s);
            writer.Flush();
            // Writing leaves the position at the end; rewinding lets Sign read from the first
            // byte.
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Reads only the first node. If that node is an XML declaration with an encoding
        /// attribute, that encoding is returned, so encoding="UTF-16" yields a
        /// two-bytes-per-character stream. Ignoring DTDs lets a document with a DOCTYPE get this
        /// far. Malformed input makes XmlReader throw, and GetEncoding throws on a name it does not
        /// know.
        /// </summary>
        private static Encoding DeclaredEncoding(string s)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(s), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
            {
                if (reader.Read() && reader.NodeType == XmlNodeType.XmlDeclaration)
                {
                    string name = reader.GetAttribute("encoding");
                    if (!string.IsNullOrEmpty(name))
                    {
                        return Encoding.GetEncoding(name);
                    }
                }
            }
            return new UTF8Encoding(false);
        }

        /// <summary>
        /// Serializes the document with XmlDocument.Save and rewinds the stream so Sign reads it
        /// from the start.
        /// </summary>
        private static MemoryStream GenerateStreamFromXml(XmlDocument xml)
        {
            var stream = new MemoryStream();
            xml.Save(stream);
            stream.Flush();
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Builds an enveloped XAdES signature over the whole document by hand. The certificate's
        /// private key must be an RSACryptoServiceProvider, or the cast throws. The Signature
        /// element is appended as the last child of the root element, and the signed document's
        /// text is returned in ErrMsg.
        /// </summary>
        public bool AddEnvelopedSignatureMS(string xml, X509Certificate2 certificate, out string ErrMsg)
        {
            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XmlDocument xmlDoc = new XmlDocument();
            // Keeps whitespace nodes, so the digest covers the document as given and the output
            // keeps its layout.
            xmlDoc.PreserveWhitespace = true;
            xmlDoc.LoadXml(xml);

            RSACryptoServiceProvider Key = (RSACryptoServiceProvider)certificate.PrivateKey;
            // The random Id is what QualifyingProperties.Target points to with a leading "#", so
            // it must be set before the Target is built.
            string sigId = Guid.NewGuid().ToString();
            XadesSignedXml signedXml = new XadesSignedXml(xmlDoc);
            signedXml.Signature.Id = sigId;
            signedXml.SigningKey = Key;

            Reference reference = new Reference();
            // An empty Uri refers to the whole document; the enveloped transform leaves the
            // Signature element out of what is digested.
            reference.Uri = string.Empty;
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);

            // KeyInfo carries both the certificate and the bare RSA public key.
            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificate));
            keyInfo.AddClause(new RSAKeyValue(Key));
            signedXml.KeyInfo = keyInfo;

            XadesObject xadesObject = new XadesObject();

            // SigningCertificate entry: issuer name, serial number, and a SHA-256 digest of the
            // certificate's DER bytes, with the algorithm URI that names SHA-256.
            Cert cert = new Cert();
            cert.IssuerSerial.X509IssuerName = certificate.IssuerName.Name;
            cert.IssuerSerial.X509SerialNumber = certificate.SerialNumber;
            var hashAlg = new SHA256CryptoServiceProvider();
            cert.CertDigest.DigestValue = hashAlg.ComputeHash(certificate.RawData);
            cert.CertDigest.DigestMethod.Algorithm = "http://www.w3.org/2001/04/xmlenc#sha256";

            xadesObject.QualifyingProperties.Target = "#" + signedXml.Signature.Id;
            xadesObject.QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningTime = DateTime.Now;
            xadesObject.QualifyingProperties.SignedProperties.SignedSignatureProperties.SignaturePolicyIdentifier.SignaturePolicyImplied = true;
            xadesObject.QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningCertificate.CertCollection.Add(cert);

            signedXml.AddXadesObject(xadesObject);

            // Must follow the reference, key info and XAdES object setup, since all three go into
            // the signature. GetXml then returns the finished Signature element, which has to be
            // imported into xmlDoc before it can be appended.
            signedXml.ComputeSignature();
            var xadesXml = signedXml.GetXml();

            xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xadesXml,true));

            ErrMsg = xmlDoc.InnerXml;
            return true;
        }

        /// <summary>
        /// Enveloped signature over the whole document through XadesService. Parse or signing
        /// exceptions are not caught, so they reach the caller.
        /// </summary>
        public bool AddEnvelopedSignature(string xml, X509Certificate2 certificate, out string ErrMsg)
        {
            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XadesService xadesService = new XadesService();

            SignatureParameters parameters = new SignatureParameters();
            parameters.DataFormat = new DataFormat();
            parameters.DataFormat.MimeType = "text/xml";
            parameters.SignaturePackaging = SignaturePackaging.ENVELOPED;
            parameters.SigningDate = DateTime.Now;

            // The Signer is stored in the parameters and disposed only after Sign has returned.
            using (Signer signer = parameters.Signer = new Signer(certificate))
            {
                using (Stream inputStream = GenerateStreamFromString(xml))
                {
                    SignatureDocument document = xadesService.Sign(inputStream, parameters);
                    ErrMsg = document.Document.InnerXml;
                }
            }

            return true;
        }

        /// <summary>
        /// Same signing as the string overload, but takes and returns XmlDocument objects. xmlOut
        /// stays null on failure; ErrMsg is empty on success.
        /// </summary>
        public bool AddEnvelopedSignature(XmlDocument xmlIn, X509Certificate2 certificate, out XmlDocument xmlOut, out string ErrMsg)
        {
            xmlOut = null;

            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XadesService xadesService = new XadesService();

            SignatureParameters parameters = new SignatureParameters();
            parameters.DataFormat = new DataFormat();
            parameters.DataFormat.MimeType = "text/xml";
            parameters.SignaturePackaging = SignaturePackaging.ENVELOPED;
            parameters.SigningDate = DateTime.Now;

            using (Signer signer = parameters.Signer = new Signer(certificate))
            {
                using (Stream inputStream = GenerateStreamFromXml(xmlIn))
                {
                    SignatureDocument document = xadesService.Sign(inputStream, parameters);
                    xmlOut = document.Document;
                    ErrMsg = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Signs one element, matched by local name in any namespace. The first match in document
        /// order is used. The document is parsed here only to check that the element exists; the
        /// signature is computed from the original string.
        /// </summary>
        public bool AddEnvelopedSignature(string xml, string elementToSign, X509Certificate2 certificate, out string ErrMsg)
        {
            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XmlDocument testDoc = new XmlDocument();
            testDoc.LoadXml(xml);
            var node = testDoc.SelectSingleNode("//*[local-name() = '" + elementToSign + "']");
            // SelectSingleNode returns null when nothing matches, and the is-check is false for
            // null, so a missing element lands here too.
            if (!(node is XmlElement))
            {
                ErrMsg = "Element \"" + elementToSign + "\" nie istnieje!";
                return false;
            }

            XadesService xadesService = new XadesService();

            SignatureParameters parameters = new SignatureParameters();
            parameters.DataFormat = new DataFormat();
            parameters.DataFormat.MimeType = "text/xml";
            parameters.SignaturePackaging = SignaturePackaging.ENVELOPED;

            SignatureXPathExpression expr1 = new SignatureXPathExpression();
            // The transform keeps the named element (by local name) and everything inside it.
            expr1.XPathExpression = "ancestor-or-self::*[local-name() = '" + elementToSign + "']";
            parameters.XPathTransformations.Add(expr1);
            parameters.SigningDate = DateTime.Now;

            using (Signer signer = parameters.Signer = new Signer(certificate))
            {
                using (Stream inputStream = GenerateStreamFromString(xml))
                {
                    SignatureDocument document = xadesService.Sign(inputStream, parameters);
                    ErrMsg = document.Document.InnerXml;
                }
            }

            return true;
        }

        /// <summary>
        /// Signs the raw bytes of a file. A missing file is reported before the certificate is
        /// checked. Only the Signature element's OuterXml is returned, not the whole document.
        /// </summary>
        public bool AddDetachedSignature(string fileName, X509Certificate2 certificate, out string ErrMsg)
        {
            if (!File.Exists(fileName))
            {
                ErrMsg = "Plik \"" + fileName + "\" nie istnieje!";
                return false;
            }

            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XadesService xadesService = new XadesService();

            SignatureParameters parameters = new SignatureParameters();
            parameters.SignaturePackaging = SignaturePackaging.ENVELOPED;
            parameters.ElementIdToSign = "";
            parameters.ExternalContentUri = "";
            parameters.SigningDate = DateTime.Now;

            using (Signer signer = parameters.Signer = new Signer(certificate))
            {
                // Opened read-only and closed once signing ends.
                using (FileStream inputStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SignatureDocument document = xadesService.Sign(inputStream, parameters);
                    Microsoft.Xades.XadesSignedXml signature = document.XadesSignature;
                    ErrMsg = signature.GetXml().OuterXml;
                }
            }

            return true;
        }

        /// <summary>
        /// Enveloping packaging places the signed content inside the signature; the resulting
        /// document's text is returned in ErrMsg.
        /// </summary>
        public bool AddEnvelopingSignature(string xml, X509Certificate2 certificate, out string ErrMsg)
        {
            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XadesService xadesService = new XadesService();

            SignatureParameters parameters = new SignatureParameters();
            parameters.DataFormat = new DataFormat();
            parameters.DataFormat.MimeType = "text/xml";
            parameters.SignaturePackaging = SignaturePackaging.ENVELOPING;
            parameters.SigningDate = DateTime.Now;

            using (Signer signer = parameters.Signer = new Signer(certificate))
            {
                using (Stream inputStream = GenerateStreamFromString(xml))
                {
                    SignatureDocument document = xadesService.Sign(inputStream, parameters);
                    ErrMsg = document.Document.InnerXml;
                }
            }

            return true;
        }

        /// <summary>
        /// Signs only the first element with the given local name, cut out of the document. For
        /// "&lt;a&gt;&lt;b&gt;x&lt;/b&gt;&lt;/a&gt;" and "b", the text signed is
        /// "&lt;b&gt;x&lt;/b&gt;". Whitespace is not preserved, so formatting whitespace between
        /// elements is dropped from that fragment.
        /// </summary>
        public bool AddEnvelopingSignature(string xml, string elementToSign, X509Certificate2 certificate, out string ErrMsg)
        {
            if (!CertificateIsValid(certificate, out ErrMsg))
            {
                return false;
            }

            XmlDocument testDoc = new XmlDocument();
            testDoc.PreserveWhitespace = false;
            testDoc.LoadXml(xml);
            var node = testDoc.SelectSingleNode("//*[local-name() = '" + elementToSign + "']");
            var el = node as XmlElement;
            if (el == null)
            {
                ErrMsg = "Element \"" + elementToSign + "\" nie istnieje!";
                return false;
            }
            else
            {
                xml = el.OuterXml;
            }

            XadesService xadesService = new XadesService();

            SignatureParameters parameters = new SignatureParameters();
            parameters.DataFormat = new DataFormat();
            parameters.DataFormat.MimeType = "text/xml";
            parameters.SignaturePackaging = SignaturePackaging.ENVELOPING;
            parameters.SigningDate = DateTime.Now;

            using (Signer signer = parameters.Signer = new Signer(certificate))
            {
                using (Stream inputStream = GenerateStreamFromString(xml))
                {
                    SignatureDocument document = xadesService.Sign(inputStream, parameters);
                    ErrMsg = document.Document.InnerXml;
                }
            }

            return true;
        }

        /// <summary>
        /// Calls AddEnvelopingSignature, then reparses the original text, removes the element and
        /// appends the signature to the same parent. AppendChild adds at the end, so replacing b in
        /// &lt;p&gt;&lt;a/&gt;&lt;b/&gt;&lt;c/&gt;&lt;/p&gt; gives &lt;p&gt;&lt;a/&gt;&lt;c/&gt;
        /// followed by the signature. ErrMsg holds the signature XML before the splice and the
        /// whole document after it.
        /// </summary>
        public bool ReplaceElementWithEnvelopingSignature(string xml, string elementToSign, X509Certificate2 certificate, out string ErrMsg)
        {
            if (AddEnvelopingSignature(xml, elementToSign, certificate, out ErrMsg))
            {
                XmlDocument testDoc = new XmlDocument();
                testDoc.PreserveWhitespace = false;
                testDoc.LoadXml(xml);
                var node = testDoc.SelectSingleNode("//*[local-name() = '" + elementToSign + "']");
                // The node is not null here, because AddEnvelopingSignature already found it with
                // the same query on the same text.
                var par = node.ParentNode;
                par.RemoveChild(node);
                XmlDocumentFragment frag = testDoc.CreateDocumentFragment();
                // The signature text is parsed as a fragment in testDoc's context, so it can be
                // appended to its tree.
                frag.InnerXml = ErrMsg;
                par.AppendChild(frag);

                ErrMsg = testDoc.InnerXml;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// XmlDocument wrapper: passes the document's OuterXml and loads the result into a new
        /// document. On success ErrMsg is cleared; on failure signedXml stays null and ErrMsg keeps
        /// the error.
        /// </summary>
        public bool ReplaceElementWithEnvelopingSignature(XmlDocument xml, string elementToSign, X509Certificate2 certificate, out XmlDocument signedXml, out string ErrMsg)
        {
            bool ret;
            signedXml = null;
            if (ret = ReplaceElementWithEnvelopingSignature(xml.OuterXml, elementToSign, certificate, out ErrMsg))
            {
                signedXml = new XmlDocument();
                signedXml.PreserveWhitespace = false;
                signedXml.LoadXml(ErrMsg);
                ErrMsg = string.Empty;
            }

            return ret;
        }
    }
}
