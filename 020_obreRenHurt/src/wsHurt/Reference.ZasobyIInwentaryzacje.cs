namespace obreRen.Hurt.wsHurt {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEDaneXMLZwroc2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEDaneXMLZwroc2Request {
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
        public string konfig_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string stany_mag_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string kontrahenci_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string fakt_niezapl_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string grupy_cen_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string noty_nierozliczone_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string komunikat;
        
        public VSDUEDaneXMLZwroc2Request() {
        }
        
        public VSDUEDaneXMLZwroc2Request(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string konfig_xml, string stany_mag_xml, string kontrahenci_xml, string fakt_niezapl_xml, string grupy_cen_xml, string noty_nierozliczone_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix = id_synorix;
            this.konfig_xml = konfig_xml;
            this.stany_mag_xml = stany_mag_xml;
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.grupy_cen_xml = grupy_cen_xml;
            this.noty_nierozliczone_xml = noty_nierozliczone_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEDaneXMLZwroc2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEDaneXMLZwroc2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string konfig_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string stany_mag_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string kontrahenci_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string fakt_niezapl_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string grupy_cen_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string noty_nierozliczone_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int @return;
        
        public VSDUEDaneXMLZwroc2Response() {
        }
        
        public VSDUEDaneXMLZwroc2Response(string konfig_xml, string stany_mag_xml, string kontrahenci_xml, string fakt_niezapl_xml, string grupy_cen_xml, string noty_nierozliczone_xml, string komunikat, int @return) {
            this.konfig_xml = konfig_xml;
            this.stany_mag_xml = stany_mag_xml;
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.grupy_cen_xml = grupy_cen_xml;
            this.noty_nierozliczone_xml = noty_nierozliczone_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEKthDaneXMLZwroc2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEKthDaneXMLZwroc2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_synorix_kth;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string kontrahenci_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string fakt_niezapl_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string noty_nierozliczone_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string komunikat;
        
        public VSDUEKthDaneXMLZwroc2Request() {
        }
        
        public VSDUEKthDaneXMLZwroc2Request(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_kth, string kontrahenci_xml, string fakt_niezapl_xml, string noty_nierozliczone_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix_kth = id_synorix_kth;
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.noty_nierozliczone_xml = noty_nierozliczone_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEKthDaneXMLZwroc2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEKthDaneXMLZwroc2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string kontrahenci_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string fakt_niezapl_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string noty_nierozliczone_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int @return;
        
        public VSDUEKthDaneXMLZwroc2Response() {
        }
        
        public VSDUEKthDaneXMLZwroc2Response(string kontrahenci_xml, string fakt_niezapl_xml, string noty_nierozliczone_xml, string komunikat, int @return) {
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.noty_nierozliczone_xml = noty_nierozliczone_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TowaryKodyKreskoweZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class TowaryKodyKreskoweZwrocRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string param_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public TowaryKodyKreskoweZwrocRequest() {
        }
        
        public TowaryKodyKreskoweZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string param_xml, string dane_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.param_xml = param_xml;
            this.dane_xml = dane_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TowaryKodyKreskoweZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class TowaryKodyKreskoweZwrocResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public TowaryKodyKreskoweZwrocResponse() {
        }
        
        public TowaryKodyKreskoweZwrocResponse(string dane_xml, string komunikat, int @return) {
            this.dane_xml = dane_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StanyMagZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class StanyMagZwrocRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string lista_mag;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public StanyMagZwrocRequest() {
        }
        
        public StanyMagZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string lista_mag, string dane_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.lista_mag = lista_mag;
            this.dane_xml = dane_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StanyMagZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class StanyMagZwrocResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public StanyMagZwrocResponse() {
        }
        
        public StanyMagZwrocResponse(string dane_xml, string komunikat, int @return) {
            this.dane_xml = dane_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DodajZasobDoBazy", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DodajZasobDoBazyRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public TTypZasobu TypZasobu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        public byte[] dane;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string parametry;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public DodajZasobDoBazyRequest() {
        }
        
        public DodajZasobDoBazyRequest(string serwer, string baza, string uzytkownik, string haslo, TTypZasobu TypZasobu, byte[] dane, string parametry, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.TypZasobu = TypZasobu;
            this.dane = dane;
            this.parametry = parametry;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DodajZasobDoBazyResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DodajZasobDoBazyResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;
        
        public DodajZasobDoBazyResponse() {
        }
        
        public DodajZasobDoBazyResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PobierzZasob", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class PobierzZasobRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public TTypZasobu TypZasobu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string parametry;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public PobierzZasobRequest() {
        }
        
        public PobierzZasobRequest(string serwer, string baza, string uzytkownik, string haslo, TTypZasobu TypZasobu, string parametry, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.TypZasobu = TypZasobu;
            this.parametry = parametry;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PobierzZasobResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class PobierzZasobResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        public byte[] dane;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public PobierzZasobResponse() {
        }
        
        public PobierzZasobResponse(byte[] dane, string komunikat, int @return) {
            this.dane = dane;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InwentaryzacjeZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class InwentaryzacjeZwrocRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string parametry;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public InwentaryzacjeZwrocRequest() {
        }
        
        public InwentaryzacjeZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string parametry, string dane_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.parametry = parametry;
            this.dane_xml = dane_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InwentaryzacjeZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class InwentaryzacjeZwrocResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public InwentaryzacjeZwrocResponse() {
        }
        
        public InwentaryzacjeZwrocResponse(string dane_xml, string komunikat, int @return) {
            this.dane_xml = dane_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArkuszInwentaryzacjiDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ArkuszInwentaryzacjiDodajRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string nazwa_arkusza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int id_inwent;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string dane_xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int dopasowanych;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int niedopasowanych;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string id_arkusza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string komunikat;
        
        public ArkuszInwentaryzacjiDodajRequest() {
        }
        
        public ArkuszInwentaryzacjiDodajRequest(string serwer, string baza, string uzytkownik, string haslo, string nazwa_arkusza, int id_inwent, string dane_xml, int dopasowanych, int niedopasowanych, string id_arkusza, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.nazwa_arkusza = nazwa_arkusza;
            this.id_inwent = id_inwent;
            this.dane_xml = dane_xml;
            this.dopasowanych = dopasowanych;
            this.niedopasowanych = niedopasowanych;
            this.id_arkusza = id_arkusza;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArkuszInwentaryzacjiDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class ArkuszInwentaryzacjiDodajResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int dopasowanych;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int niedopasowanych;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string id_arkusza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int @return;
        
        public ArkuszInwentaryzacjiDodajResponse() {
        }
        
        public ArkuszInwentaryzacjiDodajResponse(int dopasowanych, int niedopasowanych, string id_arkusza, string komunikat, int @return) {
            this.dopasowanych = dopasowanych;
            this.niedopasowanych = niedopasowanych;
            this.id_arkusza = id_arkusza;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokMagPZLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokMagPZListaRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string data_od;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string data_do;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string id_magazynu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string id_synorix;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string nr_dok_zewn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string komunikat;
        
        public DokMagPZListaRequest() {
        }
        
        public DokMagPZListaRequest(string serwer, string baza, string uzytkownik, string haslo, string data_od, string data_do, string id_magazynu, string id_synorix, string nr_dok_zewn, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.data_od = data_od;
            this.data_do = data_do;
            this.id_magazynu = id_magazynu;
            this.id_synorix = id_synorix;
            this.nr_dok_zewn = nr_dok_zewn;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokMagPZListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokMagPZListaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public DokMagPZListaResponse() {
        }
        
        public DokMagPZListaResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
