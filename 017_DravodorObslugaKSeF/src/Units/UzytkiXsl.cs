/*
 * Turns invoice XML into text with XSLT. One path uses a stylesheet loaded from a URL and may go
 * through a proxy. The other uses an embedded pretty-print stylesheet. Both first parse the input
 * into an XPathDocument using the same reader settings, then write the transform output to a
 * string.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using Dravodor.ObslugaKSeF.Abstrakcje;
using Dravodor.ObslugaKSeF.Providers;
using System.Net;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class UzytkiXsl
    {
        /// <summary>
        /// Transformacja xml na html
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="xslUrl"></param>
        /// <param name="proxy"></param>
        /// <param name="xmlurlResolver"> jeżeli podany to jest używany zamiast domyślnego; podane proxy jest w nim ustawiane</param>
        /// <returns></returns>
        public string TransformujXml(byte[] xml, string xslUrl, IWebProxy proxy, XmlUrlResolver xmlurlResolver = null)
        {
            
            try
            {
                
                using (var streamXml = new MemoryStream(xml))
                {
                    // The XML is parsed before the stylesheet is loaded, so malformed input fails
                    // first and is wrapped by the catch below.
                    var xpath = WczytajXml(streamXml);
                    var transform = new XslCompiledTransform();
                    // A resolver supplied by the caller is reused and changed: its Proxy is
                    // overwritten when a proxy is given.
                    var xr = xmlurlResolver != null ? xmlurlResolver : new XmlUrlResolver();
                    if (proxy != null)
                        xr.Proxy = proxy;
                    // EnableDocumentFunction lets the stylesheet call document(). The resolver
                    // fetches the stylesheet and anything it includes, through the proxy if one is
                    // set.
                    transform.Load(xslUrl, new XsltSettings { EnableDocumentFunction = true }, xr);
                    using (var sw = new System.IO.StringWriter())
                    using (var writer = new XmlTextWriter(sw))
                    {
                        // The resolver is passed again here so that document() calls made during
                        // the transform also go through the same proxy.
                        transform.Transform(xpath, new XsltArgumentList(), writer, xr);
                        return sw.ToString();
                    }
                }
            }
            catch (WebException ex)
            {
                // An HTTP 407 (proxy authentication required) is rethrown unchanged so the caller
                // can recognise it. Any other WebException is wrapped with a message naming the
                // stylesheet URL.
                if (ex.Response != null && ex.Response is HttpWebResponse && ((HttpWebResponse)ex.Response).StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                {
                    throw;
                }
                else
                {
                    throw new Exception("[" + ex.GetType().Name + "] Błąd podczas konwersji faktury na html. Sprawdź czy istnieje i jest dostępny arkusz styli '" + xslUrl + "'.", ex);
                }
            }
            catch (Exception ex)
            {
                // Every other failure, including XML parse errors, is wrapped the same way with
                // the original as the inner exception.
                throw new Exception("[" + ex.GetType().Name + "] Błąd podczas konwersji faktury na html. Sprawdź czy istnieje i jest dostępny arkusz styli '" + xslUrl + "'.", ex);
            }
        }

        /// <summary>
        /// Transformacja xml-a na "pretty print"
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public string TransformujXmlNaHtml_PrettyPrint(byte[] xml)
        {
            using (var streamXml = new System.IO.MemoryStream(xml))
            {
                var xpath = WczytajXml(streamXml);
                // The stylesheet comes from an exact embedded resource name; UzytkiZasoby throws
                // if it is missing. No resolver or proxy is involved here.
                using (var streamXsl = new UzytkiZasoby().ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSL.xml-pretty-print.xsl"))
                using (var readerXsl = new System.Xml.XmlTextReader(streamXsl))
                {
                    var transform = new XslCompiledTransform();
                    transform.Load(readerXsl);
                    using (var sw = new System.IO.StringWriter())
                    using (var writer = new XmlTextWriter(sw))
                    {
                        transform.Transform(xpath, writer);
                        return sw.ToString();
                    }
                }
            }
        }

        private static XPathDocument WczytajXml(Stream strumien)
        {
            // DTDs are parsed, but with XmlResolver null no external DTD or entity is fetched.
            var ustawienia = new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null };
            using (var reader = XmlReader.Create(strumien, ustawienia))
            {
                return new XPathDocument(reader);
            }
        }
    }
}
