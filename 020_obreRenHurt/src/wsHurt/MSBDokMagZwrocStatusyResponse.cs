using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "MSBDokMagZwrocStatusyResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class MSBDokMagZwrocStatusyResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0)]
		public string dane_wy;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public int @return;

		public MSBDokMagZwrocStatusyResponse()
		{
		}

		public MSBDokMagZwrocStatusyResponse(string dane_wy, string komunikat, int @return)
		{
			this.dane_wy = dane_wy;
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
