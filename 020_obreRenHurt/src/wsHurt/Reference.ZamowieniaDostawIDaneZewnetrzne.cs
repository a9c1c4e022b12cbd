namespace obreRen.Hurt.wsHurt {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KlasyTowZewnZwrocURL", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KlasyTowZewnZwrocURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string url_klasy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string url_towary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public KlasyTowZewnZwrocURLRequest() {
        }
        
        public KlasyTowZewnZwrocURLRequest(string serwer, string baza, string uzytkownik, string haslo, string url_klasy, string url_towary, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.url_klasy = url_klasy;
            this.url_towary = url_towary;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KlasyTowZewnZwrocURLResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class KlasyTowZewnZwrocURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string url_klasy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string url_towary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;
        
        public KlasyTowZewnZwrocURLResponse() {
        }
        
        public KlasyTowZewnZwrocURLResponse(string url_klasy, string url_towary, string komunikat, int @return) {
            this.url_klasy = url_klasy;
            this.url_towary = url_towary;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinicjePaybackZewnZwrocURL", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class DefinicjePaybackZewnZwrocURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string url_payback;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public DefinicjePaybackZewnZwrocURLRequest() {
        }
        
        public DefinicjePaybackZewnZwrocURLRequest(string serwer, string baza, string uzytkownik, string haslo, string url_payback, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.url_payback = url_payback;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinicjePaybackZewnZwrocURLResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class DefinicjePaybackZewnZwrocURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string url_payback;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public DefinicjePaybackZewnZwrocURLResponse() {
        }
        
        public DefinicjePaybackZewnZwrocURLResponse(string url_payback, string komunikat, int @return) {
            this.url_payback = url_payback;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrzelicznikiTowZewnZwrocURL", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class PrzelicznikiTowZewnZwrocURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string url_przeliczniki;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public PrzelicznikiTowZewnZwrocURLRequest() {
        }
        
        public PrzelicznikiTowZewnZwrocURLRequest(string serwer, string baza, string uzytkownik, string haslo, string url_przeliczniki, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.url_przeliczniki = url_przeliczniki;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrzelicznikiTowZewnZwrocURLResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class PrzelicznikiTowZewnZwrocURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string url_przeliczniki;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public PrzelicznikiTowZewnZwrocURLResponse() {
        }
        
        public PrzelicznikiTowZewnZwrocURLResponse(string url_przeliczniki, string komunikat, int @return) {
            this.url_przeliczniki = url_przeliczniki;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostListaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string nip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_synorix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_wystawienia_od;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string data_wystawienia_do;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string data_realizacji_od;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string data_realizacji_do;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string komunikat;
        
        public ZamowienieDostListaRequest() {
        }
        
        public ZamowienieDostListaRequest(string serwer, string baza, string uzytkownik, string haslo, string nip, string id_synorix, string status, string data_wystawienia_od, string data_wystawienia_do, string data_realizacji_od, string data_realizacji_do, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.nip = nip;
            this.id_synorix = id_synorix;
            this.status = status;
            this.data_wystawienia_od = data_wystawienia_od;
            this.data_wystawienia_do = data_wystawienia_do;
            this.data_realizacji_od = data_realizacji_od;
            this.data_realizacji_do = data_realizacji_do;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostListaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieDostListaResponse() {
        }
        
        public ZamowienieDostListaResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostNaMagZewnLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostNaMagZewnListaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_magazynu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_wystawienia_od;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_wystawienia_do;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string data_realizacji_od;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string data_realizacji_do;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string komunikat;
        
        public ZamowienieDostNaMagZewnListaRequest() {
        }
        
        public ZamowienieDostNaMagZewnListaRequest(string serwer, string baza, string uzytkownik, string haslo, string id_magazynu, string status, string data_wystawienia_od, string data_wystawienia_do, string data_realizacji_od, string data_realizacji_do, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_magazynu = id_magazynu;
            this.status = status;
            this.data_wystawienia_od = data_wystawienia_od;
            this.data_wystawienia_do = data_wystawienia_do;
            this.data_realizacji_od = data_realizacji_od;
            this.data_realizacji_do = data_realizacji_do;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostNaMagZewnListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostNaMagZewnListaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieDostNaMagZewnListaResponse() {
        }
        
        public ZamowienieDostNaMagZewnListaResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostXMLZwrocRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_key_zam;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public ZamowienieDostXMLZwrocRequest() {
        }
        
        public ZamowienieDostXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_key_zam = alt_key_zam;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostXMLZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostXMLZwrocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieDostXMLZwrocResponse() {
        }
        
        public ZamowienieDostXMLZwrocResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostOznaczJakoPobrane", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostOznaczJakoPobraneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_key_zam;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public ZamowienieDostOznaczJakoPobraneRequest() {
        }
        
        public ZamowienieDostOznaczJakoPobraneRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_key_zam = alt_key_zam;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZamowienieDostOznaczJakoPobraneResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDostOznaczJakoPobraneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public ZamowienieDostOznaczJakoPobraneResponse() {
        }
        
        public ZamowienieDostOznaczJakoPobraneResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CLKDanePobierz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class CLKDanePobierzRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_synorix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public CLKDanePobierzRequest() {
        }
        
        public CLKDanePobierzRequest(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix = id_synorix;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CLKDanePobierzResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class CLKDanePobierzResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public CLKDanePobierzResponse() {
        }
        
        public CLKDanePobierzResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CLKDaneUstaw", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class CLKDaneUstawRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public CLKDaneUstawRequest() {
        }
        
        public CLKDaneUstawRequest(string serwer, string baza, string uzytkownik, string haslo, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }
}
