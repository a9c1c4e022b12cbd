/*
 * Wraps one XML declaration for the PUESC document-handling web service: it loads the text, can
 * sign it with a XAdES signature appended to the root element, and sends or fetches documents over
 * SOAP. Signing needs the long constructor, which stores the identifiers that Xades and
 * SignedXmlPuesc must agree on. Podpisz then adds the signature to the loaded XmlDocument, and
 * Wyslij posts that same document. The static Get methods need no instance; they share only
 * CreateDocumentHandlingPortClient, which builds a username-over-HTTPS client. Most failures come
 * back as a false result plus a text in err.
 */
using System;
using System.Globalization;
using System.Net;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Text;
using System.Xml;
using Puesc = ObslugaEDeklaracji.PUESC;

namespace GalleLio.LanriZo.Place.ClassEDeklaracje
{
    /// <summary>
    /// ComVisible(false) keeps this class out of the COM type information even if the assembly
    /// itself is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    internal class PuescDokumentXml
    {
        /// <summary>
        /// Stays null when loading fails in either constructor, or when the signing constructor
        /// finds no Deklaracja element; Podpisz and Wyslij use it without a null check.
        /// </summary>
        private XmlDocument document;
        private string nazwaPliku;
        private Guid idDeklaracji;
        private string signatureId;
        private string uriSignatureId;
        private string idDokumentu;
        private string QualifyingPropertiesId;
        private string uriObjectId;
        private string objectId;
        private string certSerialNumber;
        /// <summary>
        /// Empty unless the signing constructor ran. An empty value leaves the SHA-256 or SHA-1
        /// choice in Podpisz and Xades to the certificate's signature algorithm name.
        /// </summary>
        private string shaRodzaj = "";

        /// <summary>
        /// Signing constructor. On bad XML or a missing Deklaracja element it writes err and
        /// returns with every field at its default. err is written only on failure, so callers
        /// should pass it in empty and test it afterwards.
        /// </summary>
        public PuescDokumentXml(string doc, string nazwaPliku, string idDeklaracji, string signatureId, string uriSignatureId, string QualifyingPropertiesId, string uriObjectId, string objectId, string certSerialNumber, ref string err)
        {
            XmlDocument wczytany = new XmlDocument();
            // With no resolver, loading cannot fetch external DTDs or entities. Preserved
            // whitespace nodes stay in the content that Podpisz signs and Wyslij sends.
            wczytany.XmlResolver = null;
            wczytany.PreserveWhitespace = true;
            try
            {
                wczytany.LoadXml(doc);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas ładowania xml(nieprawidłowy xml): " + ex.Message.ToString();
                return;
            }

            // Matches by qualified name anywhere in the tree, so a prefixed element such as
            // x:Deklaracja would not count.
            XmlNodeList deklaracje = wczytany.GetElementsByTagName("Deklaracja");
            if (deklaracje == null || deklaracje.Count <= 0)
            {
                err = "Brak elementu Deklaracja w podanym xml";
                return;
            }

            document = wczytany;
            this.nazwaPliku = nazwaPliku;
            // new Guid throws for text that is not a GUID, and that exception is not caught here.
            this.idDeklaracji = new Guid(idDeklaracji);
            this.signatureId = signatureId;
            this.uriSignatureId = uriSignatureId;
            // Built from the parameter text rather than the parsed Guid field, so "ID-" is
            // prefixed to the caller's exact spelling. Podpisz uses it as the Signature Id and,
            // through Xades, as the QualifyingProperties Target.
            idDokumentu = "ID-" + idDeklaracji.ToString();
            this.QualifyingPropertiesId = QualifyingPropertiesId;
            this.uriObjectId = uriObjectId;
            this.objectId = objectId;
            this.certSerialNumber = certSerialNumber;
            shaRodzaj = "sha256";
        }

        /// <summary>
        /// Loading-only constructor: there is no Deklaracja check, the signing identifiers stay
        /// null and shaRodzaj stays empty. Wyslij needs only document and nazwaPliku.
        /// </summary>
        public PuescDokumentXml(string doc, string nazwaPliku, ref string err)
        {
            XmlDocument wczytany = new XmlDocument();
            wczytany.XmlResolver = null;
            wczytany.PreserveWhitespace = true;
            try
            {
                wczytany.LoadXml(doc);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas ładowania xml(nieprawidłowy xml): " + ex.Message.ToString();
                return;
            }
            document = wczytany;
            this.nazwaPliku = nazwaPliku;
        }

        public XmlDocument Dokument
        {
            get { return document; }
            set { document = value; }
        }

        /// <summary>
        /// Builds a fresh client on every call. The binding elements are added in the order WCF
        /// expects (security, then encoding, then transport), with the transport last.
        /// </summary>
        private static Puesc.DocumentHandlingPortClient CreateDocumentHandlingPortClient(string url, string username, string password)
        {
            CustomBinding binding = new CustomBinding();

            TransportSecurityBindingElement security = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
            // No timestamp goes into the security header; the username token sits in the
            // WS-Security header, and HTTPS protects the channel.
            security.IncludeTimestamp = false;
            security.DefaultAlgorithmSuite = SecurityAlgorithmSuite.Basic256;
            security.MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;

            TextMessageEncodingBindingElement encoding = new TextMessageEncodingBindingElement();
            // SOAP 1.1 envelopes carrying WS-Addressing 1.0 headers.
            encoding.MessageVersion = MessageVersion.Soap11WSAddressing10;

            HttpsTransportBindingElement transport = new HttpsTransportBindingElement();
            // Replies up to 20,000,000 bytes are accepted; a larger one makes the service call
            // throw, and each caller turns that into err.
            transport.MaxReceivedMessageSize = 20000000L;

            binding.Elements.Add(security);
            binding.Elements.Add(encoding);
            binding.Elements.Add(transport);

            try
            {
                // Process-wide setting that affects every later ServicePointManager connection. If
                // the runtime rejects a flag, the NotSupportedException is swallowed and the
                // previous setting stays.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            }
            catch (NotSupportedException)
            {
            }

            Puesc.DocumentHandlingPortClient client = new Puesc.DocumentHandlingPortClient(binding, new EndpointAddress(url));
            // The default ClientCredentials behavior is swapped for CustomCredentials before the
            // user name and password are written. Those values therefore go to whatever
            // credentials behavior client.ClientCredentials returns after the swap.
            client.ChannelFactory.Endpoint.Behaviors.Remove<ClientCredentials>();
            client.ChannelFactory.Endpoint.Behaviors.Add(new CustomCredentials());
            client.ClientCredentials.UserName.UserName = username;
            client.ClientCredentials.UserName.Password = password;
            return client;
        }

        /// <summary>
        /// Signs document in place. The certificate is found first, then the XAdES block is built
        /// and parsed, then SignedXmlPuesc receives the same ids used in that block, and the
        /// signature is appended last. Returns false with err when the certificate is missing or
        /// the block fails; exceptions from ComputeSignature are not caught.
        /// </summary>
        public bool Podpisz(ref string err)
        {
            // Registers RSAPKCS1SHA256SignatureDescription under the RSA-SHA256 identifier, so
            // that SignedXml can resolve the SignatureMethod set below. Runs on every call and
            // replaces the same mapping each time.
            CryptoConfig.AddAlgorithm(typeof(System.Deployment.Internal.CodeSigning.RSAPKCS1SHA256SignatureDescription), "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256");

            X509Certificate2 certyfikat = DokumentXml.FindCertificate(certSerialNumber, ref err);
            if (certyfikat == null)
                return false;

            string xades;
            try
            {
                xades = Xades(certyfikat, idDokumentu, uriSignatureId, QualifyingPropertiesId, uriObjectId, shaRodzaj);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas przygotowywania bloku Xades" + ex.ToString();
                return false;
            }

            XmlDocument xadesDokument = new XmlDocument();
            xadesDokument.PreserveWhitespace = true;
            try
            {
                xadesDokument.LoadXml(xades);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas wczytywania bloku Xades do dokumentu xml" + ex.ToString();
                return false;
            }

            ObslugaEDeklaracji.SignedXmlPuesc signedXml = new ObslugaEDeklaracji.SignedXmlPuesc(document, objectId, uriSignatureId, xadesDokument, uriObjectId, shaRodzaj);
            signedXml.SigningKey = certyfikat.PrivateKey;
            // This is the same test Xades uses, read as a || (b && c) because && binds tighter.
            // With shaRodzaj "sha256" the method is always RSA-SHA256. With "" it is RSA-SHA256
            // only if the certificate's algorithm name contains sha256. With "sha1" the default
            // method stays.
            if (shaRodzaj == "sha256" || certyfikat.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1")
                signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";

            KeyInfoX509Data x509Data = new KeyInfoX509Data();
            x509Data.AddCertificate(certyfikat);
            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(x509Data);
            signedXml.KeyInfo = keyInfo;
            // Matches the Target "#" + dokumentId that Xades writes, which ties the
            // QualifyingProperties to this Signature element.
            signedXml.Signature.Id = idDokumentu;
            signedXml.ComputeSignature();

            // Appended after ComputeSignature, so the digests were computed over the document
            // before the Signature element was in it.
            document.DocumentElement.AppendChild(signedXml.GetXml());
            return true;
        }

        /// <summary>
        /// Returns the QualifyingProperties block as text; Podpisz parses it and hands it to
        /// SignedXmlPuesc. The certificate digest uses SHA-256 or SHA-1 by the same rule as
        /// Podpisz, and DigestMethod names whichever was used.
        /// </summary>
        public static string Xades(X509Certificate2 cert, string dokumentId, string uriSignatureId, string QualifyingPropertiesId, string uriObjectId, string shaRodzaj)
        {
            // The current clock is converted to UTC and written to whole seconds with a literal Z.
            string czasPodpisu = DateTime.Now.ToUniversalTime().ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss'Z'");
            bool sha256 = shaRodzaj == "sha256" || cert.SignatureAlgorithm.FriendlyName.ToLower().Contains("sha256") && shaRodzaj != "sha1";

            byte[] skrot;
            if (sha256)
            {
                using (SHA256 algorytm = new SHA256CryptoServiceProvider())
                    skrot = algorytm.ComputeHash(cert.RawData);
            }
            else
            {
                using (SHA1 algorytm = new SHA1CryptoServiceProvider())
                    skrot = algorytm.ComputeHash(cert.RawData);
            }

            string skrotBase64 = Convert.ToBase64String(skrot);
            // The certificate serial arrives as hex text and is written in decimal; for example
            // "0A" becomes 10.
            string numerSeryjny = BigInteger.Parse(cert.SerialNumber, NumberStyles.HexNumber).ToString();

            // Target points at the Signature Id that Podpisz sets from idDokumentu.
            string xml = "<QualifyingProperties xmlns=\"http://uri.etsi.org/01903/v1.3.2#\" Target=\"#" + dokumentId + "\" Id=\"" + QualifyingPropertiesId + "\" >";
            // SignedProperties takes uriSignatureId, the same value Podpisz passes to
            // SignedXmlPuesc.
            xml += "<SignedProperties Id=\"" + uriSignatureId + "\">";
            xml += "<SignedSignatureProperties>";
            xml += "<SigningTime>" + czasPodpisu + "</SigningTime>";
            xml += "<SigningCertificate>";
            xml += "<Cert>";
            xml += "<CertDigest>";
            if (sha256)
                xml += "<DigestMethod xmlns=\"http://www.w3.org/2000/09/xmldsig#\" Algorithm=\"http://www.w3.org/2001/04/xmlenc#sha256\" />";
            else
                xml += "<DigestMethod xmlns=\"http://www.w3.org/2000/09/xmldsig#\" Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\"/>";
            xml += "<DigestValue xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + skrotBase64 + "</DigestValue>";
            xml += "</CertDigest>";
            xml += "<IssuerSerial>";
            xml += "<X509IssuerName xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + cert.IssuerName.Name + "</X509IssuerName>";
            xml += "<X509SerialNumber xmlns=\"http://www.w3.org/2000/09/xmldsig#\">" + numerSeryjny + "</X509SerialNumber>";
            xml += "</IssuerSerial>";
            xml += "</Cert>";
            xml += "</SigningCertificate>";
            xml += "</SignedSignatureProperties>";
            xml += "<SignedDataObjectProperties>";
            // ObjectReference uses uriObjectId, which Podpisz also passes to SignedXmlPuesc.
            xml += "<DataObjectFormat ObjectReference=\"#" + uriObjectId + "\">";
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
        /// Posts the current document to AcceptDocument and puts the returned sysRef into refId.
        /// err must be empty on entry: any text in it after Proxy.GetProxy, including text left
        /// from earlier, makes this return false.
        /// </summary>
        public bool Wyslij(string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, string wsUser, string wsHaslo, string systemPuesc, ref string refId, ref string err)
        {
            IWebProxy proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
                return false;

            // Process-wide, and set before the client is built, because the HTTPS transport uses
            // the default web proxy unless told otherwise.
            WebRequest.DefaultWebProxy = proxy;
            Puesc.DocumentHandlingPortClient client = CreateDocumentHandlingPortClient(url, wsUser, wsHaslo);

            Puesc.AcceptDocumentRequest request = new Puesc.AcceptDocumentRequest();
            request.document = new Puesc.documentType();
            request.document.content = new Puesc.contentType();
            request.document.content.filename = nazwaPliku;
            // The extension test ignores case, so "Plik.PDF" is sent as PDF; a null or blank name
            // falls through to XML.
            if (!string.IsNullOrWhiteSpace(nazwaPliku) && nazwaPliku.ToLower().EndsWith(".pdf"))
                request.document.content.mime = Puesc.mimeType.applicationpdf;
            else
                request.document.content.mime = Puesc.mimeType.applicationxml;
            // The body is the document's markup encoded as UTF-8, including any signature Podpisz
            // appended.
            request.document.content.Value = Encoding.UTF8.GetBytes(document.InnerXml);

            Puesc.systemType system;
            // Exact, case-sensitive match, so "intrastat" falls into default and returns false
            // before any service call.
            switch (systemPuesc)
            {
                case "INTRASTAT": system = Puesc.systemType.INTRASTAT; break;
                case "AES": system = Puesc.systemType.AES; break;
                case "AIS": system = Puesc.systemType.AIS; break;
                case "EBT": system = Puesc.systemType.EBT; break;
                case "EMCSPL2": system = Puesc.systemType.EMCSPL2; break;
                case "HERMES2": system = Puesc.systemType.HERMES2; break;
                case "ISZTAR4": system = Puesc.systemType.ISZTAR4; break;
                case "NCTS2": system = Puesc.systemType.NCTS2; break;
                case "OSOZ2": system = Puesc.systemType.OSOZ2; break;
                case "PODMIOT": system = Puesc.systemType.PODMIOT; break;
                case "SZPROT": system = Puesc.systemType.SZPROT; break;
                case "ZEFIR2": system = Puesc.systemType.ZEFIR2; break;
                default:
                    err = "Nieprawidłowy system PUESC (INTRASTAT, AES, AIS, EBT, EMCSPL2, HERMES2, ISZTAR4, NCTS2, OSOZ2, PODMIOT, SZPROT, ZEFIR2";
                    return false;
            }
            // Each request names exactly one target system.
            request.document.targetSystems = new Puesc.systemType[] { system };

            Puesc.AcceptDocumentResponse response;
            try
            {
                response = client.AcceptDocument(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas wysyłania dokumentu: " + ex.Message;
                return false;
            }

            refId = response.result.sysRef;
            return true;
        }

        /// <summary>
        /// Fetches the next waiting INTRASTAT document and returns it serialized to XML in
        /// dokument; jestKolejny says whether another call would return more. Has the same
        /// empty-err precondition as Wyslij.
        /// </summary>
        public static bool GetNextDocument(string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, string wsUser, string wsHaslo, ref string dokument, ref bool jestKolejny, ref string err)
        {
            IWebProxy proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
                return false;

            WebRequest.DefaultWebProxy = proxy;
            Puesc.DocumentHandlingPortClient client = CreateDocumentHandlingPortClient(url, wsUser, wsHaslo);

            Puesc.GetNextDocumentRequest request = new Puesc.GetNextDocumentRequest();
            request.targetSystem = Puesc.systemType.INTRASTAT;
            // Without the Specified flag the serializer would leave targetSystem out of the
            // request.
            request.targetSystemSpecified = true;

            Puesc.GetNextDocumentResponse response;
            try
            {
                response = client.GetNextDocument(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas pobierania dokumentu (GetNextDokument): " + ex.Message;
                return false;
            }

            // response.document is turned back into XML text by ObiektDoXml, with documentType as
            // the type.
            dokument = SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(Puesc.documentType), response.document);
            jestKolejny = response.hasNext;
            return true;
        }

        /// <summary>
        /// Same flow as GetNextDocument, but the three SISC ids select the document instead of a
        /// target system.
        /// </summary>
        public static bool GetNextDocumentSisc(string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, string wsUser, string wsHaslo, string idSiscROF, string idSiscP, string idSiscROP, ref string dokument, ref bool jestKolejny, ref string err)
        {
            IWebProxy proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
                return false;

            WebRequest.DefaultWebProxy = proxy;
            Puesc.DocumentHandlingPortClient client = CreateDocumentHandlingPortClient(url, wsUser, wsHaslo);

            Puesc.GetNextDocumentSiscRequest request = new Puesc.GetNextDocumentSiscRequest();
            request.idSiscROF = idSiscROF;
            request.idSiscP = idSiscP;
            request.idSiscROP = idSiscROP;

            Puesc.GetNextDocumentResponse response;
            try
            {
                response = client.GetNextDocumentSisc(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas pobierania dokumentu (GetNextDokumentSisc): " + ex.Message;
                return false;
            }

            dokument = SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(Puesc.documentType), response.document);
            jestKolejny = response.hasNext;
            return true;
        }

        /// <summary>
        /// Queries documents with the filters in ppf and returns the whole GetDocumentsResponse
        /// serialized to XML in dokuments.
        /// </summary>
        public static bool GetDocuments(string url, string proxyLogin, string proxyHaslo, string proxySerwer, string proxyPort, string wsUser, string wsHaslo, ObslugaEDeklaracji.ParametryPuescFiltry ppf, ref string dokuments, ref string err)
        {
            IWebProxy proxy = Proxy.GetProxy(url, proxyLogin, proxyHaslo, proxySerwer, proxyPort, ref err);
            if (!string.IsNullOrEmpty(err))
                return false;

            WebRequest.DefaultWebProxy = proxy;
            Puesc.DocumentHandlingPortClient client = CreateDocumentHandlingPortClient(url, wsUser, wsHaslo);

            Puesc.GetDocumentsRequest request = new Puesc.GetDocumentsRequest();
            request.idSiscROF = ppf.IdSiscROF;
            request.idSiscP = ppf.IdSiscP;
            request.idSiscROP = ppf.IdSiscROP;
            // Dates are sent without their time part, and each Specified flag decides whether the
            // serializer includes that date; an unset filter sends no date.
            if (ppf.DataOdSpecified)
            {
                request.dataOd = ppf.DataOd.Date;
                request.dataOdSpecified = true;
            }
            else
            {
                request.dataOdSpecified = false;
            }
            if (ppf.DataDoSpecified)
            {
                request.dataDo = ppf.DataDo.Date;
                request.dataDoSpecified = true;
            }
            else
            {
                request.dataDoSpecified = false;
            }
            request.idSprawy = ppf.IdSprawy;
            request.idWysylki = ppf.IdWysylki;
            // A null or blank RodzajDokumentow sends "2" in pobrany; any other text is passed as
            // it is.
            request.pobrany = !string.IsNullOrWhiteSpace(ppf.RodzajDokumentow) ? ppf.RodzajDokumentow : "2";
            request.sysRef = ppf.SysRef;
            request.korelacjaSysref = ppf.KorelacjaSysref;
            request.idDocSysZew = ppf.IdDocSysZew;

            Puesc.GetDocumentsResponse response;
            try
            {
                response = client.GetDocuments(request);
            }
            catch (Exception ex)
            {
                err = "Błąd podczas pobierania dokumentów (GetDocuments): " + ex.Message;
                return false;
            }

            dokuments = SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(Puesc.GetDocumentsResponse), response);
            return true;
        }
    }
}
