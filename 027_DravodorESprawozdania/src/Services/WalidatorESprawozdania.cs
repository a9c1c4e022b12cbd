/*
 * Validates statement XML against the embedded XSD chosen by its RodzajSprawozdania and collects
 * schema messages instead of throwing. Waliduj builds a schema set through
 * PobierzXsdDlaESprawozdania, whose referenced schemas arrive through ESprawozdaniaXmlResolver. It
 * then loads the XML into an XmlDocument through a validating reader. ValidationEventHandler sorts
 * each message into the errors or warnings list, exposed as Bledy and Ostrzezenia. The result is
 * true only when both lists are empty, so a warning alone fails validation.
 */
using Dravodor.ESprawozdania.Utils;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace Dravodor.ESprawozdania.Services
{
    public class WalidatorESprawozdania : IWalidatorESprawozdania
    {
        private readonly RodzajSprawozdania rodzaj;

        private readonly string xml;

        /// <summary>
        /// Both lists are created once per instance and never cleared, so a second Waliduj call on
        /// the same instance adds to the earlier messages.
        /// </summary>
        private IList<string> bledyWalidacji = new List<string>();
        private IList<string> ostrzezeniaWalidacji = new List<string>();

        /// <summary>
        /// Only stores the inputs; no parsing or schema loading happens until Waliduj is called.
        /// </summary>
        public WalidatorESprawozdania(RodzajSprawozdania rodzaj, string xml)
        {
            this.rodzaj = rodzaj;
            this.xml = xml;
        }

        public IList<string> Bledy { get { return bledyWalidacji; } }

        public IList<string> Ostrzezenia { get { return ostrzezeniaWalidacji; } }

        public bool Waliduj()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // The schema set is built and compiled again on every call.
            settings.Schemas.Add(PobierzXsdDlaESprawozdania(rodzaj));
            settings.CloseInput = true;
            // With a handler attached, schema violations go to the handler instead of being
            // thrown, so reading continues past the first problem and every message is collected.
            settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);
            settings.ValidationType = ValidationType.Schema;
            //  Bez ProcessInlineSchema uzyte do walidacji schematy i zasoby nie zostanz zarejestrowane w XmlResolverze jako wymagane dla tego kontektsu.
            settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema | XmlSchemaValidationFlags.ReportValidationWarnings | XmlSchemaValidationFlags.ProcessIdentityConstraints;
            System.IO.StringReader reader = new System.IO.StringReader(xml);
            XmlReader validatingReader = XmlReader.Create(reader, settings);

            XmlDocument dom = new XmlDocument();
            // Loading the document is what pulls the whole input through the validating reader and
            // raises the validation events; XML that is not well-formed still throws XmlException
            // from Load.
            dom.Load(validatingReader);

            // Warnings count as failure too: one warning and zero errors returns false.
            return (bledyWalidacji.Count == 0 && ostrzezeniaWalidacji.Count == 0);
        }

        /// <summary>
        /// XmlSeverityType has only Error and Warning, so every message lands in one of the two
        /// lists.
        /// </summary>
        private void ValidationEventHandler(System.Object sender, ValidationEventArgs e)
        {
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    {
                        bledyWalidacji.Add(e.Message);
                        break;
                    }
                case XmlSeverityType.Warning:
                    {
                        ostrzezeniaWalidacji.Add(e.Message);
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads the root schema for one statement kind. Only the six values from
        /// JednostkaInnaWZlotych to JednostkaMikroWTysiacach have a case, so any other value yields
        /// a set with no schema added.
        /// </summary>
        private XmlSchemaSet PobierzXsdDlaESprawozdania(RodzajSprawozdania rodzaj)
        {
            XmlSchemaSet schemaSet = new XmlSchemaSet();
            // Set before any Add so the root schema's include and import references are loaded
            // from embedded resources by file name.
            schemaSet.XmlResolver = new ESprawozdaniaXmlResolver();

            switch (rodzaj)
            {
                case RodzajSprawozdania.JednostkaInnaWZlotych:
                    // The root XSD stream is disposed as soon as XmlSchema.Read has parsed it.
                    // Read problems are written to the console and do not reach Bledy.
                    using (var schemaStream = ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaWZlotych(1)_v1-3.xsd")
                    )
                        schemaSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
                        {
                            System.Console.WriteLine("Error: {0}", e);
                        }));
                    break;

                case RodzajSprawozdania.JednostkaMalaWZlotych:
                    using (var schemaStream = ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaWZlotych(1)_v1-3.xsd")
                    )
                        schemaSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
                        {
                            System.Console.WriteLine("Error: {0}", e);
                        }));
                    break;

                case RodzajSprawozdania.JednostkaMikroWZlotych:
                    using (var schemaStream = ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroWZlotych(1)_v1-3.xsd")
                    )

                        schemaSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
                        {
                            System.Console.WriteLine("Error: {0}", e);
                        }));
                    break;

                case RodzajSprawozdania.JednostkaInnaWTysiacach:
                    // Thousands variants are read from the same resource folders as their złotych
                    // counterparts; for example, JednostkaInnaWTysiacach reads from
                    // JednostkaInnaWZlotych.XSD.
                    using (var schemaStream = ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaInnaWZlotych.XSD.JednostkaInnaWTysiacach(1)_v1-3.xsd")
                    )
                        schemaSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
                        {
                            System.Console.WriteLine("Error: {0}", e);
                        }));
                    break;

                case RodzajSprawozdania.JednostkaMalaWTysiacach:
                    using (var schemaStream = ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMalaWZlotych.XSD.JednostkaMalaWTysiacach(1)_v1-3.xsd")
                    )
                        schemaSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
                        {
                            System.Console.WriteLine("Error: {0}", e);
                        }));
                    break;

                case RodzajSprawozdania.JednostkaMikroWTysiacach:
                    using (var schemaStream = ResourcesHelper.LoadFromEmbeddedResources("Dravodor.ESprawozdania.JednostkaMikroWZlotych.XSD.JednostkaMikroWTysiacach(1)_v1-3.xsd")
                    )

                        schemaSet.Add(XmlSchema.Read(schemaStream, (sender, e) =>
                        {
                            System.Console.WriteLine("Error: {0}", e);
                        }));
                    break;
            }
            // No handler is attached to the schema set, so a schema compile error throws out of
            // Waliduj instead of being added to Bledy.
            schemaSet.Compile();

            return schemaSet;
        }
    }
}
