namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaXMLFormatEFakturaZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturaXMLFormatEFakturaZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public FakturaXMLFormatEFakturaZwrocResponse()
        {
            this.xml = default(string);
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public FakturaXMLFormatEFakturaZwrocResponse(string xml, string komunikat, int @return)
        {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
