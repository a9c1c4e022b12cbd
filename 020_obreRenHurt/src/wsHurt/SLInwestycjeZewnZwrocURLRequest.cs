using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "SLInwestycjeZewnZwrocURL", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class SLInwestycjeZewnZwrocURLRequest
	{
		[MessageBodyMember(Namespace = "", Order = 0)]
		public string serwer;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string baza;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public string uzytkownik;

		[MessageBodyMember(Namespace = "", Order = 3)]
		public string haslo;

		[MessageBodyMember(Namespace = "", Order = 4)]
		public string url_inwestycje;

		[MessageBodyMember(Namespace = "", Order = 5)]
		public string komunikat;

		public SLInwestycjeZewnZwrocURLRequest()
		{
		}

		public SLInwestycjeZewnZwrocURLRequest(string serwer, string baza, string uzytkownik, string haslo, string url_inwestycje, string komunikat)
		{
			this.serwer = serwer;
			this.baza = baza;
			this.uzytkownik = uzytkownik;
			this.haslo = haslo;
			this.url_inwestycje = url_inwestycje;
			this.komunikat = komunikat;
		}
	}
}
