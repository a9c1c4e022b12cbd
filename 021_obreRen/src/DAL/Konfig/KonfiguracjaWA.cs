/*
 * Holds serwer, baza and idFirmy, which XmlSerializer reads and writes as attributes of a single
 * element rather than as child elements.
 */
using System.Xml.Serialization;

namespace obreRen.DAL.Konfig
{
    public class KonfiguracjaWA
    {
        [XmlAttribute]
        public string serwer { get; set; }

        [XmlAttribute]
        public string baza { get; set; }

        [XmlAttribute]
        public int idFirmy { get; set; }

    }


}
