using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "PrzelicznikiTowZewnZwrocXMLResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class PrzelicznikiTowZewnZwrocXMLResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0), SoapElement(DataType = "base64Binary")]
		public byte[] xml_przeliczniki;

		[MessageBodyMember(Namespace = "", Order = 1)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public int @return;

		public PrzelicznikiTowZewnZwrocXMLResponse()
		{
		}

		public PrzelicznikiTowZewnZwrocXMLResponse(byte[] xml_przeliczniki, string komunikat, int @return)
		{
			this.xml_przeliczniki = xml_przeliczniki;
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
