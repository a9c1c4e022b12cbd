/*
 * Converts XML bytes into text using XSLT. TransformujXml loads a stylesheet from a path or URL
 * through an XmlUrlResolver, with the document() function enabled and an optional proxy. Its
 * failures are wrapped in a message naming the stylesheet, except a 407 proxy authentication
 * error, which is rethrown unchanged. TransformujXmlNaHtml_PrettyPrint instead uses a stylesheet
 * embedded in the assembly and read through UzytkiZasoby.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Xml.Xsl;

namespace Dravodor.ObslugaKSeF.Units
{
    /// <summary>
    /// Narzędzia związane z plikami XSLT.
    /// </summary>
    internal class UzytkiXsl
    {
        public string TransformujXml(byte[] xml, string xslUrl, IWebProxy proxy, XmlUrlResolver xmlurlResolver = null)
        {
            try
            {
                using (var memStream = new MemoryStream(xml))
                {
                    var xproc = new System.Xml.XPath.XPathDocument(memStream);
                    var xslTransform = new XslCompiledTransform();
                    // When a proxy is given and the caller supplied a resolver, the caller's
                    // resolver object has its Proxy changed.
                    XmlUrlResolver resolver = xmlurlResolver ?? new XmlUrlResolver();
                    if (proxy != null)
                    {
                        resolver.Proxy = proxy;
                        
                    }
                    // EnableDocumentFunction lets the stylesheet load further documents through
                    // the same resolver. Script blocks stay disabled by XsltSettings defaults.
                    xslTransform.Load(xslUrl, new XsltSettings() { EnableDocumentFunction = true }, resolver);
                                  
                    using (var outWriter = new StringWriter())
                    {
                        using (var writer = new XmlTextWriter(outWriter))
                        {
                            // The resolver is passed again so document() calls made during the
                            // transform also go through the proxy.
                            xslTransform.Transform(xproc, new XsltArgumentList(), writer, resolver);
                            var asString = outWriter.ToString();
                            return asString;
                        }
                    }
                }
            }
            catch (WebException wex)
            {
                var resp = wex.Response as HttpWebResponse;
                // A 407 is rethrown with its original stack so callers can recognise that proxy
                // credentials are needed.
                if ((resp != null) && (resp?.StatusCode != null) && (resp.StatusCode == HttpStatusCode.ProxyAuthenticationRequired))
                {
                    throw;
                }
                else
                {
                    throw new Exception($"[{wex.GetType().Name}] Błąd podczas konwersji faktury na html. Sprawdź czy istnieje i jest dostępny arkusz styli '{xslUrl}'.", wex);
                }
            }
            catch (Exception ex)
            {
                // Catches everything else, including stylesheet compile and XML parse errors. The
                // rethrow from the WebException block is not caught here.
                throw new Exception($"[{ex.GetType().Name}] Błąd podczas konwersji faktury na html. Sprawdź czy istnieje i jest dostępny arkusz styli '{xslUrl}'.", ex);
            }
        }

        /// <summary>
        /// Unlike TransformujXml, this method does not wrap errors. A missing resource throws from
        /// ZwrocZZasobowStream, and malformed XML throws from XPathDocument.
        /// </summary>
        public string TransformujXmlNaHtml_PrettyPrint(byte[] xml)
        {
            using ( var memStream = new MemoryStream(xml) )
            {
                var xproc = new System.Xml.XPath.XPathDocument(memStream);
                // Uses the full manifest resource name, which must match exactly.
                using ( var xslZasobStream = new UzytkiZasoby().ZwrocZZasobowStream("Dravodor.ObslugaKSeF.XSL.xml-pretty-print.xsl") )
                using ( var streamReader = new XmlTextReader(xslZasobStream) ) 
                {
                    var xslTransform = new XslCompiledTransform();
                    xslTransform.Load(streamReader);
                    using (var outWriter = new StringWriter())
                    {
                        using (var writer = new XmlTextWriter(outWriter))
                        {
                            // Runs with no arguments and no resolver, so the embedded stylesheet
                            // cannot rely on external documents.
                            xslTransform.Transform(xproc, writer);
                            var asString = outWriter.ToString();
                            return asString;
                        }
                    }
                }
            }
        }
    }
}
