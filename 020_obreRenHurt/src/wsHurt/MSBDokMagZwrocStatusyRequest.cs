using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "MSBDokMagZwrocStatusy", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class MSBDokMagZwrocStatusyRequest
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
		public string dane_we;

		[MessageBodyMember(Namespace = "", Order = 5)]
		public string dane_wy;

		[MessageBodyMember(Namespace = "", Order = 6)]
		public string komunikat;

		public MSBDokMagZwrocStatusyRequest()
		{
		}

		public MSBDokMagZwrocStatusyRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_we, string dane_wy, string komunikat)
		{
			this.serwer = serwer;
			this.baza = baza;
			this.uzytkownik = uzytkownik;
			this.haslo = haslo;
			this.dane_we = dane_we;
			this.dane_wy = dane_wy;
			this.komunikat = komunikat;
		}
	}
}
