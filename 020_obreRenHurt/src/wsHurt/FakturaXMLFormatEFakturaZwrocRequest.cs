namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaXMLFormatEFakturaZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturaXMLFormatEFakturaZwrocRequest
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
        public string alt_key_fak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public FakturaXMLFormatEFakturaZwrocRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.alt_key_fak = default(string);
            this.xml = default(string);
            this.komunikat = default(string);
        }

        public FakturaXMLFormatEFakturaZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak, string xml, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_key_fak = alt_key_fak;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }
}
