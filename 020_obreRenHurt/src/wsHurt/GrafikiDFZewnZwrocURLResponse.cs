using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "GrafikiDFZewnZwrocURLResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class GrafikiDFZewnZwrocURLResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0)]
		public string url_grafiki;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public int @return;

		public GrafikiDFZewnZwrocURLResponse()
		{
		}

		public GrafikiDFZewnZwrocURLResponse(string url_grafiki, string komunikat, int @return)
		{
			this.url_grafiki = url_grafiki;
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
