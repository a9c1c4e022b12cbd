using Newtonsoft.Json;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Dravodor.ESprawozdania.Services
{
    public class ESprawozdaniaService : IESprawozdaniaService
    {
        #region IESprawozdanieService implementation

        public string GenerujXml<T>(T eSprawozdanie, System.Xml.Serialization.XmlSerializerNamespaces namespaces = null)
        {
            string xml = null;

            // The serializer is built from the runtime type, not T, so a derived instance passed
            // as its base type is written with its own members.
            var serializer = new System.Xml.Serialization.XmlSerializer(eSprawozdanie.GetType());
            // Indent and no declaration apply because the writer wraps a StringWriter; the
            // returned string has no XML header line.
            XmlWriterSettings xmlSettings = new XmlWriterSettings
            {
                Encoding = Encoding.UTF8,
                Indent = true,
                OmitXmlDeclaration = true
            };
            using (StringWriter sw = new StringWriter())
            {
                using (var writer = XmlWriter.Create(sw, xmlSettings))
                {
                    serializer.Serialize(writer, eSprawozdanie, namespaces);
                }
                // Read only after the inner using ends, so the XmlWriter has flushed everything
                // into sw.
                xml = sw.ToString();
            }

            return xml;
        }

        public void WalidujESprawozdanie(RodzajSprawozdania rodzaj, string xml)
        {
            // A new validator per call keeps the error and warning lists from piling up across
            // calls.
            IWalidatorESprawozdania walidator = new WalidatorESprawozdania(rodzaj, xml);
            // Warnings alone also make Waliduj return false, yet only errors go into the message,
            // which may then be empty.
            if (!walidator.Waliduj())
                throw new ValidationException(string.Join("\r\n", walidator.Bledy.ToArray()));
        }

        public T DeserializujXml<T>(string xml)
        {
            // Unlike GenerujXml, this uses typeof(T), so the root element must match T itself.
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
            StringReader reader = new StringReader(xml);
            return (T)serializer.Deserialize(reader);
        }

        /// <summary>
        /// Stwórz pełną kopie obiektu
        /// </summary>
        /// <typeparam name="T">typ wynikowy</typeparam>
        /// <typeparam name="U">typ obiektu będącego źródłem danych do przeniesienia do obiektu T</typeparam>
        /// <param name="source">obiekt będący źródłem danych do przeniesienia do obiektu T</param>
        /// <param name="ignoreNull">czy ignorować pola o wartości null. Jeżeli ten parametr jest równy true, to pola o wartości null obiektu 
        /// <paramref name="source"/> zostaną zignorowane, a wartość pól obiektu typu <typeparamref name="T"/> zostanie niezmieniona. W innym wypadku (ignoreNull = false)
        /// wartości null zostaną przeniesione do obiektu typu <typeparamref name="T"/>. 
        /// </param>
        public T DeepClone<T, U>(U source, bool ignoreNull)
        {
            string json = null;


            var setting = new Newtonsoft.Json.JsonSerializerSettings();
            // When ignoreNull is false, default settings write nulls, and they overwrite whatever
            // T's constructor set.
            if (ignoreNull)
            {
                setting.NullValueHandling = NullValueHandling.Ignore;
            }
            // The copy goes through JSON text, so only members that Newtonsoft serializes survive;
            // T and U need only matching member names.
            json = JsonConvert.SerializeObject(source, setting);

            return JsonConvert.DeserializeObject<T>(json);
        }

        #endregion
    }
}
