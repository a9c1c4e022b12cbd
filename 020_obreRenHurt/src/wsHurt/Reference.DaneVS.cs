namespace obreRen.Hurt.wsHurt {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSZamknijTureResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSZamknijTureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string analiza_danych_wejsciowych_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string lista_kth_obcych_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;
        
        public VSZamknijTureResponse() {
        }
        
        public VSZamknijTureResponse(string analiza_danych_wejsciowych_xml, string lista_kth_obcych_xml, string komunikat, int @return) {
            this.analiza_danych_wejsciowych_xml = analiza_danych_wejsciowych_xml;
            this.lista_kth_obcych_xml = lista_kth_obcych_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSKthDaneXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSKthDaneXMLZwrocRequest {
        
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
        public string komunikat;
        
        public VSKthDaneXMLZwrocRequest() {
        }
        
        public VSKthDaneXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_kth, string kontrahenci_xml, string fakt_niezapl_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix_kth = id_synorix_kth;
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSKthDaneXMLZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSKthDaneXMLZwrocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string kontrahenci_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string fakt_niezapl_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;
        
        public VSKthDaneXMLZwrocResponse() {
        }
        
        public VSKthDaneXMLZwrocResponse(string kontrahenci_xml, string fakt_niezapl_xml, string komunikat, int @return) {
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEDaneXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEDaneXMLZwrocRequest {
        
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
        public string komunikat;
        
        public VSDUEDaneXMLZwrocRequest() {
        }
        
        public VSDUEDaneXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string konfig_xml, string stany_mag_xml, string kontrahenci_xml, string fakt_niezapl_xml, string grupy_cen_xml, string komunikat) {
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
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEDaneXMLZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEDaneXMLZwrocResponse {
        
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
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int @return;
        
        public VSDUEDaneXMLZwrocResponse() {
        }
        
        public VSDUEDaneXMLZwrocResponse(string konfig_xml, string stany_mag_xml, string kontrahenci_xml, string fakt_niezapl_xml, string grupy_cen_xml, string komunikat, int @return) {
            this.konfig_xml = konfig_xml;
            this.stany_mag_xml = stany_mag_xml;
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.grupy_cen_xml = grupy_cen_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEKthDaneXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEKthDaneXMLZwrocRequest {
        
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
        public string komunikat;
        
        public VSDUEKthDaneXMLZwrocRequest() {
        }
        
        public VSDUEKthDaneXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_kth, string kontrahenci_xml, string fakt_niezapl_xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix_kth = id_synorix_kth;
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.komunikat = komunikat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSDUEKthDaneXMLZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VSDUEKthDaneXMLZwrocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string kontrahenci_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string fakt_niezapl_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;
        
        public VSDUEKthDaneXMLZwrocResponse() {
        }
        
        public VSDUEKthDaneXMLZwrocResponse(string kontrahenci_xml, string fakt_niezapl_xml, string komunikat, int @return) {
            this.kontrahenci_xml = kontrahenci_xml;
            this.fakt_niezapl_xml = fakt_niezapl_xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
