/*
 * Checks statement XML against the XSD for its statement kind and collects the messages that
 * validation raises. The constructor fixes the kind and the XML. Waliduj builds a schema set from
 * embedded resources through PobierzXsdDlaESprawozdania and reads the whole document through a
 * validating reader. ValidationEventHandler puts each message into the error list or the warning
 * list, which Bledy and Ostrzezenia expose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Dravodor.ESprawozdania.Services
{
	public class WalidatorESprawozdania : IWalidatorESprawozdania
	{
		private readonly RodzajSprawozdania rodzaj;
		private readonly string xml;
		/// <summary>
		/// The lists are never cleared, so calling Waliduj twice on one instance records each
		/// message twice.
		/// </summary>
		private IList<string> bledyWalidacji = new List<string>();
		private IList<string> ostrzezeniaWalidacji = new List<string>();

		public WalidatorESprawozdania(RodzajSprawozdania rodzaj, string xml)
		{
			this.rodzaj = rodzaj;
			this.xml = xml;
		}

		public IList<string> Bledy => bledyWalidacji;

		public IList<string> Ostrzezenia => ostrzezeniaWalidacji;

		public bool Waliduj()
		{
			XmlReaderSettings config = new XmlReaderSettings();

			// ustawienia walidacji Xml Schema
			config.Schemas.Add(PobierzXsdDlaESprawozdania(rodzaj));
			config.CloseInput = true;
			// With a handler attached, schema violations are reported here instead of being
			// thrown, so one pass collects all of them. XML that is not well-formed still throws
			// from Load.
			config.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);
			config.ValidationType = ValidationType.Schema;
			config.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema
				| XmlSchemaValidationFlags.ReportValidationWarnings | XmlSchemaValidationFlags.ProcessIdentityConstraints;

			// walidacja XML
			StringReader str = new StringReader(xml);
			XmlReader xmlReader = XmlReader.Create(str, config);
			XmlDocument document = new XmlDocument();
			// The document is loaded only to drive the reader through every node, so that each
			// node gets validated.
			document.Load(xmlReader);

			// Warnings also count as failure, so XML that has only warnings returns false.
			return bledyWalidacji.Count == 0 && ostrzezeniaWalidacji.Count == 0;
		}

		private void ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			switch (e.Severity)
			{
				case XmlSeverityType.Error:
					bledyWalidacji.Add(e.Message);
					break;
				case XmlSeverityType.Warning:
					ostrzezeniaWalidacji.Add(e.Message);
					break;
			}
		}

		private XmlSchemaSet PobierzXsdDlaESprawozdania(RodzajSprawozdania rodzaj)
		{
			XmlSchemaSet xsdSet = new XmlSchemaSet();

			// dodanie resolvera, ktory bedzie odpowiedzialny za pobieranie zasobow
			xsdSet.XmlResolver = new ESprawozdaniaXmlResolver();
			// The kind is used as given, without mapping, and a kind with no case leaves the set
			// without a schema.
			switch (rodzaj)
			{
				case RodzajSprawozdania.JednostkaInnaWZlotych:
					using (var schemaStream = Utils.ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaWZlotych(1)_v1-0.xsd"))
					{
						// Problems found while reading the schema are only written to the console
						// and are not added to the validation lists.
						xsdSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
						{
							Console.WriteLine($"Error: {e}");
						}));
					}
					break;
				case RodzajSprawozdania.JednostkaMalaWZlotych:
					using (var schemaStream = Utils.ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaWZlotych(1)_v1-0.xsd"))
					{
						xsdSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
						{
							Console.WriteLine($"Error: {e}");
						}));
					}
					break;
				case RodzajSprawozdania.JednostkaMikroWZlotych:
					using (var schemaStream = Utils.ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroWZlotych(1)_v1-0.xsd"))
					{
						xsdSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
						{
							Console.WriteLine($"Error: {e}");
						}));
					}
					break;
				case RodzajSprawozdania.JednostkaInnaWTysiacach:
					// Each thousands variant is stored in the same resource folder as its zloty
					// counterpart, under its own file name.
					using (var schemaStream = Utils.ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaWTysiacach(1)_v1-0.xsd"))
					{
						xsdSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
						{
							Console.WriteLine($"Error: {e}");
						}));
					}
					break;
				case RodzajSprawozdania.JednostkaMalaWTysiacach:
					using (var schemaStream = Utils.ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaWTysiacach(1)_v1-0.xsd"))
					{
						xsdSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
						{
							Console.WriteLine($"Error: {e}");
						}));
					}
					break;
				case RodzajSprawozdania.JednostkaMikroWTysiacach:
					using (var schemaStream = Utils.ResourcesHelper.LoadFromEmbeddedResources(@"Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroWTysiacach(1)_v1-0.xsd"))
					{
						xsdSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
						{
							Console.WriteLine($"Error: {e}");
						}));
					}
					break;
			}

			// Compiling here raises schema errors as an exception before any document is read.
			xsdSet.Compile();
			return xsdSet;
		}
	}
}
