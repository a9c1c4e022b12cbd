namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydaniaLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class DokWydaniaListaRequest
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
        public string id_synorix_platnika;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_synorix_odbiorcy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_wyst_od;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_wyst_do;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string czy_wydrukowane;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string komunikat;

        public DokWydaniaListaRequest()
        {
            this.serwer = default(string);
            this.baza = default(string);
            this.uzytkownik = default(string);
            this.haslo = default(string);
            this.id_synorix_platnika = default(string);
            this.id_synorix_odbiorcy = default(string);
            this.data_wyst_od = default(string);
            this.data_wyst_do = default(string);
            this.czy_wydrukowane = default(string);
            this.lista = default(string);
            this.komunikat = default(string);
        }

        public DokWydaniaListaRequest(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_platnika, string id_synorix_odbiorcy, string data_wyst_od, string data_wyst_do, string czy_wydrukowane, string lista, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix_platnika = id_synorix_platnika;
            this.id_synorix_odbiorcy = id_synorix_odbiorcy;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.czy_wydrukowane = czy_wydrukowane;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
}
