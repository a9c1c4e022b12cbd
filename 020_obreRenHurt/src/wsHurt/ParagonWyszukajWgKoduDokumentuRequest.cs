namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParagonWyszukajWgKoduDokumentu", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ParagonWyszukajWgKoduDokumentuRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string kod_dokumentu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string alt_key_fak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string kont_nip;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;

        public ParagonWyszukajWgKoduDokumentuRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.kod_dokumentu = default(string);
            this.alt_key_fak = default(string);
            this.kont_nip = default(string);
            this.komunikat = default(string);
        }

        public ParagonWyszukajWgKoduDokumentuRequest(string serwer, string baza, string uzytkownik, string haslo, string kod_dokumentu, string alt_key_fak, string kont_nip, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.kod_dokumentu = kod_dokumentu;
            this.alt_key_fak = alt_key_fak;
            this.kont_nip = kont_nip;
            this.komunikat = komunikat;
        }
    }
}
