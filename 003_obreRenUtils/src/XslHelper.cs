/*
 * Applies an XSLT stylesheet given as text to an XML document given as text and returns the result
 * as a string without an XML declaration. Both texts are parsed into XPathDocuments with the same
 * reader settings, and the stylesheet is compiled and run in a single call.
 */
using System.Text;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml;

namespace obreRen.Utils
{
    public class XslHelper
    {
        public static string Transform(string xml, string xsl)
        {
            //-- http://msdn.microsoft.com/en-us/library/ms950790.aspx
            StringBuilder sb = new StringBuilder();
            using (System.IO.StringReader swXml =
                new System.IO.StringReader(xml))
            using (System.IO.StringReader swXsl =
                new System.IO.StringReader(xsl))
            {
                XmlReaderSettings xrSettings = new XmlReaderSettings();
                xrSettings.DtdProcessing = DtdProcessing.Parse;
                // DTDs are parsed, but with no resolver no external DTD or entity is fetched.
                xrSettings.XmlResolver = null;

                XPathDocument xpathdocXML = new XPathDocument(XmlReader.Create(swXml, xrSettings));

                XPathDocument xpathdocXSL = new XPathDocument(XmlReader.Create(swXsl, xrSettings));

                XmlWriterSettings xwSettings = new XmlWriterSettings();
                xwSettings.OmitXmlDeclaration = true;

                using (XmlWriter writer = XmlWriter.Create(sb, xwSettings))
                {
                    XslCompiledTransform xslct = new XslCompiledTransform();
                    // Loaded with default settings, so the stylesheet's script blocks and
                    // document() function are disabled.
                    xslct.Load(xpathdocXSL);
                    // The writer is disposed before sb is read, which flushes any buffered output
                    // into the builder.
                    xslct.Transform(xpathdocXML, writer);
                }
            }
            return sb.ToString();
        }
    }
}
