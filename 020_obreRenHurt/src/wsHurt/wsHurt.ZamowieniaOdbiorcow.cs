namespace obreRen.Hurt.wsHurt {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbEdytuj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbEdytujRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string dane_we;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public ZamowienieOdbEdytujRequest() {
        }
        
        public ZamowienieOdbEdytujRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string dane_we, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.dane_we = dane_we;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbEdytujResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbEdytujResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieOdbEdytujResponse() {
        }
        
        public ZamowienieOdbEdytujResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbEdytujDaneDodatk", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbEdytujDaneDodatkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_we;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public ZamowienieOdbEdytujDaneDodatkRequest() {
        }
        
        public ZamowienieOdbEdytujDaneDodatkRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam_odb, string dane_we, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.dane_we = dane_we;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbEdytujDaneDodatkResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbEdytujDaneDodatkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieOdbEdytujDaneDodatkResponse() {
        }
        
        public ZamowienieOdbEdytujDaneDodatkResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbZatwierdz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbZatwierdzRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool czy_zaplacone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public ZamowienieOdbZatwierdzRequest() {
        }
        
        public ZamowienieOdbZatwierdzRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, bool czy_zaplacone, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.czy_zaplacone = czy_zaplacone;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbZatwierdzResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbZatwierdzResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieOdbZatwierdzResponse() {
        }
        
        public ZamowienieOdbZatwierdzResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbZatwierdzExt", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbZatwierdzExtRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool czy_zaplacone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_zaplaty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string komunikat;
        
        public ZamowienieOdbZatwierdzExtRequest() {
        }
        
        public ZamowienieOdbZatwierdzExtRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, bool czy_zaplacone, string data_zaplaty, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.czy_zaplacone = czy_zaplacone;
            this.data_zaplaty = data_zaplaty;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbZatwierdzExtResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbZatwierdzExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieOdbZatwierdzExtResponse() {
        }
        
        public ZamowienieOdbZatwierdzExtResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbUsun", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbUsunRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public ZamowienieOdbUsunRequest() {
        }
        
        public ZamowienieOdbUsunRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbUsunResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbUsunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieOdbUsunResponse() {
        }
        
        public ZamowienieOdbUsunResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbAnuluj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbAnulujRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public ZamowienieOdbAnulujRequest() {
        }
        
        public ZamowienieOdbAnulujRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbAnulujResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbAnulujResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieOdbAnulujResponse() {
        }
        
        public ZamowienieOdbAnulujResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbFakturyLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbFakturyListaRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public ZamowienieOdbFakturyListaRequest() {
        }
        
        public ZamowienieOdbFakturyListaRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbFakturyListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbFakturyListaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieOdbFakturyListaResponse() {
        }
        
        public ZamowienieOdbFakturyListaResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbFakturyLista2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbFakturyLista2Request {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public ZamowienieOdbFakturyLista2Request() {
        }
        
        public ZamowienieOdbFakturyLista2Request(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbFakturyLista2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbFakturyLista2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieOdbFakturyLista2Response() {
        }
        
        public ZamowienieOdbFakturyLista2Response(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbListaRequest {
        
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
        public string id_kontrahenta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_zlozenia_od;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_zlozenia_do;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string dane_wy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string komunikat;
        
        public ZamowienieOdbListaRequest() {
        }
        
        public ZamowienieOdbListaRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_kontrahenta, string data_zlozenia_od, string data_zlozenia_do, string dane_wy, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.id_kontrahenta = id_kontrahenta;
            this.data_zlozenia_od = data_zlozenia_od;
            this.data_zlozenia_do = data_zlozenia_do;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbListaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_wy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieOdbListaResponse() {
        }
        
        public ZamowienieOdbListaResponse(string dane_wy, string komunikat, int @return) {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbStatusZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbStatusZwrocRequest {
        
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
        public string alt_key_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string status_opis;
        
        public ZamowienieOdbStatusZwrocRequest() {
        }
        
        public ZamowienieOdbStatusZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string komunikat, string status_opis) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.komunikat = komunikat;
            this.status_opis = status_opis;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbStatusZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbStatusZwrocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string status_opis;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieOdbStatusZwrocResponse() {
        }
        
        public ZamowienieOdbStatusZwrocResponse(string komunikat, string status_opis, int @return) {
            this.komunikat = komunikat;
            this.status_opis = status_opis;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbListaStatusZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbListaStatusZwrocRequest {
        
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
        public string xml_alt_zam_odb;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public ZamowienieOdbListaStatusZwrocRequest() {
        }
        
        public ZamowienieOdbListaStatusZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string xml_alt_zam_odb, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.xml_alt_zam_odb = xml_alt_zam_odb;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieOdbListaStatusZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ZamowienieOdbListaStatusZwrocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieOdbListaStatusZwrocResponse() {
        }
        
        public ZamowienieOdbListaStatusZwrocResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
