namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaktZakupuDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FaktZakupuDodajRequest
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
        public string dane_we;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string alt_fak_zak;

        public FaktZakupuDodajRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.dane_we = default(string);
            this.komunikat = default(string);
            this.alt_fak_zak = default(string);
        }

        public FaktZakupuDodajRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_we, string komunikat, string alt_fak_zak)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.dane_we = dane_we;
            this.komunikat = komunikat;
            this.alt_fak_zak = alt_fak_zak;
        }
    }
}
