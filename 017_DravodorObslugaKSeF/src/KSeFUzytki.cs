/*
 * Provides invoice tools that need no KSeF session: rendering invoice XML to HTML with a
 * stylesheet chosen by the invoice's namespace, showing that HTML in a preview form, validating
 * the XML against the schema set for its namespace, and deserialising it into the generated class
 * for its schema version. The namespace read from the invoice drives the choice of stylesheet,
 * schemas and target class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Xml;
using Dravodor.ObslugaKSeF.Units;
using System.Xml.Schema;
using Dravodor.ObslugaKSeF.Forms;

namespace Dravodor.ObslugaKSeF
{
    public class KSeFUzytki
    {
        /// <summary>
        /// Runs WczytywanieDllZZasobow.Inicjalizuj once, before this type is first used.
        /// </summary>
        static KSeFUzytki()
        {
            WczytywanieDllZZasobow.Inicjalizuj();
        }

        public void Faktura_PodgladHtml(byte[] fakturaKsefXml, IWebProxy proxy)
        {
            string htmlFaktury = Faktura_WygenerujHtml(fakturaKsefXml, proxy);
            FormPodgladHtml.Wyswietl(fakturaKsefXml, htmlFaktury, "");
        }

        /// <summary>
        /// The stylesheet location is the invoice's namespace with "styl.xsl" appended; the
        /// transform uses the given proxy and FakturaKsefXmlResolver.
        /// </summary>
        public string Faktura_WygenerujHtml(byte[] fakturaKsefXml, IWebProxy proxy)
        {
            // Pobranie nameSpace
            string wersjaSchematu = new Uzytki().ZwrocNameSpaceZFaktury(fakturaKsefXml) + "styl.xsl";

            string htmlFaktury = new UzytkiXsl().TransformujXml(fakturaKsefXml, wersjaSchematu, proxy, new FakturaKsefXmlResolver());
            return htmlFaktury;
        }

        public string XmlNaHtml(byte[] xml)
        {
            return new UzytkiXsl().TransformujXmlNaHtml_PrettyPrint(xml);
        }

        public bool Faktura_Weryfikuj(byte[] fakturaKsefXml, out List<string> komunikaty)
        {
            List<string> komunikaty_tmp = new List<string>();

            try
            {
                // Pobranie nameSpace
                string wersjaSchematu = new Uzytki().ZwrocNameSpaceZFaktury(fakturaKsefXml);


                // Get List of Schemas
                XmlSchemaSet schemaSet = new UzytkiXsd().ZwrocZZasobowSchemaSetFaktury(wersjaSchematu);

                // Because a ValidationEventHandler is attached, schema errors are collected
                // instead of thrown, while XML that is not well formed still throws XmlException
                // out of this method.
                using (MemoryStream fakturaStream = new MemoryStream(fakturaKsefXml))
                {
                    // Validate XML against the XSD
                    XmlReaderSettings settings = new XmlReaderSettings()
                    {
                        Schemas = schemaSet,
                        ValidationType = ValidationType.Schema
                    };

                    settings.ValidationEventHandler += delegate (object sender, ValidationEventArgs e)
                    {
                        komunikaty_tmp.Add($"[Linia: {e.Exception.LineNumber} Pozycja: {e.Exception.LinePosition}] {e.Message}");
                    };

                    using (XmlReader reader = XmlReader.Create(fakturaStream, settings))
                    {
                        XmlDocument document = new XmlDocument();
                        document.Load(reader);
                    }
                }
            }
            finally
            {
                // Assigned in finally, so the out list holds any messages gathered before an
                // exception propagates.
                komunikaty = komunikaty_tmp;
            }

            // Valid only when no validation message was collected.
            return komunikaty.Count == 0;
        }

        public object Faktura_ZwrocObiekt(byte[] fakturaKsefXml)
        {
            var uzytki = new Uzytki();

            // usunięcie BOM z XML
            fakturaKsefXml = uzytki.UsunBomZPoczatku(fakturaKsefXml);

            // Utwożenie stringu xml z faktury
            Encoding utf = new UTF8Encoding(false, false);
            // The BOM is stripped first, so the decoded text starts at the XML itself.
            string fakturaStr = utf.GetString(fakturaKsefXml);

            // Szukamy obiektu na podstawie wersji faktury
            if (fakturaStr.Contains("xmlns=\"http://crd.gov.pl/wzor/2021/11/29/11089/\""))
                return SerializatorXml<XmlObj.Faktura_20211129.Faktura>.Deserialize(fakturaStr);

            // Namespaces are matched by substring and tested in a fixed order; the first
            // declaration found picks the generated class, and the caller must cast the returned
            // object.
            if (fakturaStr.Contains("xmlns=\"http://crd.gov.pl/wzor/2023/05/15/05151/\""))
                return SerializatorXml<XmlObj.Faktura2_20230515.Faktura>.Deserialize(fakturaStr);

            if (fakturaStr.Contains("xmlns=\"http://crd.gov.pl/wzor/2023/06/29/12648/\""))
                return SerializatorXml<XmlObj.Faktura2_20230629.Faktura>.Deserialize(fakturaStr);

            // Any other namespace, including one written with single quotes or a prefix, ends
            // here.
            throw new Exception("Nieobsługiwany format e-faktury.");
        }
    }
}
