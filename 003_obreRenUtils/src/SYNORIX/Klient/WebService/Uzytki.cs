using System;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace SYNORIX.Klient.WebService
{
    // '**************************************************************************************************
    // 'Przydatne metody - m.in. metody serializacji podane dla M$ Visual Studio do Help and Support:
    // '661677 How to serialize an object to an XML string by using Visual C# .NET
    // '801416 How to serialize an object to an XML string by using Visual C#
    // '**************************************************************************************************

    /// <summary>
    /// Klasa z metodami pomocniczymi
    /// </summary>
    public class Uzytki
    {
        /// <summary>
        /// Konwersja obiektu na postać XML (metoda ogólna)
        /// </summary>
        /// <param name="typ">Typ obiektu</param>
        /// <param name="obiekt">Obiekt, który ma zostać skonwertowany</param>
        /// <returns>Szereg znaków w formacie XML</returns>
        public static string ObiektDoXml(Type typ, object obiekt, bool pominNaglowekXML = false)
        {
            // The empty XmlSerializerNamespaces passed below stops the serializer from adding its
            // default xsi and xsd declarations, so the root has no xmlns attributes. Output is
            // indented.
            XmlSerializer serializer = new XmlSerializer(typ, "");
            System.Text.StringBuilder sbXmlToString = new System.Text.StringBuilder();
            System.IO.StringWriter swXmlToString = new System.IO.StringWriter(sbXmlToString);

            XmlNoNamespaceWriter nsWriter = new XmlNoNamespaceWriter(swXmlToString);
            nsWriter.Formatting = Formatting.Indented;

            serializer.Serialize(nsWriter, obiekt, new XmlSerializerNamespaces());
            // Close flushes the writer into the StringBuilder, so the builder is read only after
            // it.
            nsWriter.Close();
            string wynik = sbXmlToString.ToString();
            if (pominNaglowekXML && wynik.StartsWith("<?xml", StringComparison.Ordinal))
            {
                int koniecNaglowka = wynik.IndexOf("?>", StringComparison.Ordinal);
                if (koniecNaglowka >= 0)
                    wynik = wynik.Substring(koniecNaglowka + 2).TrimStart();
            }
            return wynik;
        }

        /// <summary>
        /// Konwersja obiektu na postać XML (metoda ogólna)
        /// </summary>
        /// <typeparam name="T">Klasa, z której ma zostać utworzony serializer</typeparam>
        /// <param name="obiekt">Obiekt, który ma zostać skonwertowany</param>
        /// <returns>Szereg znaków w formacie XML</returns>
        public static string ObiektDoXml<T>(T obiekt)
        {
            return ObiektDoXml(typeof(T), obiekt);
        }
        
        /// <summary>
        /// Konwersja obiektu typu <typeparam name="T">T</typeparam> na postać XML z domyślnymi wartościami
        /// przestrzeni nazw i instancjami przestrzeni nazw.
        /// </summary>
        /// <typeparam name="T">Typ obiektu, dla którego ma zostać utworzony serializer [generic]</typeparam>
        /// <param name="obiekt">Obiekt, który ma zostać skonwertowany</param>
        /// <returns>Szereg znaków w formacie XML</returns>
        public static string ObiektDoXmlNs<T>(T obiekt)
        {
            // No namespaces object is passed here, so unlike ObiektDoXml the output keeps the
            // serializer's default xsi and xsd declarations. Leaving the using block flushes the
            // writer before the builder is read.
            XmlSerializer serializer = new XmlSerializer(typeof(T), string.Empty);
            System.Text.StringBuilder sbXmlToString = new System.Text.StringBuilder();
            System.IO.StringWriter swXmlToString = new System.IO.StringWriter(sbXmlToString);
            using (XmlTextWriter writer = new XmlTextWriter(swXmlToString))
            {
                writer.Formatting = Formatting.Indented;
                serializer.Serialize(writer, obiekt);
            }
            return sbXmlToString.ToString();
        }

        /// <summary>
        /// Konwersja z postaci XML do obiektu (metoda ogólna)
        /// </summary>
        /// <param name="typ">Typ obiektu</param>
        /// <param name="dane">Ciąg znaków w formacie XML do skonwertowania</param>
        /// <returns>Obiekt typu określonego przez parametr <paramref name="typ"/></returns>
        public static object XmlDoObiekt(Type typ, string dane)
        {
            // A null string throws ArgumentNullException. Malformed XML, or a root element that
            // does not match the type, throws InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(typ, "");
            System.IO.StringReader sr = new System.IO.StringReader(dane);
            return serializer.Deserialize(sr);
        }

        /// <summary>
        /// Konwersja z postaci XML do obiektu (metoda ogólna)
        /// </summary>
        /// <typeparam name="T">Klasa, z której ma zostać utworzony serializer</typeparam>
        /// <param name="dane">Ciąg znaków w formacie XML do skonwertowania</param>
        /// <returns>Obiekt typu <typeparamref name="T"/></returns>
        public static T XmlDoObiekt<T>(string dane)
        {
            return (T)XmlDoObiekt(typeof(T), dane);
        }

        /// <summary>
        /// Konwersja DataSet do obiektu
        /// </summary>
        /// <param name="xmlDS">Data Set do skonwertowania</param>
        /// <param name="typ">Typ obiektu</param>
        /// <returns>Obiekt typu określonego przez parametr <paramref name="typ"/></returns>
        public static object DataSetDoObiekt(DataSet xmlDS, Type typ)
        {
            // GetXml uses the DataSetName as the root element, so it must match the root expected
            // by the type. If conversion failed, the empty string makes Deserialize throw.
            string streamedDataSet = ConvertDataSetToXML(xmlDS);
            XmlSerializer serializer = new XmlSerializer(typ, "");
            System.IO.StringReader sr = new System.IO.StringReader(streamedDataSet);
            object newobj = serializer.Deserialize(sr);
            return newobj;
        }

        public static string ConvertDataSetToXML(DataSet xmlDS)
        {
            try
            {
                // GetXml returns no declaration, so one is prepended. Any exception, including a
                // null DataSet, yields an empty string instead of propagating.
                return @"<?xml version=""1.0"" encoding=""UTF-8""?>" + xmlDS.GetXml();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
            }
        }
    }
}
