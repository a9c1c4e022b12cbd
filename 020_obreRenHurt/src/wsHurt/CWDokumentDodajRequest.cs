using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "CWDokumentDodaj", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class CWDokumentDodajRequest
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
		public string alt_dokumentu;

		[MessageBodyMember(Namespace = "", Order = 5)]
		public string id_synorix;

		[MessageBodyMember(Namespace = "", Order = 6)]
		public string nr_dok;

		[MessageBodyMember(Namespace = "", Order = 7)]
		public string typ_dok;

		[MessageBodyMember(Namespace = "", Order = 8)]
		public string typ_wydruku;

		[MessageBodyMember(Namespace = "", Order = 9)]
		public string sortowanie;

		[MessageBodyMember(Namespace = "", Order = 10), SoapElement(DataType = "base64Binary")]
		public byte[] wydruk;

		[MessageBodyMember(Namespace = "", Order = 11)]
		public string komunikat;

		public CWDokumentDodajRequest()
		{
		}

		public CWDokumentDodajRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dokumentu, string id_synorix, string nr_dok, string typ_dok, string typ_wydruku, string sortowanie, byte[] wydruk, string komunikat)
		{
			this.serwer = serwer;
			this.baza = baza;
			this.uzytkownik = uzytkownik;
			this.haslo = haslo;
			this.alt_dokumentu = alt_dokumentu;
			this.id_synorix = id_synorix;
			this.nr_dok = nr_dok;
			this.typ_dok = typ_dok;
			this.typ_wydruku = typ_wydruku;
			this.sortowanie = sortowanie;
			this.wydruk = wydruk;
			this.komunikat = komunikat;
		}
	}
}
