/*
 * A serializable account entry. XmlSerializer writes all four properties as XML attributes on a
 * single element, not as child elements.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace obreRen.BOL.Slowniki
{
    [Serializable]
    public class KontoPK
    {
        [XmlAttribute]
        public int IdKonta { get; set; }

        [XmlAttribute]
        public string Konto { get; set; }

        [XmlAttribute]
        public string Nazwa { get; set; }

        [XmlAttribute]
        public string Nazwa2 { get; set; }
    }
}
