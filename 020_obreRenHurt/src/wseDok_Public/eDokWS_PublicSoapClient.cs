/*
 * Wraps the eDokWS_PublicSoap contract in a WCF client. Each operation appears three times: an
 * explicit interface method that forwards a request object to the channel, a public overload that
 * takes plain arguments, and an async method that takes and returns the message objects. The plain
 * overloads copy their arguments into a new request and call back through the interface method.
 * They then split the response into out parameters and a bool result. The channel comes from
 * ClientBase, so the endpoint has to be settled by the chosen constructor or by application
 * configuration before the first call.
 */
namespace obreRen.Hurt.wseDok_Public {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class eDokWS_PublicSoapClient : System.ServiceModel.ClientBase<eDokWS_PublicSoap>, eDokWS_PublicSoap {
        
        /// <summary>
        /// Reads the endpoint for this contract from application configuration; ClientBase throws
        /// when that configuration does not resolve to a single endpoint for the contract.
        /// </summary>
        public eDokWS_PublicSoapClient() {
        }
        
        public eDokWS_PublicSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The string overrides only the address of the named configured endpoint; binding and
        /// behaviours still come from configuration.
        /// </summary>
        public eDokWS_PublicSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eDokWS_PublicSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint wholly from code, with no reference to configuration files.
        /// </summary>
        public eDokWS_PublicSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Hidden from editor completion; callers reach it through the public overload below or by
        /// casting the client to eDokWS_PublicSoap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentsListResponse eDokWS_PublicSoap.GetDocumentsList(GetDocumentsListRequest request) {
            return base.Channel.GetDocumentsList(request);
        }
        
        /// <summary>
        /// Flattens the message pair into arguments; maxCount is nullable, so the caller can leave
        /// it without a value instead of passing a number.
        /// </summary>
        public bool GetDocumentsList(ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string docType, string parameters, global::System.Nullable<int> maxCount, out string documentsList, out string errorMessage) {
            GetDocumentsListRequest inValue = new GetDocumentsListRequest();
            inValue.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            inValue.login = login;
            inValue.password = password;
            inValue.docType = docType;
            inValue.parameters = parameters;
            inValue.maxCount = maxCount;
            // The cast is required because the message-based method is an explicit interface
            // implementation and cannot be called through the class type.
            GetDocumentsListResponse retVal = ((eDokWS_PublicSoap)(this)).GetDocumentsList(inValue);
            documentsList = retVal.documentsList;
            errorMessage = retVal.errorMessage;
            // A false result is just a value from the response and does not throw, so callers must
            // test it and read errorMessage; channel and fault errors surface as exceptions from
            // the call above instead.
            return retVal.GetDocumentsListResult;
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole response, and callers read
        /// documentsList, errorMessage and the result flag from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetDocumentsListResponse> GetDocumentsListAsync(GetDocumentsListRequest request) {
            return base.Channel.GetDocumentsListAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentContentResponse eDokWS_PublicSoap.GetDocumentContent(GetDocumentContentRequest request) {
            return base.Channel.GetDocumentContent(request);
        }
        
        public bool GetDocumentContent(ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string documentId, string parameters, out byte[] documentContent, out string errorMessage) {
            GetDocumentContentRequest inValue = new GetDocumentContentRequest();
            inValue.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            inValue.login = login;
            inValue.password = password;
            inValue.documentId = documentId;
            inValue.parameters = parameters;
            // Same request, cast and unpack steps as GetDocumentsList; the byte array is handed to
            // the caller exactly as the response holds it.
            GetDocumentContentResponse retVal = ((eDokWS_PublicSoap)(this)).GetDocumentContent(inValue);
            documentContent = retVal.documentContent;
            errorMessage = retVal.errorMessage;
            return retVal.GetDocumentContentResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentContentResponse> GetDocumentContentAsync(GetDocumentContentRequest request) {
            return base.Channel.GetDocumentContentAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDocumentStateResponse eDokWS_PublicSoap.SetDocumentState(SetDocumentStateRequest request) {
            return base.Channel.SetDocumentState(request);
        }
        
        /// <summary>
        /// Besides the result flag, only errorMessage is copied out; no document data comes back
        /// from this call.
        /// </summary>
        public bool SetDocumentState(ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string documentId, string state, string comment, string parameters, out string errorMessage) {
            SetDocumentStateRequest inValue = new SetDocumentStateRequest();
            inValue.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            inValue.login = login;
            inValue.password = password;
            inValue.documentId = documentId;
            inValue.state = state;
            inValue.comment = comment;
            inValue.parameters = parameters;
            SetDocumentStateResponse retVal = ((eDokWS_PublicSoap)(this)).SetDocumentState(inValue);
            errorMessage = retVal.errorMessage;
            return retVal.SetDocumentStateResult;
        }
        
        public System.Threading.Tasks.Task<SetDocumentStateResponse> SetDocumentStateAsync(SetDocumentStateRequest request) {
            return base.Channel.SetDocumentStateAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PutDocumentResponse eDokWS_PublicSoap.PutDocument(PutDocumentRequest request) {
            return base.Channel.PutDocument(request);
        }
        
        /// <summary>
        /// documentContent and key go into the request as given, and documentId is read back from
        /// the response along with the flag.
        /// </summary>
        public bool PutDocument(ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string docType, byte[] documentContent, byte[] key, string parameters, out string documentId, out string errorMessage) {
            PutDocumentRequest inValue = new PutDocumentRequest();
            inValue.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            inValue.login = login;
            inValue.password = password;
            inValue.docType = docType;
            inValue.documentContent = documentContent;
            inValue.key = key;
            inValue.parameters = parameters;
            PutDocumentResponse retVal = ((eDokWS_PublicSoap)(this)).PutDocument(inValue);
            documentId = retVal.documentId;
            errorMessage = retVal.errorMessage;
            return retVal.PutDocumentResult;
        }
        
        public System.Threading.Tasks.Task<PutDocumentResponse> PutDocumentAsync(PutDocumentRequest request) {
            return base.Channel.PutDocumentAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteResponse eDokWS_PublicSoap.Execute(ExecuteRequest request) {
            return base.Channel.Execute(request);
        }
        
        /// <summary>
        /// methodId, methodData and result are passed through as opaque strings, so any parsing of
        /// them is left to the caller.
        /// </summary>
        public bool Execute(ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string methodId, string methodData, out string result, out string errorMessage) {
            ExecuteRequest inValue = new ExecuteRequest();
            inValue.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            inValue.login = login;
            inValue.password = password;
            inValue.methodId = methodId;
            inValue.methodData = methodData;
            ExecuteResponse retVal = ((eDokWS_PublicSoap)(this)).Execute(inValue);
            result = retVal.result;
            errorMessage = retVal.errorMessage;
            return retVal.ExecuteResult;
        }
        
        public System.Threading.Tasks.Task<ExecuteResponse> ExecuteAsync(ExecuteRequest request) {
            return base.Channel.ExecuteAsync(request);
        }
        
        /// <summary>
        /// Takes no login arguments and returns the service's string directly, without the request
        /// and response objects the other operations use.
        /// </summary>
        public string TEST_log() {
            return base.Channel.TEST_log();
        }
        
        public System.Threading.Tasks.Task<string> TEST_logAsync() {
            return base.Channel.TEST_logAsync();
        }
    }
}
