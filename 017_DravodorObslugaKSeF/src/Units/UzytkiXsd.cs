/*
 * Loads XML schemas from resources embedded in the assembly. A single schema is read from a named
 * resource stream. The invoice schema set is built from a namespace string and compiled through a
 * custom resolver, FakturaKsefXmlResolver, which supplies the schema files.
 */
using System;
using System.Xml.Schema;
using Dravodor.ObslugaKSeF.Abstrakcje;
using Dravodor.ObslugaKSeF.Providers;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class UzytkiXsd
    { 
        /// <summary>
        /// Metoda zwraca schemat z zasobu. Nazwa zasobu to np. Dravodor.ObslugaKSeF.schematy.FP.v3_1.schemat.xsd
        /// </summary>
        /// <param name="nazwaZasobu"></param>
        /// <returns></returns>
        public System.Xml.Schema.XmlSchema ZwrocSchemeZZasobow(string nazwaZasobu)
        {
            
            // The resource stream is closed once Read returns. A missing resource makes
            // UzytkiZasoby throw before reading starts.
            using (System.IO.Stream strm = new UzytkiZasoby().ZwrocZZasobowStream(nazwaZasobu))
            {
                // The validation callback turns every schema read error or warning into an
                // exception that names the resource.
                return System.Xml.Schema.XmlSchema.Read(strm, (s, e) => { throw new Exception(string.Format("Błąd wczytywania zasobu '{0}':{1}", nazwaZasobu, e)); });
            }
        }

        /// <summary>
        /// Metoda zwraca schematy z zasobów dla źródła faktury np. zasób = Dravodor.ObslugaKSeF.schematy.FP.v3_1.schemat.xsd
        /// </summary>
        /// <param name="wersja_namespace"></param>
        /// <returns></returns>
        public System.Xml.Schema.XmlSchemaSet ZwrocZZasobowSchemaSetFaktury(string wersja_namespace)
        { 
            //W pliku schemat.xsd jest założenie, że schemat importu ma nazwę schemat.xsd, dlatego plik rekursywnie importów jest wczytywany
            var schematy = new XmlSchemaSet {
                XmlResolver = new FakturaKsefXmlResolver()
            };
            // The schema URI is the namespace with "schemat.xsd" appended, e.g. "ns/" gives
            // "ns/schemat.xsd", so the namespace is expected to end with a slash. The resolver set
            // above turns this URI into content.
            schematy.Add(wersja_namespace, wersja_namespace + "schemat.xsd");
            // Compile resolves the imports through the same resolver and throws if the schemas are
            // invalid, so callers get a ready set or an exception.
            schematy.Compile();
           
            return schematy;
        }
    }
}
