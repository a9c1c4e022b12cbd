/*
 * Serializes statement objects to XML, reads them back, checks XML against the schema for a
 * statement kind, and deep-copies objects through a JSON round trip. Validation is handed to
 * WalidatorESprawozdania, and a failed check becomes an exception.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.Services
{
	public class ESprawozdaniaService : IESprawozdaniaService
	{
		public string GenerujXml<T>(T eSprawozdanie, XmlSerializerNamespaces namespaces = null)
		{
			string xml = null;

			// The runtime type is used, so a derived instance is serialized with its own members,
			// and a null argument fails at this point.
			XmlSerializer serializer = new XmlSerializer(eSprawozdanie.GetType());

			// konfigurowanie XmlWriter
			var settings = new XmlWriterSettings();
			settings.Encoding = Encoding.UTF8;
			settings.Indent = true;
			settings.OmitXmlDeclaration = true;

			// generowanie XML
			using (StringWriter str = new StringWriter())
			{
				using (XmlWriter xmlWriter = XmlWriter.Create(str, settings))
				{
					serializer.Serialize(xmlWriter, eSprawozdanie, namespaces);
				}
				// The string is read only after the writer's using block ends, because disposing
				// the writer flushes its remaining output into the StringWriter.
				xml = str.ToString();
			}

			return xml;
		}

		public void WalidujESprawozdanie(RodzajSprawozdania rodzaj, string xml)
		{
			IWalidatorESprawozdania walidator = new WalidatorESprawozdania(rodzaj, xml);
			if (!walidator.Waliduj())
			{
				// Waliduj also fails on warnings alone, and in that case this message, which is
				// built only from errors, can be empty.
				throw new ValidationException(String.Join("\r\n", walidator.Bledy.ToArray()));
			}
		}

		public T DeserializujXml<T>(string xml)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			StringReader str = new StringReader(xml);
			return (T)serializer.Deserialize(str);
		}

		public T DeepClone<T, U>(U source, bool ignoreNull)
		{
			string json = null;
			JsonSerializerSettings jsonSettings = new JsonSerializerSettings();
			if (ignoreNull)
			{
				jsonSettings.NullValueHandling = NullValueHandling.Ignore;
			}

			// The source and target types may differ, since Json.NET matches properties by name.
			// With ignoreNull, null source values are left out, so the target keeps its own
			// defaults for them.
			json = JsonConvert.SerializeObject(source, jsonSettings);
			return JsonConvert.DeserializeObject<T>(json);
		}
	}
}
