namespace obreRen.Hurt.wseDokumenty {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaPelnaStronicowanaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaPelnaStronicowanaXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public int liczbaWszystkichRekordow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaPelnaDokumentowXML;
        
        public DokumentyListaPelnaStronicowanaXMLResponse() {
        }
        
        public DokumentyListaPelnaStronicowanaXMLResponse(int liczbaWszystkichRekordow, string listaPelnaDokumentowXML) {
            this.liczbaWszystkichRekordow = liczbaWszystkichRekordow;
            this.listaPelnaDokumentowXML = listaPelnaDokumentowXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocTrescZTranslacja", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentZwrocTrescZTranslacjaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentZwrocTrescZTranslacjaRequest() {
        }
        
        public DokumentZwrocTrescZTranslacjaRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocTrescZTranslacjaResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentZwrocTrescZTranslacjaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nazwaPliku;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        public DokumentZwrocTrescZTranslacjaResponse() {
        }
        
        public DokumentZwrocTrescZTranslacjaResponse(string nazwaPliku, byte[] trescDokumentu, string typKompresji) {
            this.nazwaPliku = nazwaPliku;
            this.trescDokumentu = trescDokumentu;
            this.typKompresji = typKompresji;
        }
    }
}
