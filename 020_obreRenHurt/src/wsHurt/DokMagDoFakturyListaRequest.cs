namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokMagDoFakturyLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class DokMagDoFakturyListaRequest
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
        public int wersja_protokolu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string alt_key_fak;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;

        public DokMagDoFakturyListaRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.wersja_protokolu = default(int);
            this.alt_key_fak = default(string);
            this.lista = default(string);
            this.komunikat = default(string);
        }

        public DokMagDoFakturyListaRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_fak, string lista, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_fak = alt_key_fak;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
}
