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
        global::ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1 global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.AcceptDocument(global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 request) {
            return base.Channel.AcceptDocument(request);
        }
        
        public global::ObslugaEDeklaracji.PUESC.AcceptDocumentResponse AcceptDocument(global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest AcceptDocumentRequest) {
            global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1();
            inValue.AcceptDocumentRequest = AcceptDocumentRequest;
            global::ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1 retVal = ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).AcceptDocument(inValue);
            return retVal.AcceptDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1> global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.AcceptDocumentAsync(global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 request) {
            return base.Channel.AcceptDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.AcceptDocumentResponse1> AcceptDocumentAsync(global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest AcceptDocumentRequest) {
            global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.AcceptDocumentRequest1();
            inValue.AcceptDocumentRequest = AcceptDocumentRequest;
            return ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).AcceptDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocument(global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 request) {
            return base.Channel.GetNextDocument(request);
        }
        
        public global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse GetNextDocument(global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest GetNextDocumentRequest) {
            global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1();
            inValue.GetNextDocumentRequest = GetNextDocumentRequest;
            global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 retVal = ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocument(inValue);
            return retVal.GetNextDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocumentAsync(global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 request) {
            return base.Channel.GetNextDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> GetNextDocumentAsync(global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest GetNextDocumentRequest) {
            global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.GetNextDocumentRequest1();
            inValue.GetNextDocumentRequest = GetNextDocumentRequest;
            return ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocumentSisc(global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 request) {
            return base.Channel.GetNextDocumentSisc(request);
        }
        
        public global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse GetNextDocumentSisc(global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest GetNextDocumentSiscRequest) {
            global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1();
            inValue.GetNextDocumentSiscRequest = GetNextDocumentSiscRequest;
            global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1 retVal = ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocumentSisc(inValue);
            return retVal.GetNextDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetNextDocumentSiscAsync(global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 request) {
            return base.Channel.GetNextDocumentSiscAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.GetNextDocumentResponse1> GetNextDocumentSiscAsync(global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest GetNextDocumentSiscRequest) {
            global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.GetNextDocumentSiscRequest1();
            inValue.GetNextDocumentSiscRequest = GetNextDocumentSiscRequest;
            return ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetNextDocumentSiscAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::ObslugaEDeklaracji.PUESC.GetDocumentsResponse1 global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetDocuments(global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 request) {
            return base.Channel.GetDocuments(request);
        }
        
        public global::ObslugaEDeklaracji.PUESC.GetDocumentsResponse GetDocuments(global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest GetDocumentsRequest) {
            global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest1();
            inValue.GetDocumentsRequest = GetDocumentsRequest;
            global::ObslugaEDeklaracji.PUESC.GetDocumentsResponse1 retVal = ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetDocuments(inValue);
            return retVal.GetDocumentsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.GetDocumentsResponse1> global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort.GetDocumentsAsync(global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 request) {
            return base.Channel.GetDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::ObslugaEDeklaracji.PUESC.GetDocumentsResponse1> GetDocumentsAsync(global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest GetDocumentsRequest) {
            global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest1 inValue = new global::ObslugaEDeklaracji.PUESC.GetDocumentsRequest1();
            inValue.GetDocumentsRequest = GetDocumentsRequest;
            return ((global::ObslugaEDeklaracji.PUESC.DocumentHandlingPort)(this)).GetDocumentsAsync(inValue);
        }
    }
}
