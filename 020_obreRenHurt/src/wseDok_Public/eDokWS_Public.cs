#pragma warning disable 1591

namespace obreRen.Hurt.wseDok_Public {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParametryLogowaniaWSPublic : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uzytkownikField;
        
        private string hasloField;
        
        private string idAplikacjiField;
        
        private string wersjaAplikacjiField;
        
        private string adresIPKlientaField;
        
        private System.Xml.XmlAttribute[] anyAttrField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Uzytkownik {
            get {
                return this.uzytkownikField;
            }
            set {
                this.uzytkownikField = value;
                this.RaisePropertyChanged("Uzytkownik");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Haslo {
            get {
                return this.hasloField;
            }
            set {
                this.hasloField = value;
                this.RaisePropertyChanged("Haslo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdAplikacji {
            get {
                return this.idAplikacjiField;
            }
            set {
                this.idAplikacjiField = value;
                this.RaisePropertyChanged("IdAplikacji");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WersjaAplikacji {
            get {
                return this.wersjaAplikacjiField;
            }
            set {
                this.wersjaAplikacjiField = value;
                this.RaisePropertyChanged("WersjaAplikacji");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdresIPKlienta {
            get {
                return this.adresIPKlientaField;
            }
            set {
                this.adresIPKlientaField = value;
                this.RaisePropertyChanged("AdresIPKlienta");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsList", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class GetDocumentsListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/")]
        public obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string docType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=3)]
        public string parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maxCount;
        
        public GetDocumentsListRequest() {
        }
        
        public GetDocumentsListRequest(obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string docType, string parameters, System.Nullable<int> maxCount) {
            this.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            this.login = login;
            this.password = password;
            this.docType = docType;
            this.parameters = parameters;
            this.maxCount = maxCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsListResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class GetDocumentsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public bool GetDocumentsListResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string documentsList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string errorMessage;
        
        public GetDocumentsListResponse() {
        }
        
        public GetDocumentsListResponse(bool GetDocumentsListResult, string documentsList, string errorMessage) {
            this.GetDocumentsListResult = GetDocumentsListResult;
            this.documentsList = documentsList;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentContent", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class GetDocumentContentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/")]
        public obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string documentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=3)]
        public string parameters;
        
        public GetDocumentContentRequest() {
        }
        
        public GetDocumentContentRequest(obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string documentId, string parameters) {
            this.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            this.login = login;
            this.password = password;
            this.documentId = documentId;
            this.parameters = parameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentContentResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class GetDocumentContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public bool GetDocumentContentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documentContent;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string errorMessage;
        
        public GetDocumentContentResponse() {
        }
        
        public GetDocumentContentResponse(bool GetDocumentContentResult, byte[] documentContent, string errorMessage) {
            this.GetDocumentContentResult = GetDocumentContentResult;
            this.documentContent = documentContent;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentState", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class SetDocumentStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/")]
        public obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string documentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=3)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=4)]
        public string comment;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=5)]
        public string parameters;
        
        public SetDocumentStateRequest() {
        }
        
        public SetDocumentStateRequest(obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string documentId, string state, string comment, string parameters) {
            this.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            this.login = login;
            this.password = password;
            this.documentId = documentId;
            this.state = state;
            this.comment = comment;
            this.parameters = parameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStateResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class SetDocumentStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public bool SetDocumentStateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string errorMessage;
        
        public SetDocumentStateResponse() {
        }
        
        public SetDocumentStateResponse(bool SetDocumentStateResult, string errorMessage) {
            this.SetDocumentStateResult = SetDocumentStateResult;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutDocument", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class PutDocumentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/")]
        public obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string docType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documentContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=5)]
        public string parameters;
        
        public PutDocumentRequest() {
        }
        
        public PutDocumentRequest(obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string docType, byte[] documentContent, byte[] key, string parameters) {
            this.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            this.login = login;
            this.password = password;
            this.docType = docType;
            this.documentContent = documentContent;
            this.key = key;
            this.parameters = parameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutDocumentResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class PutDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public bool PutDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string documentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string errorMessage;
        
        public PutDocumentResponse() {
        }
        
        public PutDocumentResponse(bool PutDocumentResult, string documentId, string errorMessage) {
            this.PutDocumentResult = PutDocumentResult;
            this.documentId = documentId;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Execute", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class ExecuteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/")]
        public obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string methodId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=3)]
        public string methodData;
        
        public ExecuteRequest() {
        }
        
        public ExecuteRequest(obreRen.Hurt.wseDok_Public.ParametryLogowaniaWSPublic ParametryLogowaniaWSPublic, string login, string password, string methodId, string methodData) {
            this.ParametryLogowaniaWSPublic = ParametryLogowaniaWSPublic;
            this.login = login;
            this.password = password;
            this.methodId = methodId;
            this.methodData = methodData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", IsWrapped=true)]
    public partial class ExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=0)]
        public bool ExecuteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=1)]
        public string result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", Order=2)]
        public string errorMessage;
        
        public ExecuteResponse() {
        }
        
        public ExecuteResponse(bool ExecuteResult, string result, string errorMessage) {
            this.ExecuteResult = ExecuteResult;
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
}

#pragma warning restore 1591
