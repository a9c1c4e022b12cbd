/*
 * Exposes e-declaration XML handling to COM clients as calls that return an int: signing, checking
 * a signature, sending signed or unsigned documents, checking status, XSD validation, choosing a
 * certificate, and PUESC signing, sending and retrieval. Each public method resets its out values
 * and rejects empty input. It then deserializes a parameter XML string into ParametryPodpisz,
 * ParametryWyslij or ParametryPuescFiltry and hands the work to DokumentXml or PuescDokumentXml. A
 * failure reported through the ref err string, or thrown inside the wrapped try blocks, becomes a
 * return of -1 with err holding a message; success returns 0. SignedXmlPuesc extends SignedXml to
 * build an enveloped signature with a separate signed-properties reference.
 */
using SYNORIX.Klient.WebService;
using GalleLio.LanriZo.Place.ClassEDeklaracje;
using System;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;

namespace ObslugaEDeklaracji
{
    /// <summary>
    /// COM-registered implementation of the dual interface. Callers check the int result, 0 or -1,
    /// and read err, instead of catching exceptions from the wrapped calls.
    /// </summary>
    [Guid("079214BA-88CA-48AD-9CA9-6A75A4F23B6F")]
    public class ObslugaEDeklaracji : IObslugaEDeklaracji
    {
        /// <summary>
        /// Appends " ok" to the input, so "abc" yields "abc ok". A null input yields " ok", because
        /// string concatenation treats null as empty.
        /// </summary>
        public string Test(string tekst)
        {
            return tekst + " ok";
        }

        //podpisywanie dokumentu
        public int Podpisz(ref string dokumentXml, string parametryXml, out string err)
        {
            // err must start as exactly "". After the document object is built, any err other than
            // "" counts as failure, so starting from null or other text would turn a successful
            // construction into a -1 return.
            err = "";
            // A null or empty document is rejected before any parsing, and the ref argument keeps
            // its value.
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }
            // Parameters are optional here. With a null or empty parametryXml the default object
            // is kept, every identifier is generated below, and CertSerialNumber stays null.
            ParametryPodpisz p = new ParametryPodpisz();
            if (!string.IsNullOrEmpty(parametryXml))
            {
                try
                {
                    // A malformed parameter string makes the method return -1 with the parser's
                    // message, instead of going on to sign with default values.
                    p= (ParametryPodpisz)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryPodpisz), parametryXml);
                }
                catch (Exception ex)
                {
                    err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                    return -1;
                }
            }
            // Fills each empty identifier with a new GUID, so the constructor below receives six
            // non-empty Id values. Identifiers given by the caller are kept.
            p.UzupelnijBrakujaceIdentyfikatory();
            DokumentXml dok = null;
            try
            {
                // The constructor can report problems through err as well as by throwing. The
                // catch and the err check after it are both needed. ShaRodzaj is passed last, and
                // it is "" when the parameters left it out.
                dok = new DokumentXml(dokumentXml, p.SignatureId, p.ReferenceSignatureId, p.ReferenceUriSignatureId, p.QualifyingPropertiesId, p.ReferenceUriObjectId, p.ReferenceObjectId, p.CertSerialNumber, ref err,p.ShaRodzaj);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            try
            {
                // On a false result the method returns -1 with whatever err DokumentXml.Podpisz
                // set. No message is added here.
                if (!dok.Podpisz(ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas podpisywania: " + ex.Message;
                return -1;
            }

            // The caller's string is replaced only after signing succeeds, so on each -1 path
            // above dokumentXml still holds the input. InnerXml serializes the whole signed
            // document.
            dokumentXml = dok.Dokument.InnerXml;
            return 0;
        }

        //sprawdzenie podpisu dokumentu
        public int SprawdzPodpis(string dokumentXml, out string err)
        {
            // Checking a signature takes no parameter XML. The result is 0 for a valid signature
            // and -1 otherwise.
            err = "";
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }
  
            DokumentXml dok = null;
            try
            {
                // Loaded without any signing identifiers. err is checked afterwards, just as in
                // Podpisz.
                dok = new DokumentXml(dokumentXml,  ref err);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            try
            {
                // A false result and an exception are reported differently. False gives a fixed
                // invalid-signature message; an exception gives its own text, prefixed with the
                // checking stage.
                if (!dok.SprawdzPodpis())
                {
                    err = "Podpis jest nieprawidlowy";
                    return -1;
                }
            }
            catch (Exception ex)
            {
                err = "Bład podczas sprawdznia poprawności podpisu: " + ex.Message;
                return -1;
            }

            return 0;
        }

        //wysylanie dokumentu
        public int Wyslij(string dokumentXml, string parametryXml, out string refId, out string status, out string statusOpis, out string err)
        {
            // The outputs start null, so each -1 return before the send call leaves refId, status
            // and statusOpis null.
            err = "";
            refId = null;
            status = null;
            statusOpis = null;
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }

            // Unlike signing, sending requires parametryXml, because the target Url comes only
            // from it.
            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }

            DokumentXml dok = null;
            try
            {
                // The document is loaded before the Url is checked. When both are bad, the
                // document error is the one reported.
                dok = new DokumentXml(dokumentXml,  ref err);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            try
            {
                // Proxy values are passed as deserialized, possibly null, and ProxyPort stays a
                // string. refId, status and statusOpis are filled by the call through ref.
                if (!dok.Wyslij(p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort, ref refId, ref status, ref statusOpis, ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas wysyłania: " + ex.Message;
                return -1;
            }

            return 0;
        }

        //wysylanie dokumentu niepodpisanego - zglaszanie wewnetrze
        public int WyslijNiePodpisane(string dokumentXml, string parametryXml, out string refId, out string status, out string statusOpis, out string err)
        {
            // Follows the same steps as Wyslij. Only the final call and the exception message
            // differ.
            err = "";
            refId = null;
            status = null;
            statusOpis = null;
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }

            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }

            DokumentXml dok = null;
            try
            {
                dok = new DokumentXml(dokumentXml,  ref err);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            try
            {
                if (!dok.WyslijNiePodpisane(p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort, ref refId, ref status, ref statusOpis, ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas wysyłania nie podpisanego dokumentu: " + ex.Message;
                return -1;
            }

            return 0;
        }


        //sprawdzanie statusu dokumentu
        public int SprawdzStatus(string refId, string parametryXml, out string status, out string statusOpis, out string upoXml, out string err)
        {
            // No document is needed here, only the refId from an earlier send and the connection
            // parameters.
            err = "";
            status = null;
            statusOpis = null;
            upoXml = null;
            if (string.IsNullOrEmpty(refId))
            {
                err = "Brak parametru refId";
                return -1;
            }
            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            try
            {
                // A static call, so no document is loaded. upoXml gets whatever this call supplies
                // and stays null on every earlier return.
                if (!DokumentXml.SprawdzStatus(refId, p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort, ref status, ref statusOpis, ref upoXml, ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas sprawdzania statusu: " + ex.Message;
                return -1;
            }

            return 0;
        }

        //sprawdzanie zgodnosci z XSD
        //wersja 1
        public int SprawdzZgodnoscZXsd(string dokumentXml, string sciezkaDoXsd, out string err)
        {
            // Passes true for sprawdzElementDeklaracja.
            return SprawdzZgodnoscZXsd(dokumentXml, sciezkaDoXsd, true, out err);
        }

        /// <summary>
        /// Validates XML given as a string against an XSD file on disk.
        /// </summary>
        public int SprawdzZgodnoscZXsd(string dokumentXml, string sciezkaDoXsd, bool sprawdzElementDeklaracja, out string err)
        {
            err = "";
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }
            if (string.IsNullOrEmpty(sciezkaDoXsd))
            {
                err = "Brak ścieżki do pliku xsd";
                return -1;
            }
            // The XSD file must exist before the document is parsed, so a missing schema is
            // reported without loading the XML.
            FileInfo fi = new FileInfo(sciezkaDoXsd);
            if(!fi.Exists)
            {
                err = "Nieprawidłowa ścieżka do pliku xsd";
                return -1;
            }
            DokumentXml dok = null;
            try
            {
                // sprawdzElementDeklaracja goes to the constructor, not to the validation call.
                dok = new DokumentXml(dokumentXml,  ref err, sprawdzElementDeklaracja);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            try
            {
                // The flag passed here is false. The file-based overload passes tylkoPierwszyBlad
                // in the same position.
                if (!dok.Sprawdz(sciezkaDoXsd,false, ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas sprawdzania zgodności z xsd: " + ex.Message;
                return -1;
            }

            return 0;
        }

        //wersja 2 - sprawdzanie zgodnosci z XSD dla pliku po sciezce w utf8
        public int SprawdzZgodnoscZXsd(string sciezkaDoXml, string sciezkaDoXsd, bool sprawdzElementDeklaracja, bool xmlReader, bool tylkoPierwszyBlad, out string err)
        {
            // Both arguments here are file paths, and both files must exist before anything is
            // loaded.
            err = "";
            if (string.IsNullOrEmpty(sciezkaDoXml))
            {
                err = "Brak ścieżki do pliku xml ";
                return -1;
            }
            if (string.IsNullOrEmpty(sciezkaDoXsd))
            {
                err = "Brak ścieżki do pliku xsd";
                return -1;
            }
            FileInfo fi = new FileInfo(sciezkaDoXml);
            if (!fi.Exists)
            {
                err = "Nieprawidłowa ścieżka do pliku xml";
                return -1;
            }
            FileInfo fi2 = new FileInfo(sciezkaDoXsd);
            if (!fi2.Exists)
            {
                err = "Nieprawidłowa ścieżka do pliku xsd";
                return -1;
            }
            // xmlReader chooses between two validation paths. The constructor's last flag is the
            // opposite of xmlReader. For example, xmlReader true builds the object with false and
            // calls Sprawdz(sciezkaDoXsd, sciezkaDoXml, tylkoPierwszyBlad, ref err); false builds
            // it with true and calls the overload without the XML path.
            if (xmlReader)
            {
                DokumentXml dok = null;
                try
                {
                    dok = new DokumentXml(sciezkaDoXml, ref err, sprawdzElementDeklaracja, false);
                }
                catch (Exception ex)
                {
                    err = "Bład podczas inicjacji: " + ex.Message;
                    return -1;
                }
                if (err != "") return -1;
                try
                {
                    if (!dok.Sprawdz(sciezkaDoXsd, sciezkaDoXml, tylkoPierwszyBlad, ref err))
                        return -1;
                }
                catch (Exception ex)
                {
                    err = "Bład podczas sprawdzania zgodności z xsd: " + ex.Message;
                    return -1;
                }
            }
            else
            {
                DokumentXml dok = null;
                try
                {
                    dok = new DokumentXml(sciezkaDoXml, ref err, sprawdzElementDeklaracja, true);
                }
                catch (Exception ex)
                {
                    err = "Bład podczas inicjacji: " + ex.Message;
                    return -1;
                }
                if (err != "") return -1;

                try
                {
                    if (!dok.Sprawdz(sciezkaDoXsd, tylkoPierwszyBlad, ref err))
                        return -1;
                }
                catch (Exception ex)
                {
                    err = "Bład podczas sprawdzania zgodności z xsd: " + ex.Message;
                    return -1;
                }
            }
            return 0;
        }

        //wywolanie formatki z wyborem certyfikatu
        public int WybierzCertyfikat(out string certSerialNumber, out string err)
        {
            err = "";
            certSerialNumber = null;

            // Passing null as the serial number leaves the choice of certificate to
            // FindCertificate.
            X509Certificate2 cert = DokumentXml.FindCertificate(null, ref err);

            // Only err decides failure, and it is tested with IsNullOrWhiteSpace rather than the
            // exact "" checks used elsewhere. A null certificate with a blank err still returns 0,
            // with certSerialNumber null.
            if (!string.IsNullOrWhiteSpace(err))
            {
                return -1;
            }
            else
            {
                if (cert != null)
                {
                    // GetSerialNumberString returns the serial as a hexadecimal string.
                    certSerialNumber = cert.GetSerialNumberString();
                }
                return 0;
            }
        }

        #region PUESC

        //podpisywanie dokumentu PUESC
        public int PuescPodpisz(ref string dokumentXml, string parametryXml, out string err)
        {
            err = "";
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }
            ParametryPodpisz p = new ParametryPodpisz();
            if (!string.IsNullOrEmpty(parametryXml))
            {
                try
                {
                    p = (ParametryPodpisz)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryPodpisz), parametryXml);
                }
                catch (Exception ex)
                {
                    err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                    return -1;
                }
            }
            // Identifiers are filled exactly as in Podpisz.
            p.UzupelnijBrakujaceIdentyfikatory();
            PuescDokumentXml dok = null;
            try
            {
                // An empty file name is passed. ShaRodzaj is not given to this constructor, so the
                // hash choice in the parameters is not used by this method.
                dok = new PuescDokumentXml(dokumentXml,"", p.SignatureId, p.ReferenceSignatureId, p.ReferenceUriSignatureId, p.QualifyingPropertiesId, p.ReferenceUriObjectId, p.ReferenceObjectId, p.CertSerialNumber, ref err);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            try
            {
                if (!dok.Podpisz(ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas podpisywania: " + ex.Message;
                return -1;
            }

            // As in Podpisz, the caller's document is replaced only when signing succeeds.
            dokumentXml = dok.Dokument.InnerXml;
            return 0;
        }

        //wysylanie dokumentu PUESC
        public int PuescWyslij(string dokumentXml, string nazwaPliku, string parametryXml, out string refId, out string err)
        {
            // refId is the only result. It stays null on every return before the send call.
            err = "";
            refId = null;
            if (string.IsNullOrEmpty(dokumentXml))
            {
                err = "Brak dokumentu xml ";
                return -1;
            }

            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }

            PuescDokumentXml dok = null;
            try
            {
                // nazwaPliku goes to the constructor together with the document and is not checked
                // for emptiness.
                dok = new PuescDokumentXml(dokumentXml,nazwaPliku, ref err);
            }
            catch (Exception ex)
            {
                err = "Bład podczas inicjacji: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            // PUESC sending also needs the web-service login, password and SystemPuesc. Each is
            // checked after the document loads and fails with its own message.
            if (string.IsNullOrEmpty(p.WsUser))
            {
                err = "Brak WsUser w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsHaslo))
            {
                err = "Brak WsHaslo w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.SystemPuesc))
            {
                err = "Brak SystemPuesc w parametryXml";
                return -1;
            }
            try
            {
                // The three proxy values and the PUESC credentials are passed in the same order as
                // they appear in ParametryWyslij.
                if (!dok.Wyslij(p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort,p.WsUser, p.WsHaslo,p.SystemPuesc, ref refId,  ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas wysyłania: " + ex.Message;
                return -1;
            }

            return 0;
        }

        //pobierz nasepny dokument PUESC
        public int PuescGetNextDocument(ref string dokumentXml, string parametryXml, out bool jestKolejny, out string err)
        {
            // dokumentXml is both input and output. Its incoming value is not checked and is
            // passed on by ref. jestKolejny starts false and changes only through the call.
            err = "";
            jestKolejny = false;

            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            // Url, WsUser and WsHaslo are required here, but SystemPuesc is not, unlike in
            // sending.
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsUser))
            {
                err = "Brak WsUser w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsHaslo))
            {
                err = "Brak WsHaslo w parametryXml";
                return -1;
            }
            try
            {
                if (!PuescDokumentXml.GetNextDocument(p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort,p.WsUser,p.WsHaslo,  ref dokumentXml, ref jestKolejny,ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas pobierania dokumentu: " + ex.Message;
                return -1;
            }

            return 0;
        }

        //pobierz nasepny dokument PUESC
        public int PuescGetNextDocumentSisc(ref string dokumentXml, string parametryXml, out bool jestKolejny, string idSiscROF,string idSiscP, string idSiscROP, out string err)
        {
            // Same as PuescGetNextDocument, but the three idSisc values are passed on unchecked,
            // in the order ROF, P, ROP.
            err = "";
            jestKolejny = false;

            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }
            if (err != "") return -1;
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsUser))
            {
                err = "Brak WsUser w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsHaslo))
            {
                err = "Brak WsHaslo w parametryXml";
                return -1;
            }
            try
            {
                if (!PuescDokumentXml.GetNextDocumentSisc(p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort, p.WsUser, p.WsHaslo,idSiscROF, idSiscP, idSiscROP, ref dokumentXml, ref jestKolejny, ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas pobierania dokumentu (Sisc): " + ex.Message;
                return -1;
            }

            return 0;
        }

        //pobierz dokumenty PUESC spelniajace kryteria
        public int PuescGetDocuments(ref string dokumentyXml, string parametryXml, string parametryPuescFiltry, out string err)
        {
            // Two parameter strings are used: connection settings and filters. The result arrives
            // in dokumentyXml through ref.
            err = "";

            if (string.IsNullOrEmpty(parametryXml))
            {
                err = "Brak parametryXml";
                return -1;
            }
            ParametryWyslij p = new ParametryWyslij();
            try
            {
                p = (ParametryWyslij)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryWyslij), parametryXml);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami: " + ex.Message;
                return -1;
            }

            // The filter string has no emptiness check of its own. A parse failure gets a message
            // naming the filters, which tells it apart from a failure of parametryXml.
            ParametryPuescFiltry pf = new ParametryPuescFiltry();
            try
            {
                pf = (ParametryPuescFiltry)SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(ParametryPuescFiltry), parametryPuescFiltry);
            }
            catch (Exception ex)
            {
                err = "Bład podczas odczytu xml z parametrami filtrów: " + ex.Message;
                return -1;
            }


            if (err != "") return -1;
            if (string.IsNullOrEmpty(p.Url))
            {
                err = "Brak Url w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsUser))
            {
                err = "Brak WsUser w parametryXml";
                return -1;
            }
            if (string.IsNullOrEmpty(p.WsHaslo))
            {
                err = "Brak WsHaslo w parametryXml";
                return -1;
            }
            try
            {
                // The deserialized filter object is passed on, not its XML text.
                if (!PuescDokumentXml.GetDocuments(p.Url, p.ProxyLogin, p.ProxyHaslo, p.ProxySerwer, p.ProxyPort,p.WsUser, p.WsHaslo, pf, ref dokumentyXml, ref err))
                    return -1;
            }
            catch (Exception ex)
            {
                err = "Bład podczas pobierania dokumentów: " + ex.Message;
                return -1;
            }

            return 0;
        }

        #endregion

    }

    /// <summary>
    /// SignedXml subclass hidden from COM. It builds a signature with two references and resolves
    /// the signed-properties Id from a separate XAdES document.
    /// </summary>
    [ComVisible(false)]
    public class SignedXmlPuesc : SignedXml
    {
        XmlDocument doc = null;
        
        /// <summary>
        /// Set only by the full constructor: the XAdES document's root and that root's first child.
        /// The first child's Id is what the second reference points to.
        /// </summary>
        XmlElement signaturePropertiesRoot = null;
        XmlElement qualifyingProperties = null;

        /// <summary>
        /// These two constructors set neither field, so GetIdElement falls back to the base lookup.
        /// </summary>
        public SignedXmlPuesc(XmlDocument xml)
            : base(xml)
        { }

        public SignedXmlPuesc(XmlElement xmlElement)
            : base(xmlElement)
        { }

        /// <summary>
        /// Builds the signature structure. xades must hold the qualifying-properties element as its
        /// root, with the signed-properties element as that root's first child. No key is set and
        /// nothing is computed here.
        /// </summary>
        public SignedXmlPuesc(XmlDocument doc, string signatureId, string propertiesId, XmlDocument xades, string uriObjectId, string shaRodzaj)
            : base(doc)
        {
            // Both ids are required: signatureId becomes the Signature Id, and propertiesId
            // becomes the fragment the second reference targets.
            if (string.IsNullOrEmpty(signatureId))
                throw new ArgumentException("signatureId cannot be empty", "signatureId");

            if (string.IsNullOrEmpty(propertiesId))
                throw new ArgumentException("propertiesId cannot be empty", "propertiesId");

            this.doc = doc;
            
            Signature.Id = signatureId;
            qualifyingProperties = doc.CreateElement("QualifyingProperties", "http://uri.etsi.org/01903/v1.3.2#");
            // The root of xades is used as the qualifying-properties element. It stays owned by
            // the xades document, not by doc.
            qualifyingProperties = xades.DocumentElement;
            // FirstChild must be an element, or this cast throws; a leading comment or text node
            // would fail here.
            signaturePropertiesRoot = (XmlElement)qualifyingProperties.FirstChild;

            DataObject dataObject = new DataObject();
            // SelectNodes(".") returns a list holding only the element itself, so the signature's
            // Object carries the whole qualifying-properties element.
            dataObject.Data = qualifyingProperties.SelectNodes(".");

            AddObject(dataObject);

            // An empty Uri references the whole containing document. The enveloped transform
            // removes the Signature element before that digest is taken, so the signature can sit
            // inside the document it signs.
            System.Security.Cryptography.Xml.Reference r1 = new Reference("");
            r1.Uri = "";
            r1.Id = uriObjectId;
            r1.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            // Only the exact lowercase "sha256" switches the digest. "SHA256", "" or any other
            // value leaves Reference's default digest method.
            if (shaRodzaj == "sha256")
                r1.DigestMethod = XmlDsigSHA256Url;

            AddReference(r1);

            // The fragment "#" + propertiesId is resolved through GetIdElement below. Type marks
            // this as the XAdES signed-properties reference, and the C14N transform canonicalizes
            // the element before digesting.
            System.Security.Cryptography.Xml.Reference r2 = new Reference("#" + propertiesId);
            r2.Type = "http://uri.etsi.org/01903#SignedProperties";
            r2.AddTransform(new XmlDsigC14NTransform());
            if (shaRodzaj == "sha256")
                r2.DigestMethod = XmlDsigSHA256Url;

            AddReference(r2);
        }

        /// <summary>
        /// Resolves reference Ids. The signed-properties element lives in the xades document, not
        /// in doc, so it is returned directly when the id matches its Id attribute, ignoring case;
        /// for example "id-2" matches Id="ID-2".
        /// </summary>
        public override XmlElement GetIdElement(XmlDocument doc, string id)
        {
            // A null id resolves to nothing and never reaches the comparison.
            if (id == null)
                return null;
            if (signaturePropertiesRoot != null && string.Compare(id, signaturePropertiesRoot.GetAttribute("Id"), StringComparison.OrdinalIgnoreCase) == 0)
                return signaturePropertiesRoot;
            
            
            // Any other id, and every id when signaturePropertiesRoot is null, goes to the base
            // lookup.
            return base.GetIdElement(doc, id);
        }
    }
}
