using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace Dravodor.Tools
{
    public static class XmlTools
    {
        /// <summary>
        /// Checks that the bytes are well-formed XML; the error names the place as "wiersz N, pozycja M".
        /// </summary>
        public static bool ValidateXml(byte[] dane, out string blad)
        {
            blad = null;
            try
            {
                using (XmlReader reader = XmlReader.Create(new MemoryStream(dane)))
                {
                    while (reader.Read())
                    {
                    }
                }
                return true;
            }
            catch (XmlException ex)
            {
                blad = $"{ex.Message} (wiersz {ex.LineNumber}, pozycja {ex.LinePosition})";
                return false;
            }
        }

        /// <summary> Validates the XML against the schema; throws at the first error. </summary>
        public static void VerifyWithXsd(byte[] dane, byte[] xsd)
        {
            XmlReaderSettings settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            settings.Schemas.Add(XmlSchema.Read(new MemoryStream(xsd), null));
            settings.ValidationEventHandler += (o, e) =>
                throw new XmlSchemaValidationException($"{e.Message} (wiersz {e.Exception?.LineNumber}, pozycja {e.Exception?.LinePosition})", e.Exception);
            using (XmlReader reader = XmlReader.Create(new MemoryStream(dane), settings))
            {
                while (reader.Read())
                {
                }
            }
        }

        /// <summary> Transforms the XML with the stylesheet and returns the output bytes. </summary>
        public static byte[] TransformXmlWithXsl(byte[] dane, byte[] xsl)
        {
            XslCompiledTransform transform = new XslCompiledTransform();
            using (XmlReader xslReader = XmlReader.Create(new MemoryStream(xsl)))
            {
                transform.Load(xslReader);
            }
            using (XmlReader xmlReader = XmlReader.Create(new MemoryStream(dane)))
            using (MemoryStream wynik = new MemoryStream())
            {
                transform.Transform(xmlReader, null, wynik);
                return wynik.ToArray();
            }
        }
    }
}
