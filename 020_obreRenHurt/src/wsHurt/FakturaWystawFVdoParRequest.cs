namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaWystawFVdoPar", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturaWystawFVdoParRequest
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
        public string alt_key_fak_pg;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml_dane_kth;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string xml_dane_fv;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string alt_key_fak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string komunikat;

        public FakturaWystawFVdoParRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.alt_key_fak_pg = default(string);
            this.xml_dane_kth = default(string);
            this.xml_dane_fv = default(string);
            this.alt_key_fak = default(string);
            this.komunikat = default(string);
        }

        public FakturaWystawFVdoParRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak_pg, string xml_dane_kth, string xml_dane_fv, string alt_key_fak, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_key_fak_pg = alt_key_fak_pg;
            this.xml_dane_kth = xml_dane_kth;
            this.xml_dane_fv = xml_dane_fv;
            this.alt_key_fak = alt_key_fak;
            this.komunikat = komunikat;
        }
    }
}
