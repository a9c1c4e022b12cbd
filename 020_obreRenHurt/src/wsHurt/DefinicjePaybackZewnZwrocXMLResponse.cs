using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "DefinicjePaybackZewnZwrocXMLResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class DefinicjePaybackZewnZwrocXMLResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0), SoapElement(DataType = "base64Binary")]
		public byte[] xml_payback;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public int @return;

		public DefinicjePaybackZewnZwrocXMLResponse()
		{
		}

		public DefinicjePaybackZewnZwrocXMLResponse(byte[] xml_payback, string komunikat, int @return)
		{
			this.xml_payback = xml_payback;
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
