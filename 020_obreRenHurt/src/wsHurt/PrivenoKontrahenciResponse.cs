namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrivenoKontrahenciResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class PrivenoKontrahenciResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public PrivenoKontrahenciResponse()
        {
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public PrivenoKontrahenciResponse(string komunikat, int @return)
        {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
