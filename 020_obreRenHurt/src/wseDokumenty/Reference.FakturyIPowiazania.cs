namespace obreRen.Hurt.wseDokumenty {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaDodaj", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string kluczPodpisu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescFaktury;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        public FakturaDodajRequest() {
        }
        
        public FakturaDodajRequest(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji) {
            this.ParametryLogowania = ParametryLogowania;
            this.kluczPodpisu = kluczPodpisu;
            this.trescFaktury = trescFaktury;
            this.typKompresji = typKompresji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaDodaj_v2", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodaj_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string kluczPodpisu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescFaktury;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string parametryXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string cechyDokXml;
        
        public FakturaDodaj_v2Request() {
        }
        
        public FakturaDodaj_v2Request(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji, string parametryXml, string cechyDokXml) {
            this.ParametryLogowania = ParametryLogowania;
            this.kluczPodpisu = kluczPodpisu;
            this.trescFaktury = trescFaktury;
            this.typKompresji = typKompresji;
            this.parametryXml = parametryXml;
            this.cechyDokXml = cechyDokXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaDodajWgNip", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajWgNipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string kluczPodpisu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescFaktury;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        public FakturaDodajWgNipRequest() {
        }
        
        public FakturaDodajWgNipRequest(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji) {
            this.ParametryLogowania = ParametryLogowania;
            this.kluczPodpisu = kluczPodpisu;
            this.trescFaktury = trescFaktury;
            this.typKompresji = typKompresji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaDodajWgNip_v2", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajWgNip_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string kluczPodpisu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescFaktury;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string parametryXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string cechyDokXml;
        
        public FakturaDodajWgNip_v2Request() {
        }
        
        public FakturaDodajWgNip_v2Request(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji, string parametryXml, string cechyDokXml) {
            this.ParametryLogowania = ParametryLogowania;
            this.kluczPodpisu = kluczPodpisu;
            this.trescFaktury = trescFaktury;
            this.typKompresji = typKompresji;
            this.parametryXml = parametryXml;
            this.cechyDokXml = cechyDokXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocTresc", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocTrescRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentZwrocTrescRequest() {
        }
        
        public DokumentZwrocTrescRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocTrescResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocTrescResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string typKompresji;
        
        public DokumentZwrocTrescResponse() {
        }
        
        public DokumentZwrocTrescResponse(byte[] trescDokumentu, string typKompresji) {
            this.trescDokumentu = trescDokumentu;
            this.typKompresji = typKompresji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaZwrocTresc", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaZwrocTrescRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFaktury;
        
        public FakturaZwrocTrescRequest() {
        }
        
        public FakturaZwrocTrescRequest(ParametryLogowania ParametryLogowania, string idFaktury) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFaktury = idFaktury;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaZwrocTrescResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaZwrocTrescResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescFaktury;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string typKompresji;
        
        public FakturaZwrocTrescResponse() {
        }
        
        public FakturaZwrocTrescResponse(byte[] trescFaktury, string typKompresji) {
            this.trescFaktury = trescFaktury;
            this.typKompresji = typKompresji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentUsun", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentUsunRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentUsunRequest() {
        }
        
        public DokumentUsunRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPowiazaneDodajPowiazanie", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneDodajPowiazanieRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentuNadrzednego;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaIdDokumentowPodrzednychXML;
        
        public DokPowiazaneDodajPowiazanieRequest() {
        }
        
        public DokPowiazaneDodajPowiazanieRequest(ParametryLogowania ParametryLogowania, string idDokumentuNadrzednego, string listaIdDokumentowPodrzednychXML) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentuNadrzednego = idDokumentuNadrzednego;
            this.listaIdDokumentowPodrzednychXML = listaIdDokumentowPodrzednychXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocStatusZgodnosci", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocStatusZgodnosciRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentZwrocStatusZgodnosciRequest() {
        }
        
        public DokumentZwrocStatusZgodnosciRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZmienStatusZgodnosci", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienStatusZgodnosciRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idStatusuZgodnosci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyDokumentyPowiazane;
        
        public DokumentZmienStatusZgodnosciRequest() {
        }
        
        public DokumentZmienStatusZgodnosciRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuZgodnosci, bool czyDokumentyPowiazane) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idStatusuZgodnosci = idStatusuZgodnosci;
            this.czyDokumentyPowiazane = czyDokumentyPowiazane;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPowiazaneListaIdPowiazanychXML", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaIdPowiazanychXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokPowiazaneListaIdPowiazanychXMLRequest() {
        }
        
        public DokPowiazaneListaIdPowiazanychXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPowiazaneListaIdNadrzednychXML", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaIdNadrzednychXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string kluczDodatkowyPowiazania;
        
        public DokPowiazaneListaIdNadrzednychXMLRequest() {
        }
        
        public DokPowiazaneListaIdNadrzednychXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string kluczDodatkowyPowiazania) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.kluczDodatkowyPowiazania = kluczDodatkowyPowiazania;
        }
    }
}
