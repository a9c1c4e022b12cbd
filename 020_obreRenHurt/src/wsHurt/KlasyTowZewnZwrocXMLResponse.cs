using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.Hurt.wsHurt
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName = "KlasyTowZewnZwrocXMLResponse", WrapperNamespace = "urn:KHSerwerIntf-IKHSerwer", IsWrapped = true)]
	public class KlasyTowZewnZwrocXMLResponse
	{
		[MessageBodyMember(Namespace = "", Order = 0), SoapElement(DataType = "base64Binary")]
		public byte[] xml_klasy;

		[MessageBodyMember(Namespace = "", Order = 1), SoapElement(DataType = "base64Binary")]
		public byte[] xml_towary;

		[MessageBodyMember(Namespace = "", Order = 2)]
		public string komunikat;

		[MessageBodyMember(Namespace = "", Order = 3)]
		public int @return;

		public KlasyTowZewnZwrocXMLResponse()
		{
		}

		public KlasyTowZewnZwrocXMLResponse(byte[] xml_klasy, byte[] xml_towary, string komunikat, int @return)
		{
			this.xml_klasy = xml_klasy;
			this.xml_towary = xml_towary;
			this.komunikat = komunikat;
			this.@return = @return;
		}
	}
}
