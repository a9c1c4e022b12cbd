using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "CWDokumentDodajResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class CWDokumentDodajResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public int @return;

		public CWDokumentDodajResponse()
		{
		}

		public CWDokumentDodajResponse(string komunikat, int @return)
		{
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
