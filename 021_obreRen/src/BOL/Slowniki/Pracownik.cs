/*
 * Describes a person with plain string properties; each carries XmlAttribute, so XmlSerializer
 * writes it as an attribute of the element rather than as a child element.
 */
using System;
using System.Xml.Serialization;

namespace obreRen.BOL.Slowniki
{
    [Serializable()]
    public class Pracownik
    {

        [XmlAttribute]
        public string IdKontrahenta { get; set; }

        [XmlAttribute]
        public string Nazwisko { get; set; }

        [XmlAttribute]
        public string Imie { get; set; }

        [XmlAttribute]
        public string PESEL { get; set; }

        [XmlAttribute]
        public string NIP { get; set; }

        [XmlAttribute]
        public string Miasto { get; set; }
    }
}
