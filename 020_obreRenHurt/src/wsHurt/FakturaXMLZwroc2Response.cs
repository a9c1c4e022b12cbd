namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaXMLZwroc2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturaXMLZwroc2Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public FakturaXMLZwroc2Response()
        {
            this.xml = default(string);
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public FakturaXMLZwroc2Response(string xml, string komunikat, int @return)
        {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
