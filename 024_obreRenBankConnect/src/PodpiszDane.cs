/*
 * Signs XML with a certificate obtained through SignerLibrary, either replacing a named element
 * with an enveloping signature or adding an enveloped signature, for both string and XmlDocument
 * input. Each method creates its own signer and asks it for a certificate first, and signs only if
 * that succeeds. Each returns true on success and passes any message out through blad.
 */
using SignerLibrary;
using System.Xml;

namespace obreRen.BankConnect
{
    class PodpiszDane
    {
        public PodpiszDane()
        {

        }
        /// <summary>
        /// The signing call uses one out string for both results: on success its text is copied
        /// into xmlPodpisany, and on failure it stays in blad. A failed certificate choice reports
        /// the text from response instead.
        /// </summary>
        public bool Wykonaj4(string element, string xml, out string xmlPodpisany, out string blad)
        {
            xmlPodpisany = string.Empty;
            blad = string.Empty;
            SignerLibrary.SignerLibrary signer = new SignerLibrary.SignerLibrary();
            string response = "";
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;

            if (!signer.LetUserChooseCertificate(out cert, out response))
            {
                blad = response;
            }
            else
            {
                if (!signer.ReplaceElementWithEnvelopingSignature(xml, element, cert, out blad))
                {
                }
                else
                {
                    xmlPodpisany = blad;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// xmlPodpisany starts as an empty document, and the library's output replaces it; the
        /// library's boolean is returned as is.
        /// </summary>
        public bool Wykonaj5(string element, XmlDocument xml, out XmlDocument xmlPodpisany, out string blad)
        {
            blad = string.Empty;
            xmlPodpisany = new XmlDocument();
            SignerLibrary.SignerLibrary signer = new SignerLibrary.SignerLibrary();
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;
            if (!signer.LetUserChooseCertificate(out cert, out blad)) return false;

            return signer.ReplaceElementWithEnvelopingSignature(xml, element, cert, out xmlPodpisany, out blad);
        }

        /// <summary>
        /// As in Wykonaj4, a successful signature arrives in blad and is copied to xmlPodpisany, so
        /// blad keeps the same text.
        /// </summary>
        public bool WykonajEnvelopedSignature(string element, string xml, out string xmlPodpisany, out string blad)
        {
            xmlPodpisany = string.Empty;
            blad = string.Empty;
            SignerLibrary.SignerLibrary signer = new SignerLibrary.SignerLibrary();
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;

            if (!signer.LetUserChooseCertificate(out cert, out blad))
            {
                return false;
            }
            else
            {
                if (!signer.AddEnvelopedSignature(xml, element, cert, out blad))
                {
                    return false;
                }
                else
                {
                    xmlPodpisany = blad;
                    return true;
                }
            }

        }
        /// <summary>
        /// Unlike the string overload, this one takes no element name, and the signed document
        /// comes back through the library's own out parameter.
        /// </summary>
        public bool WykonajEnvelopedSignature(XmlDocument xml, out XmlDocument xmlPodpisany, out string blad)
        {
            xmlPodpisany = new XmlDocument();
            blad = string.Empty;
            SignerLibrary.SignerLibrary signer = new SignerLibrary.SignerLibrary();            
            System.Security.Cryptography.X509Certificates.X509Certificate2 cert;

            if (!signer.LetUserChooseCertificate(out cert, out blad))
            {
                return false;
            }
            else
            {
                if (!signer.AddEnvelopedSignature(xml, cert, out xmlPodpisany, out blad))
                {
                    return false;
                }
                else
                {
                   return true;
                }
            }

        }
    }
}
