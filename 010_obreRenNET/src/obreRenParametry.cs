/*
 * Data classes for a parameter set that XmlSerializer can read and write: a list of name/value
 * pairs and a list of Mpz entries with an id and a code. XmlAttribute makes each of these
 * properties appear as an attribute of its element rather than as a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace obreRen.NET
{
    public class obreRenParametry
    {
        public List<Parametr> ListaParametrow { get; set; }

        /// <summary>
        /// Both lists are left null until set.
        /// </summary>
        public List<Mpz> ListaMpz { get; set; }
    }

    public class Parametr
    {
        [XmlAttribute]
        public String Nazwa { get; set; }
        [XmlAttribute]
        public String Wartosc { get; set; }
    }

    public class Mpz
    {
        [XmlAttribute]
        public String IdMpz { get; set; }
        [XmlAttribute]
        public String Kod { get; set; }
    }
}
