/*
 * Carries an e-declaration XML document from loading through XAdES signing, signature checking,
 * XSD validation and sending to a gateway service, then asks that service for the processing
 * status and receipt. The constructors parse a string or file into the shared document field.
 * Podpisz gets a certificate from FindCertificate and a QualifyingProperties block from Xades,
 * then replaces document with the resulting Signature element. Wyslij or WyslijNiePodpisane send
 * document.InnerXml, and the static SprawdzStatus queries the gateway by the returned refId. Both
 * Sprawdz overloads share komunikatyWalidacji and wynikSprawdzenia with ValidationEventHandler and
 * reset them at the start of each call.
 */
using System;
using System.Deployment.Internal.CodeSigning;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace GalleLio.LanriZo.Place.ClassEDeklaracje
{
    /// <summary>
    /// Dokument XML e-deklaracji: podpisywanie (XAdES), walidacja i wysyłka do bramki.
    /// </summary>
    internal class DokumentXml
    {
        /// <summary>
        /// The loaded XML. It stays null when a constructor cannot parse the input or finds no
        /// Deklaracja element, and a successful Podpisz replaces it with the signature document.
        /// </summary>
        private XmlDocument document;
        private Guid idDeklaracji;
        /// <summary>
        /// Only the first constructor sets these ids, and Podpisz and Xades use them. signatureId
        /// is the Id of the reference to SignedProperties, uriSignatureId is the Id of
        /// SignedProperties itself, QualifyingPropertiesId is the Id of QualifyingProperties,
        /// uriObjectId is the Id of the ds:Object holding the declaration, and objectId is the Id
        /// of the reference to that object.
        /// </summary>
        private string signatureId;
        private string uriSignatureId;
        /// <summary>
        /// Holds "ID-" followed by the declaration id string exactly as passed. It becomes the
        /// Signature Id and the Target of QualifyingProperties, so both name the same element.
        /// </summary>
        private string idDokumentu;
        private string QualifyingPropertiesId;
        private string uriObjectId;
        private string objectId;
        private string url;
        /// <summary>
        /// Messages that ValidationEventHandler gathers during a single Sprawdz call.
        /// </summary>
        private string komunikatyWalidacji;
        /// <summary>
        /// Result of the latest Sprawdz call. It starts true and turns false on an error-severity
        /// event or a caught exception.
        /// </summary>
        private bool wynikSprawdzenia;
        /// <summary>
        /// FindCertificate tries this serial first. When it is empty or not matched exactly once,
        /// the user picks a certificate in a dialog.
        /// </summary>
        private string certSerialNumber;
        /// <summary>
        /// "sha256" forces SHA-256 and "sha1" forces SHA-1. Any other value lets the certificate
        /// decide: SHA-256 when its signature algorithm's friendly name contains "sha256",
        /// otherwise the SHA-1 or default path.
        /// </summary>
        private string shaRodzaj = "";

        /// <summary>
        /// Constructor used before signing. It stores the parsed document and every id only when a
        /// Deklaracja element exists. On a parse failure or a missing element it sets err and
        /// leaves all fields unset, so a later Podpisz reports "Brak dokumentu". idDeklaracji must
        /// be a string the Guid constructor accepts, or that constructor throws here.
        /// </summary>
        public DokumentXml(string doc, string idDeklaracji, string signatureId, string uriSignatureId, string QualifyingPropertiesId, string uriObjectId, string objectId, string certSerialNumber, ref string err, string shaRodzaj)
        {
            XmlDocument l_doc = new XmlDocument();
            // Whitespace is kept so that digests over canonicalized content match the text as
            // given. With a null resolver, external DTDs and entities are not fetched while
            // parsing.
            l_doc.PreserveWhitespace = true;
            l_doc.XmlResolver = null;
            try
            {
                l_doc.LoadXml(doc);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas ładowania xml(nieprawidłowy xml): " + ex.Message.ToString();
                return;
            }
            // GetElementsByTagName matches the qualified name, so a prefixed element such as
            // ns:Deklaracja does not count.
            if (l_doc.GetElementsByTagName("Deklaracja") == null || !(l_doc.GetElementsByTagName("Deklaracja").Count > 0))
            {
                err = "Brak elementu Deklaracja w podanym xml";
            }
            else
            {
                document = l_doc;
                this.idDeklaracji = new Guid(idDeklaracji);
                this.signatureId = signatureId;
                this.uriSignatureId = uriSignatureId;
                idDokumentu = "ID-" + idDeklaracji.ToString();
                this.QualifyingPropertiesId = QualifyingPropertiesId;
                this.uriObjectId = uriObjectId;
                this.objectId = objectId;
                this.certSerialNumber = certSerialNumber;
                this.shaRodzaj = shaRodzaj;
            }
        }

        /// <summary>
        /// Loads a document without signing ids. It is meant for sending, verifying or validating
        /// an already prepared document.
        /// </summary>
        public DokumentXml(string doc, ref string err)
        {
            XmlDocument l_doc = new XmlDocument();
            l_doc.PreserveWhitespace = true;
            l_doc.XmlResolver = null;
            try
            {
                l_doc.LoadXml(doc);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas ładowania xml(nieprawidłowy xml): " + ex.Message.ToString();
                return;
            }
            if (l_doc.GetElementsByTagName("Deklaracja") == null || !(l_doc.GetElementsByTagName("Deklaracja").Count > 0))
            {
                err = "Brak elementu Deklaracja w podanym xml";
            }
            else
            {
                document = l_doc;
            }
        }

        /// <summary>
        /// Same as the previous constructor, except that the Deklaracja check runs only when
        /// sprawdzElementDeklaracja is true.
        /// </summary>
        public DokumentXml(string doc, ref string err, bool sprawdzElementDeklaracja)
        {
            XmlDocument l_doc = new XmlDocument();
            l_doc.PreserveWhitespace = true;
            l_doc.XmlResolver = null;
            try
            {
                l_doc.LoadXml(doc);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas ładowania xml(nieprawidłowy xml): " + ex.Message.ToString();
                return;
            }
            if (sprawdzElementDeklaracja)
            {
                if (l_doc.GetElementsByTagName("Deklaracja") == null || !(l_doc.GetElementsByTagName("Deklaracja").Count > 0))
                {
                    err = "Brak elementu Deklaracja w podanym xml";
                    return;
                }
            }
            document = l_doc;
        }

        /// <summary>
        /// Reads the document from the file at docSciezka. When zaladujXml is false the path is not
        /// read at all, and document becomes an empty XmlDocument.
        /// </summary>
        public DokumentXml(string docSciezka, ref string err, bool sprawdzElementDeklaracja, bool zaladujXml)
        {
            XmlDocument l_doc = new XmlDocument();
            l_doc.PreserveWhitespace = true;
            l_doc.XmlResolver = null;
            if (zaladujXml)
            {
                try
                {
                    using (Stream l_stream = File.OpenRead(docSciezka))
                    {
                        l_doc.Load(l_stream);
                        l_stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    err = "Błąd podczas ładowania xml(nieprawidłowy xml): " + ex.Message.ToString();
                    return;
                }
                if (sprawdzElementDeklaracja)
                {
                    if (l_doc.GetElementsByTagName("Deklaracja") == null || !(l_doc.GetElementsByTagName("Deklaracja").Count > 0))
                    {
                        err = "Brak elementu Deklaracja w podanym xml";
                        return;
                    }
                }
            }
            document = l_doc;
        }

        public XmlDocument Dokument
        {
            get { return document; }
            set { document = value; }
        }

        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Podpisuje dokument certyfikatem użytkownika (podpis XAdES).
        /// </summary>
        public bool Podpisz(ref string err)
        {
            if (document == null)
            {
                err = "Brak dokumentu";
                return false;
            }
            // Any existing element named Signature makes the call fail, so signing the same
            // document twice is refused rather than nesting signatures.
            XmlNodeList l_podpisy = document.GetElementsByTagName("Signature");
            if (l_podpisy != null && l_podpisy.Count > 0)
            {
                err = "Dokument jest już podpisany";
                return false;
            }
            // Maps the rsa-sha256 URI to RSAPKCS1SHA256SignatureDescription so that SignedXml can
            // compute RSA-SHA256 signature values for that URI.
            CryptoConfig.AddAlgorithm(typeof(RSAPKCS1SHA256SignatureDescription), new string[] { "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256" });
            // FindCertificate sets err when the store has no certificates or cannot be read. If
            // the user cancels the dialog it returns null without touching err.
            X509Certificate2 cert = FindCertificate(certSerialNumber, ref err);
            if (cert == null)
            {
                return false;
            }
            string xades = null;
            XmlDocument xadesDoc;
            SignedXml signedXml;
            try
            {
                // Xades builds the XAdES block as text. It is parsed back into xadesDoc, which
                // also becomes the context document of SignedXml.
                xades = Xades(cert, idDokumentu, uriSignatureId, QualifyingPropertiesId, uriObjectId, shaRodzaj);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas przygotowywania bloku Xades" + ex.ToString();
                return false;
            }
            xadesDoc = new XmlDocument();
            xadesDoc.PreserveWhitespace = true;
            try
            {
                xadesDoc.LoadXml(xades);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas wczytywania bloku Xades do dokumentu xml" + ex.ToString();
                return false;
            }
            signedXml = null;
            try
            {
                signedXml = new SignedXml(xadesDoc);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas inicjalizacji SignedXml blokiem Xades" + ex.ToString();
                return false;
            }
            // A certificate can be picked from the store without an accessible private key, but
            // such a certificate cannot sign.
            if (cert.PrivateKey == null)
            {
                err = "Wybrany certyfikat nie udostępnia klucza prywatnego.";
                return false;
            }
            try
            {
                signedXml.SigningKey = cert.PrivateKey;
                // Because && binds tighter than ||, this reads shaRodzaj == "sha256" || (name
                // contains "sha256" && shaRodzaj != "sha1"). For example, "" with a sha256RSA
                // certificate gives RSA-SHA256, while "sha1" with the same certificate leaves the
                // method to SignedXml's default. The same test guards every digest below and in
                // Xades.
                if (shaRodzaj == "sha256" || cert.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1")
                    signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
                KeyInfo keyInfo = new KeyInfo();
                KeyInfoX509Data keyInfoData = new KeyInfoX509Data();
                keyInfoData.AddCertificate(cert);
                keyInfo.AddClause(keyInfoData);
                signedXml.KeyInfo = keyInfo;
                // Fresh GUID-based ids make KeyInfo and SignedInfo unique in each signature.
                signedXml.KeyInfo.Id = "KeyInfo_ID_" + Guid.NewGuid().ToString();
                signedXml.SignedInfo.Id = "SignedInfo_ID_" + Guid.NewGuid().ToString();
                // QualifyingProperties goes into its own ds:Object. The reference below points at
                // the Id of SignedProperties inside it, and its Type marks the target as XAdES
                // signed properties.
                DataObject xadesObject = new DataObject();
                xadesObject.Data = xadesDoc.ChildNodes;
                signedXml.AddObject(xadesObject);
                Reference xadesReference = new Reference();
                xadesReference.Uri = "#" + uriSignatureId;
                xadesReference.Type = "http://uri.etsi.org/01903#SignedProperties";
                xadesReference.AddTransform(new XmlDsigExcC14NTransform());
                xadesReference.Id = signatureId;
                if (shaRodzaj == "sha256" || cert.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1")
                    xadesReference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
                signedXml.AddReference(xadesReference);
                DataObject deklaracjaObject = new DataObject();
                // Every Deklaracja element is copied into a second ds:Object with Id uriObjectId.
                // The declaration is therefore carried inside the Signature, not the other way
                // round.
                deklaracjaObject.Data = document.GetElementsByTagName("Deklaracja");
                deklaracjaObject.Id = uriObjectId;
                deklaracjaObject.MimeType = "text/xml";
                signedXml.AddObject(deklaracjaObject);
                Reference deklaracjaReference = new Reference();
                deklaracjaReference.Uri = "#" + uriObjectId;
                deklaracjaReference.Id = objectId;
                if (shaRodzaj == "sha256" || cert.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1")
                    deklaracjaReference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
                // The enveloped-signature transform strips Signature elements from the referenced
                // content before hashing, and exclusive canonicalization then fixes the byte form
                // that is digested.
                deklaracjaReference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                deklaracjaReference.AddTransform(new XmlDsigExcC14NTransform());
                signedXml.AddReference(deklaracjaReference);
                // Setting the Signature Id to idDokumentu makes the Target written into
                // QualifyingProperties resolve to this element.
                signedXml.Signature.Id = idDokumentu;
            }
            catch (Exception ex)
            {
                err = "Błąd podczas przygotowania podpisywania dokumentu: " + ex.ToString();
                return false;
            }
            try
            {
                signedXml.ComputeSignature();
            }
            catch (Exception ex)
            {
                err = "Błąd podczas podpisywania dokumentu: " + ex.ToString();
                return false;
            }
            try
            {
                // The new document holds only the ds:Signature element, with both objects inside
                // it. After this replacement Wyslij sends that structure and SprawdzPodpis finds
                // the signature at the root.
                XmlDocument podpisany = new XmlDocument();
                XmlElement podpisXml = signedXml.GetXml();
                podpisany.AppendChild(podpisany.ImportNode(podpisXml, true));
                if (podpisany.FirstChild is XmlDeclaration)
                {
                    podpisany.RemoveChild(podpisany.FirstChild);
                }
                document = podpisany;
            }
            catch (Exception ex)
            {
                err = "Błąd podczas tworzenia podpisanego dokumentu: " + ex.ToString();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Buduje blok QualifyingProperties (XAdES) dla podanego certyfikatu.
        /// </summary>
        public static string Xades(X509Certificate2 cert, string dokumentId, string uriSignatureId, string QualifyingPropertiesId, string uriObjectId, string shaRodzaj)
        {
            // Signing time is UTC, to the second, with a literal Z suffix.
            string signingTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
            SHA1 sha1 = new SHA1CryptoServiceProvider();
            SHA256 sha256 = new SHA256CryptoServiceProvider();
            byte[] certHash;
            // The certificate digest is taken over its DER bytes (RawData) and chosen by the same
            // test as in Podpisz, so CertDigest and its DigestMethod agree.
            if (shaRodzaj == "sha256" || cert.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1")
                certHash = sha256.ComputeHash(cert.RawData);
            else
                certHash = sha1.ComputeHash(cert.RawData);
            string certDigest = Convert.ToBase64String(certHash);
            // The certificate serial is a hex string, while XAdES expects a decimal integer. For
            // example, "0A1B" parses to 2587.
            string serialNumber = BigInteger.Parse(cert.SerialNumber, NumberStyles.HexNumber).ToString();
            string xml = "";
            // The default namespace is XAdES 1.3.2. DigestMethod, DigestValue and the X509
            // elements declare the XML-DSig namespace explicitly.
            xml = "<QualifyingProperties xmlns=\"http://uri.etsi.org/01903/v1.3.2#\" Target=\"#" + dokumentId + "\" Id=\"" + QualifyingPropertiesId + "\" >";
            xml = xml + "<SignedProperties Id=\"" + uriSignatureId + "\">";
            xml += "<SignedSignatureProperties>";
            xml = xml + "<SigningTime>" + signingTime + "</SigningTime>";
            xml += "<SigningCertificate>";
            xml += "<Cert>";
            xml += "<CertDigest>";
            if (shaRodzaj == "sha256" || cert.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1")
                xml += "<DigestMethod xmlns=\"http://www.w3.org/2000/09/xmldsig#\" Algorithm=\"http://www.w3.org/2001/04/xmlenc#sha256\" />";
            else
                xml += "<DigestMethod xmlns=\"http://www.w3.org/2000/09/xmldsig#\" Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\"/>";
            xml = xml + "<DigestValue xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + certDigest + "</DigestValue>";
            xml += "</CertDigest>";
            xml += "<IssuerSerial>";
            // The issuer is written as the distinguished name string taken from the certificate.
            xml = xml + "<X509IssuerName xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + cert.IssuerName.Name + "</X509IssuerName>";
            xml = xml + "<X509SerialNumber xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + serialNumber + "</X509SerialNumber>";
            xml += "</IssuerSerial>";
            xml += "</Cert>";
            xml += "</SigningCertificate>";
            xml += "</SignedSignatureProperties>";
            xml += "<SignedDataObjectProperties>";
            // ObjectReference points at the Id of the ds:Object holding the declaration, which
            // ties this format description to that object.
            xml = xml + "<DataObjectFormat ObjectReference=\"#" + uriObjectId + "\">";
            xml += "<Description>Dokument w formacie xml [XML]</Description>";
            xml += "<MimeType>text/plain</MimeType>";
            xml += "<Encoding>http://www.w3.org/2000/09/xmldsig#base64</Encoding>";
            xml += "</DataObjectFormat>";
            xml += "</SignedDataObjectProperties>";
            xml += "</SignedProperties>";
            xml += "</QualifyingProperties>";
            return xml;
        }

        /// <summary>
        /// Wysyła podpisany dokument do bramki.
        /// </summary>
        public bool Wyslij(string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, ref string refId, ref string status, ref string statusOpis, ref string err)
        {
            // Sends the full document markup as UTF-8 bytes. For a signed submission, Podpisz must
            // already have replaced document with the Signature element.
            string xml = document.InnerXml;
            byte[] dane = Encoding.UTF8.GetBytes(xml);
            GateService service = new GateService();
            service.Url = url;
            // GetProxy reports problems only through err, so err must arrive empty. Any text in it
            // after this call ends the method with false.
            service.Proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
            {
                return false;
            }
            sendDocument request = new sendDocument();
            request.document = dane;
            sendDocumentResponse response = null;
            try
            {
                response = service.sendDocument(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas wysyłania dokumentu: " + ex.Message;
                return false;
            }
            // refId, status and statusOpis are assigned only after a successful call. refId is the
            // key SprawdzStatus needs later.
            refId = response.refId;
            status = response.status.ToString();
            statusOpis = response.statusOpis;
            return true;
        }

        /// <summary>
        /// Wysyła niepodpisany dokument do bramki.
        /// </summary>
        public bool WyslijNiePodpisane(string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, ref string refId, ref string status, ref string statusOpis, ref string err)
        {
            // Same flow as Wyslij, but it calls sendUnsignDocument for documents sent without an
            // XML signature.
            string xml = document.InnerXml;
            byte[] dane = Encoding.UTF8.GetBytes(xml);
            GateService service = new GateService();
            service.Url = url;
            service.Proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
            {
                return false;
            }
            sendUnsignDocument request = new sendUnsignDocument();
            request.document = dane;
            sendUnsignDocumentResponse response = null;
            try
            {
                response = service.sendUnsignDocument(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas wysyłania dokumentu: " + ex.Message;
                return false;
            }
            refId = response.refId;
            status = response.status.ToString();
            statusOpis = response.statusOpis;
            return true;
        }

        /// <summary>
        /// Sprawdza status wysłanego dokumentu i pobiera UPO.
        /// </summary>
        public static bool SprawdzStatus(string refId, string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, ref string status, ref string statusOpis, ref string upoXml, ref string err)
        {
            // Static because it needs no loaded document, only the refId returned by an earlier
            // send.
            GateService service = new GateService();
            service.Url = url;
            service.Proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
            {
                return false;
            }
            requestUPO request = new requestUPO();
            request.refId = refId;
            requestUPOResponse response = null;
            try
            {
                response = service.requestUPO(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas sprawdzania statusu dokumentu: " + ex.Message;
                return false;
            }
            status = response.status.ToString();
            statusOpis = response.statusOpis;
            // upoXml receives the upo field of the response as returned, along with the status and
            // its description.
            upoXml = response.upo;
            return true;
        }

        /// <summary>
        /// Szuka certyfikatu po numerze seryjnym, a gdy go nie ma - pozwala użytkownikowi wybrać certyfikat.
        /// </summary>
        public static X509Certificate2 FindCertificate(string certSerialNumber, ref string err)
        {
            // log records each step. It is appended to err only when the method ends without
            // returning a certificate from the store.
            string log = "";
            try
            {
                log += "Inicjowanie X509Store ...\n";
                // The current user's personal store. OpenExistingOnly opens the store only if it
                // already exists and does not create it.
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                log += "Otwieranie X509Store ...\n";
                store.Open(OpenFlags.OpenExistingOnly);
                int liczba = 0;
                if (store.Certificates.Count > 0)
                {
                    liczba = store.Certificates.Count;
                    log = log + store.Name + ": " + liczba.ToString() + "\n";
                    X509Certificate2Collection wybrane;
                    if (!string.IsNullOrWhiteSpace(certSerialNumber))
                    {
                        // The search passes validOnly false, so expired or untrusted certificates
                        // also match. A result is taken only when exactly one certificate matches.
                        X509Certificate2Collection znalezione = store.Certificates.Find(X509FindType.FindBySerialNumber, certSerialNumber, false);
                        if (znalezione != null && znalezione.Count == 1) return znalezione[0];
                    }
                    // The dialog lists every certificate in the store, not just search results. A
                    // cancelled dialog yields an empty collection, and the method then returns
                    // null without setting err.
                    wybrane = X509Certificate2UI.SelectFromCollection(store.Certificates, "", "", X509SelectionFlag.SingleSelection);
                    if (wybrane == null || wybrane.Count == 0)
                    {
                        return null;
                    }
                    return wybrane[0];
                }
                // Reached only when the store holds no certificates.
                log += "Brak certyfikatów\n";
            }
            catch (Exception ex)
            {
                log = log + "Błąd podczas odczytu certyfikatów \n" + ex.ToString() + "\n";
            }
            err = "Błąd podczas pobierania certyfikatu" + log;
            return null;
        }

        /// <summary>
        /// Weryfikuje podpis dokumentu.
        /// </summary>
        public bool SprawdzPodpis()
        {
            // The same rsa-sha256 registration as in Podpisz, here so that such signatures can be
            // verified.
            CryptoConfig.AddAlgorithm(typeof(RSAPKCS1SHA256SignatureDescription), new string[] { "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256" });
            SignedXml signedXml = new SignedXml(document);
            XmlNodeList podpisy = document.GetElementsByTagName("Signature");
            // Loads the first element named Signature. CheckSignature without arguments uses the
            // key from KeyInfo and checks the signature value and every reference digest, but not
            // whether the certificate is trusted.
            signedXml.LoadXml((XmlElement)podpisy[0]);
            return signedXml.CheckSignature();
        }

        /// <summary>
        /// Waliduje załadowany dokument względem schematu XSD.
        /// </summary>
        public bool Sprawdz(string sciezkaDoXsd, bool tylkoPierwszyBlad, ref string err)
        {
            // Resetting the result lets the handler or the catch blocks decide it for this call
            // only.
            wynikSprawdzenia = true;
            try
            {
                XmlDocument xsd = new XmlDocument();
                xsd.PreserveWhitespace = true;
                xsd.XmlResolver = null;
                string targetNamespace;
                XmlNodeList schematy;
                System.Xml.Schema.ValidationEventHandler handler;
                try
                {
                    xsd.Load(sciezkaDoXsd);
                }
                catch (Exception ex)
                {
                    err = "Błąd podczas ładowania xsd(nieprawidłowy xml): " + ex.Message.ToString();
                    return false;
                }
                targetNamespace = "";
                // Only the literal prefixed names xsd:schema and xs:schema are found, so a schema
                // written with another prefix fails here.
                schematy = xsd.GetElementsByTagName("xsd:schema");
                if (schematy == null || schematy.Count == 0)
                {
                    schematy = xsd.GetElementsByTagName("xs:schema");
                    if (schematy == null || schematy.Count == 0)
                    {
                        err = "Nie odnaleziono elementu xsd:schema/xs:schema w xsd.";
                        return false;
                    }
                }
                // When several schema elements exist, the last targetNamespace wins. An element
                // without that attribute throws, and the outer catch handles it.
                for (int j = 0; j < schematy.Count; j++)
                {
                    targetNamespace = schematy[j].Attributes["targetNamespace"].Value;
                }
                if (string.IsNullOrEmpty(targetNamespace))
                {
                    err = "Nie odnaleziono atrybutu targetNamespace w elemencie xsd:schema w xsd lub jest pusty.";
                    return false;
                }
                document.Schemas.Add(targetNamespace, sciezkaDoXsd);
                handler = new System.Xml.Schema.ValidationEventHandler(ValidationEventHandler);
                komunikatyWalidacji = "";
                // With tylkoPierwszyBlad true no handler is passed, so Validate throws
                // XmlSchemaValidationException at the first error and the outer catch returns
                // false with that message in err. With the handler, every error and warning is
                // collected and validation runs to the end.
                if (tylkoPierwszyBlad)
                {
                    document.Validate(null);
                }
                else
                {
                    document.Validate(handler);
                }
                // err is empty after a clean pass. Warnings alone are reported in err while the
                // result stays true.
                err = komunikatyWalidacji;
            }
            catch (Exception ex)
            {
                err = "Błąd podczas sprawdzania dokumentu XML: " + ex.Message;
                wynikSprawdzenia = false;
            }
            return wynikSprawdzenia;
        }

        /// <summary>
        /// Waliduje plik XML względem schematu XSD.
        /// </summary>
        public bool Sprawdz(string sciezkaDoXsd, string sciezkaDoXml, bool tylkoPierwszyBlad, ref string err)
        {
            wynikSprawdzenia = true;
            try
            {
                string targetNamespace = "";
                XmlDocument xsd = new XmlDocument();
                xsd.PreserveWhitespace = true;
                xsd.XmlResolver = null;
                XmlNodeList schematy;
                XmlReaderSettings settings;
                try
                {
                    xsd.Load(sciezkaDoXsd);
                }
                catch (Exception ex)
                {
                    err = "Błąd podczas ładowania xsd(nieprawidłowy xml): " + ex.Message.ToString();
                    return false;
                }
                schematy = xsd.GetElementsByTagName("xsd:schema");
                if (schematy == null || schematy.Count == 0)
                {
                    schematy = xsd.GetElementsByTagName("xs:schema");
                    if (schematy == null || schematy.Count == 0)
                    {
                        err = "Nie odnaleziono elementu xsd:schema/xs:schema w xsd.";
                        return false;
                    }
                }
                for (int j = 0; j < schematy.Count; j++)
                {
                    targetNamespace = schematy[j].Attributes["targetNamespace"].Value;
                }
                if (string.IsNullOrEmpty(targetNamespace))
                {
                    err = "Nie odnaleziono atrybutu targetNamespace w elemencie xsd:schema w xsd lub jest pusty.";
                    return false;
                }
                // This overload validates the file while streaming it through XmlReader, so the
                // document field is neither used nor changed.
                settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(targetNamespace, sciezkaDoXsd);
                // Without a handler the reader throws at the first schema error, and the inner
                // catch records it.
                if (!tylkoPierwszyBlad)
                {
                    settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationEventHandler);
                }
                komunikatyWalidacji = "";
                using (FileStream stream = new FileStream(sciezkaDoXml, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    using (XmlReader reader = XmlReader.Create(stream, settings))
                    {
                        try
                        {
                            try
                            {
                                // Reading every node to the end is what drives validation; the
                                // nodes themselves are not used.
                                while (reader.Read())
                                {
                                }
                            }
                            catch (Exception ex)
                            {
                                komunikatyWalidacji = komunikatyWalidacji + "Błąd podczas sprawdzania dokumentu XML (XmlReader): " + ex.Message;
                                wynikSprawdzenia = false;
                            }
                        }
                        finally
                        {
                            reader.Close();
                            stream.Close();
                        }
                    }
                }
                // err receives the collected messages, including any error recorded by the inner
                // catch.
                err = komunikatyWalidacji;
            }
            catch (Exception ex)
            {
                err = "Błąd podczas sprawdzania dokumentu XML: " + ex.Message;
                wynikSprawdzenia = false;
            }
            return wynikSprawdzenia;
        }

        /// <summary>
        /// Errors are appended with "Błąd: " and set the result to false, while warnings are
        /// appended with "Ostrzeżenie: " and leave it unchanged. For example, one error and one
        /// warning produce two lines and false.
        /// </summary>
        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    komunikatyWalidacji = komunikatyWalidacji + "Błąd: " + e.Message + "\n";
                    wynikSprawdzenia = false;
                    break;
                case XmlSeverityType.Warning:
                    komunikatyWalidacji = komunikatyWalidacji + "Ostrzeżenie: " + e.Message + "\n";
                    break;
            }
        }
    }
}
