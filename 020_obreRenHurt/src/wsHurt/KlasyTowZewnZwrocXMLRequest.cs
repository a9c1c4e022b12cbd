using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "KlasyTowZewnZwrocXML", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class KlasyTowZewnZwrocXMLRequest
	{
		[MessageBodyMember(Namespace = "", Order = 0)]
		public string serwer;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string baza;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public string uzytkownik;

		[MessageBodyMember(Namespace = "", Order = 3)]
		public string haslo;

		[MessageBodyMember(Namespace = "", Order = 4), SoapElement(DataType = "base64Binary")]
		public byte[] xml_klasy;

		[MessageBodyMember(Namespace = "", Order = 5), SoapElement(DataType = "base64Binary")]
		public byte[] xml_towary;

		[MessageBodyMember(Namespace = "", Order = 6)]
		public string komunikat;

		public KlasyTowZewnZwrocXMLRequest()
		{
		}

		public KlasyTowZewnZwrocXMLRequest(string serwer, string baza, string uzytkownik, string haslo, byte[] xml_klasy, byte[] xml_towary, string komunikat)
		{
			this.serwer = serwer;
			this.baza = baza;
			this.uzytkownik = uzytkownik;
			this.haslo = haslo;
			this.xml_klasy = xml_klasy;
			this.xml_towary = xml_towary;
			this.komunikat = komunikat;
		}
	}
}
