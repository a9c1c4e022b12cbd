namespace obreRen.Hurt.wsHurt {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthLista3", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthLista3Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string symbol;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string nip;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string id_synorix;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string nazwa_kontrahenta;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public bool CzyTylkoDostawcy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public bool CzyTylkoOdbiorcy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string komunikat;

        public KthLista3Request() {
        }

        public KthLista3Request(string serwer, string baza, string uzytkownik, string haslo, string symbol, string nip, string id_synorix, string nazwa_kontrahenta, bool CzyTylkoDostawcy, bool CzyTylkoOdbiorcy, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.symbol = symbol;
            this.nip = nip;
            this.id_synorix = id_synorix;
            this.nazwa_kontrahenta = nazwa_kontrahenta;
            this.CzyTylkoDostawcy = CzyTylkoDostawcy;
            this.CzyTylkoOdbiorcy = CzyTylkoOdbiorcy;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthLista3Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthLista3Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public KthLista3Response() {
        }

        public KthLista3Response(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KTHWyszukaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KTHWyszukajRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string parametry_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public KTHWyszukajRequest() {
        }

        public KTHWyszukajRequest(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.parametry_xml = parametry_xml;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KTHWyszukajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KTHWyszukajResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public KTHWyszukajResponse() {
        }

        public KTHWyszukajResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthInfDodatkDodajEdytuj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthInfDodatkDodajEdytujRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ID_kontrahenta;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string typ_inf_dodatk;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string inf_dodatk;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;

        public KthInfDodatkDodajEdytujRequest() {
        }

        public KthInfDodatkDodajEdytujRequest(string serwer, string baza, string uzytkownik, string haslo, string ID_kontrahenta, string typ_inf_dodatk, string inf_dodatk, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.ID_kontrahenta = ID_kontrahenta;
            this.typ_inf_dodatk = typ_inf_dodatk;
            this.inf_dodatk = inf_dodatk;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthInfDodatkDodajEdytujResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthInfDodatkDodajEdytujResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public KthInfDodatkDodajEdytujResponse() {
        }

        public KthInfDodatkDodajEdytujResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajRequest {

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
        public string ID_kontrahenta;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string adres;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string komunikat;

        public KthMiejsceDostawyDodajRequest() {
        }

        public KthMiejsceDostawyDodajRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string ID_kontrahenta, string adres, string alt_adresu_tekst, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.ID_kontrahenta = ID_kontrahenta;
            this.adres = adres;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public KthMiejsceDostawyDodajResponse() {
        }

        public KthMiejsceDostawyDodajResponse(string alt_adresu_tekst, string komunikat, int @return) {
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyEdytuj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyEdytujRequest {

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
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string adres;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;

        public KthMiejsceDostawyEdytujRequest() {
        }

        public KthMiejsceDostawyEdytujRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_adresu_tekst, string adres, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.adres = adres;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyEdytujResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyEdytujResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public KthMiejsceDostawyEdytujResponse() {
        }

        public KthMiejsceDostawyEdytujResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajRozsz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajRozszRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ID_kontrahenta;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string adres;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string kod_pocztowy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string miasto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string panstwo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string telefon;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string komunikat;

        public KthMiejsceDostawyDodajRozszRequest() {
        }

        public KthMiejsceDostawyDodajRozszRequest(string serwer, string baza, string uzytkownik, string haslo, string ID_kontrahenta, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, string alt_adresu_tekst, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.ID_kontrahenta = ID_kontrahenta;
            this.adres = adres;
            this.kod_pocztowy = kod_pocztowy;
            this.miasto = miasto;
            this.panstwo = panstwo;
            this.telefon = telefon;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajRozszResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajRozszResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public KthMiejsceDostawyDodajRozszResponse() {
        }

        public KthMiejsceDostawyDodajRozszResponse(string alt_adresu_tekst, string komunikat, int @return) {
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyEdytujRozsz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyEdytujRozszRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string adres;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string kod_pocztowy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string miasto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string panstwo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string telefon;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string komunikat;

        public KthMiejsceDostawyEdytujRozszRequest() {
        }

        public KthMiejsceDostawyEdytujRozszRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_adresu_tekst, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.adres = adres;
            this.kod_pocztowy = kod_pocztowy;
            this.miasto = miasto;
            this.panstwo = panstwo;
            this.telefon = telefon;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyEdytujRozszResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyEdytujRozszResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public KthMiejsceDostawyEdytujRozszResponse() {
        }

        public KthMiejsceDostawyEdytujRozszResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajRozsz2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajRozsz2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ID_kontrahenta;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string nazwa;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string adres;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string kod_pocztowy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string miasto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string panstwo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string telefon;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string komunikat;

        public KthMiejsceDostawyDodajRozsz2Request() {
        }

        public KthMiejsceDostawyDodajRozsz2Request(string serwer, string baza, string uzytkownik, string haslo, string ID_kontrahenta, string nazwa, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, string email, string alt_adresu_tekst, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.ID_kontrahenta = ID_kontrahenta;
            this.nazwa = nazwa;
            this.adres = adres;
            this.kod_pocztowy = kod_pocztowy;
            this.miasto = miasto;
            this.panstwo = panstwo;
            this.telefon = telefon;
            this.email = email;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajRozsz2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajRozsz2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public KthMiejsceDostawyDodajRozsz2Response() {
        }

        public KthMiejsceDostawyDodajRozsz2Response(string alt_adresu_tekst, string komunikat, int @return) {
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyEdytujRozsz2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyEdytujRozsz2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string nazwa;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string adres;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string kod_pocztowy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string miasto;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string panstwo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string telefon;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string email;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string komunikat;

        public KthMiejsceDostawyEdytujRozsz2Request() {
        }

        public KthMiejsceDostawyEdytujRozsz2Request(string serwer, string baza, string uzytkownik, string haslo, string alt_adresu_tekst, string nazwa, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, string email, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.nazwa = nazwa;
            this.adres = adres;
            this.kod_pocztowy = kod_pocztowy;
            this.miasto = miasto;
            this.panstwo = panstwo;
            this.telefon = telefon;
            this.email = email;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyEdytujRozsz2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyEdytujRozsz2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public KthMiejsceDostawyEdytujRozsz2Response() {
        }

        public KthMiejsceDostawyEdytujRozsz2Response(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajEdytujXML", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajEdytujXMLRequest {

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
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public KthMiejsceDostawyDodajEdytujXMLRequest() {
        }

        public KthMiejsceDostawyDodajEdytujXMLRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_we, string alt_adresu_tekst, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.dane_we = dane_we;
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KthMiejsceDostawyDodajEdytujXMLResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KthMiejsceDostawyDodajEdytujXMLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string alt_adresu_tekst;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public KthMiejsceDostawyDodajEdytujXMLResponse() {
        }

        public KthMiejsceDostawyDodajEdytujXMLResponse(string alt_adresu_tekst, string komunikat, int @return) {
            this.alt_adresu_tekst = alt_adresu_tekst;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
