using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "DefinicjePaybackZewnZwrocXML", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class DefinicjePaybackZewnZwrocXMLRequest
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
		public byte[] xml_payback;

		[MessageBodyMember(Namespace = "", Order = 5)]
		public string komunikat;

		public DefinicjePaybackZewnZwrocXMLRequest()
		{
		}

		public DefinicjePaybackZewnZwrocXMLRequest(string serwer, string baza, string uzytkownik, string haslo, byte[] xml_payback, string komunikat)
		{
			this.serwer = serwer;
			this.baza = baza;
			this.uzytkownik = uzytkownik;
			this.haslo = haslo;
			this.xml_payback = xml_payback;
			this.komunikat = komunikat;
		}
	}
}
