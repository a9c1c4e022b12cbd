namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaktZakupuDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FaktZakupuDodajResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string alt_fak_zak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public FaktZakupuDodajResponse()
        {
            this.komunikat = default(string);
            this.alt_fak_zak = default(string);
            this.@return = default(int);
        }

        public FaktZakupuDodajResponse(string komunikat, string alt_fak_zak, int @return)
        {
            this.komunikat = komunikat;
            this.alt_fak_zak = alt_fak_zak;
            this.@return = @return;
        }
    }
}
