using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "SLInwestycjeZewnZwrocURLResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class SLInwestycjeZewnZwrocURLResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0)]
		public string url_inwestycje;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public int @return;

		public SLInwestycjeZewnZwrocURLResponse()
		{
		}

		public SLInwestycjeZewnZwrocURLResponse(string url_inwestycje, string komunikat, int @return)
		{
			this.url_inwestycje = url_inwestycje;
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
