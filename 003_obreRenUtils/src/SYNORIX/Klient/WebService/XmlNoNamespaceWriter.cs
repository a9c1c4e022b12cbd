using System.IO;
using System.Xml;

namespace SYNORIX.Klient.WebService
{
    /// <summary>
    /// XML writer that writes elements and attributes without namespaces: xmlns declarations are
    /// left out and prefixes dropped (Uzytki.ObiektDoXml).
    /// </summary>
    public class XmlNoNamespaceWriter : XmlTextWriter
    {
        // Set while an xmlns declaration is being written, so its value is skipped too.
        private bool _PomijajAtrybut;

        public XmlNoNamespaceWriter(TextWriter writer) : base(writer)
        {
        }

        public override void WriteStartElement(string prefix, string localName, string ns)
        {
            base.WriteStartElement(null, localName, null);
        }

        public override void WriteStartAttribute(string prefix, string localName, string ns)
        {
            if (prefix == "xmlns" || (string.IsNullOrEmpty(prefix) && localName == "xmlns"))
            {
                _PomijajAtrybut = true;
                return;
            }
            // xsi:nil (a null Nullable<T>) keeps its namespace, which the serializer reads it back by
            bool xsi = ns == System.Xml.Schema.XmlSchema.InstanceNamespace;
            base.WriteStartAttribute(xsi ? prefix : null, localName, xsi ? ns : null);
        }

        public override void WriteString(string text)
        {
            if (!_PomijajAtrybut) base.WriteString(text);
        }

        public override void WriteEndAttribute()
        {
            if (!_PomijajAtrybut) base.WriteEndAttribute();
            _PomijajAtrybut = false;
        }

        public override void WriteQualifiedName(string localName, string ns)
        {
            base.WriteString(localName);
        }
    }
}
