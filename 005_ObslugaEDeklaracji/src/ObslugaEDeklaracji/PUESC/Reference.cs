namespace ObslugaEDeklaracji.PUESC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetDocumentsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public GetDocumentsResponse GetDocumentsResponse;
        
        public GetDocumentsResponse1() {
        }
        
        public GetDocumentsResponse1(GetDocumentsResponse GetDocumentsResponse) {
            this.GetDocumentsResponse = GetDocumentsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DocumentHandlingPortClient : System.ServiceModel.ClientBase<DocumentHandlingPort>, DocumentHandlingPort {
        
        public DocumentHandlingPortClient() {
        }
        
        public DocumentHandlingPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentHandlingPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentHandlingPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentHandlingPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1 ObslugaEDeklaracji.PUESC.DocumentHandlingPort.AcceptDocument(ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 request) {
            return base.Channel.AcceptDocument(request);
        }
        
        public ObslugaEDeklaracji.PUESC.AcceptDocumentResponse AcceptDocument(ObslugaEDeklaracji.PUESC.AcceptDocumentRequest AcceptDocumentRequest) {
            ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 inValue = new ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1();
            inValue.AcceptDocumentRequest = AcceptDocumentRequest;
            ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1 retVal = ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).AcceptDocument(inValue);
            return retVal.AcceptDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1> ObslugaEDeklaracji.PUESC.DocumentHandlingPort.AcceptDocumentAsync(ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 request) {
            return base.Channel.AcceptDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1> AcceptDocumentAsync(ObslugaEDeklaracji.PUESC.AcceptDocumentRequest AcceptDocumentRequest) {
            ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 inValue = new ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1();
            inValue.AcceptDocumentRequest = AcceptDocumentRequest;
            return ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).AcceptDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocument(ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 request) {
            return base.Channel.GetNextDocument(request);
        }
        
        public ObslugaEDeklaracji.PUESC.GetNextDocumentResponse GetNextDocument(ObslugaEDeklaracji.PUESC.GetNextDocumentRequest GetNextDocumentRequest) {
            ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 inValue = new ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1();
            inValue.GetNextDocumentRequest = GetNextDocumentRequest;
            ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 retVal = ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocument(inValue);
            return retVal.GetNextDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocumentAsync(ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 request) {
            return base.Channel.GetNextDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> GetNextDocumentAsync(ObslugaEDeklaracji.PUESC.GetNextDocumentRequest GetNextDocumentRequest) {
            ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 inValue = new ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1();
            inValue.GetNextDocumentRequest = GetNextDocumentRequest;
            return ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocumentSisc(ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 request) {
            return base.Channel.GetNextDocumentSisc(request);
        }
        
        public ObslugaEDeklaracji.PUESC.GetNextDocumentResponse GetNextDocumentSisc(ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest GetNextDocumentSiscRequest) {
            ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 inValue = new ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1();
            inValue.GetNextDocumentSiscRequest = GetNextDocumentSiscRequest;
            ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 retVal = ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocumentSisc(inValue);
            return retVal.GetNextDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocumentSiscAsync(ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 request) {
            return base.Channel.GetNextDocumentSiscAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> GetNextDocumentSiscAsync(ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest GetNextDocumentSiscRequest) {
            ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 inValue = new ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1();
            inValue.GetNextDocumentSiscRequest = GetNextDocumentSiscRequest;
            return ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocumentSiscAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObslugaEDeklaracji.PUESC.GetDocumentsResponse1 ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetDocuments(ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 request) {
            return base.Channel.GetDocuments(request);
        }
        
        public ObslugaEDeklaracji.PUESC.GetDocumentsResponse GetDocuments(ObslugaEDeklaracji.PUESC.GetDocumentsRequest GetDocumentsRequest) {
            ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 inValue = new ObslugaEDeklaracji.PUESC.GetDocumentsRequest1();
            inValue.GetDocumentsRequest = GetDocumentsRequest;
            ObslugaEDeklaracji.PUESC.GetDocumentsResponse1 retVal = ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetDocuments(inValue);
            return retVal.GetDocumentsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.GetDocumentsResponse1> ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetDocumentsAsync(ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 request) {
            return base.Channel.GetDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObslugaEDeklaracji.PUESC.GetDocumentsResponse1> GetDocumentsAsync(ObslugaEDeklaracji.PUESC.GetDocumentsRequest GetDocumentsRequest) {
            ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 inValue = new ObslugaEDeklaracji.PUESC.GetDocumentsRequest1();
            inValue.GetDocumentsRequest = GetDocumentsRequest;
            return ((ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetDocumentsAsync(inValue);
        }
    }
}
