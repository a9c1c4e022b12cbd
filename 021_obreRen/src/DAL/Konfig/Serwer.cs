/*
 * One Serwer entry; XmlSerializer writes serwer, baza and idFirmy as XML attributes, not child
 * elements.
 */
using System.Xml.Serialization;

namespace obreRen.DAL.Konfig
{
    public class Serwer
    {  
        [XmlAttribute]
        public string serwer { get; set; }
        [XmlAttribute]
        public string baza { get; set; }
        [XmlAttribute]
        public int idFirmy { get; set; }
    }
}
