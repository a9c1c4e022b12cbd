namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParagonWyszukajWgKoduDokumentuResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ParagonWyszukajWgKoduDokumentuResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string alt_key_fak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string kont_nip;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;

        public ParagonWyszukajWgKoduDokumentuResponse()
        {
            this.alt_key_fak = default(string);
            this.kont_nip = default(string);
            this.komunikat = default(string);
            this.@return = default(int);
        }

        public ParagonWyszukajWgKoduDokumentuResponse(string alt_key_fak, string kont_nip, string komunikat, int @return)
        {
            this.alt_key_fak = alt_key_fak;
            this.kont_nip = kont_nip;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
