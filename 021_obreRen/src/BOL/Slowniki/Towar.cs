/*
 * XML-serializable goods summary in which each property becomes an attribute; unlike STowar, the
 * posting flag is a plain bool.
 */
using System;
using System.Xml.Serialization;

namespace obreRen.BOL.Slowniki
{
    [Serializable]
    public class Towar
    {
        [XmlAttribute]
        public string Indeks { get; set; }

        [XmlAttribute]
        public string Tytul { get; set; }

        [XmlAttribute]
        public bool FKsiegowania { get; set; }
    }
}
