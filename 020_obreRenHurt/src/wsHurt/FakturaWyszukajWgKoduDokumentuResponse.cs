namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaWyszukajWgKoduDokumentuResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturaWyszukajWgKoduDokumentuResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string alt_key_fak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public FakturaWyszukajWgKoduDokumentuResponse()
        {
            this.alt_key_fak = default(string);
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public FakturaWyszukajWgKoduDokumentuResponse(string alt_key_fak, string komunikat, int @return)
        {
            this.alt_key_fak = alt_key_fak;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
