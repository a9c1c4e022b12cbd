using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Dravodor.ObslugaKSeF.Units
{
	internal class UzytkiXsd
	{
		public XmlSchema ZwrocSchemeZZasobow(string nazwaZasobu)
		{
			// The stream is closed when this returns, so the schema is fully read before then.
			using (Stream s = new UzytkiZasoby().ZwrocZZasobowStream(nazwaZasobu))
			{

				return XmlSchema.Read(s, delegate (object sender, ValidationEventArgs e)
						  {
							  // Any warning or error while reading makes the load fail instead of
							  // being ignored.
							  throw new Exception($"Błąd wczytywania zasobu '{nazwaZasobu}':{e}");
						  });
			}
		}

		/// <summary>
		/// Tworzy SchemaSet ze schematu faktury zwróconego z zasobów z podaniem nazwy przestrzeni w postaci:
		/// http://.../FA/.../
		/// </summary>
		public XmlSchemaSet ZwrocZZasobowSchemaSetFaktury(string wersja_namespace)
		{
			XmlSchemaSet res = new XmlSchemaSet();
			// The resolver makes schemat.xsd, and the files it imports, load from the resolver
			// instead of from the network.
			res.XmlResolver = new FakturaKsefXmlResolver();
			// The namespace must end with a slash, because schemat.xsd is appended to it directly.
			res.Add(wersja_namespace, wersja_namespace + "schemat.xsd");
			res.Compile();
			return res;
		}
	}
}
