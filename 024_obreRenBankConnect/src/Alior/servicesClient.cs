namespace obreRen.BankConnect.Alior {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class servicesClient : System.ServiceModel.ClientBase<services>, services {
        
        public servicesClient() {
        }
        
        public servicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public servicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public servicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public servicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransPrzekazTransferResponse1 services.TransPrzekazTransfer(TransPrzekazTransferRequest1 request) {
            return base.Channel.TransPrzekazTransfer(request);
        }
        
        public TransPrzekazTransferResponse TransPrzekazTransfer(TransPrzekazTransferRequest TransPrzekazTransferRequest) {
            TransPrzekazTransferRequest1 inValue = new TransPrzekazTransferRequest1();
            inValue.TransPrzekazTransferRequest = TransPrzekazTransferRequest;
            TransPrzekazTransferResponse1 retVal = ((services)(this)).TransPrzekazTransfer(inValue);
            return retVal.TransPrzekazTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransPrzekazTransferResponse1> services.TransPrzekazTransferAsync(TransPrzekazTransferRequest1 request) {
            return base.Channel.TransPrzekazTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransPrzekazTransferResponse1> TransPrzekazTransferAsync(TransPrzekazTransferRequest TransPrzekazTransferRequest) {
            TransPrzekazTransferRequest1 inValue = new TransPrzekazTransferRequest1();
            inValue.TransPrzekazTransferRequest = TransPrzekazTransferRequest;
            return ((services)(this)).TransPrzekazTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOperationsHistoryResponse1 services.GetOperationsHistory(GetOperationsHistoryRequest1 request) {
            return base.Channel.GetOperationsHistory(request);
        }
        
        public GetOperationsHistoryResponse GetOperationsHistory(GetOperationsHistoryRequest GetOperationsHistoryRequest) {
            GetOperationsHistoryRequest1 inValue = new GetOperationsHistoryRequest1();
            inValue.GetOperationsHistoryRequest = GetOperationsHistoryRequest;
            GetOperationsHistoryResponse1 retVal = ((services)(this)).GetOperationsHistory(inValue);
            return retVal.GetOperationsHistoryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOperationsHistoryResponse1> services.GetOperationsHistoryAsync(GetOperationsHistoryRequest1 request) {
            return base.Channel.GetOperationsHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOperationsHistoryResponse1> GetOperationsHistoryAsync(GetOperationsHistoryRequest GetOperationsHistoryRequest) {
            GetOperationsHistoryRequest1 inValue = new GetOperationsHistoryRequest1();
            inValue.GetOperationsHistoryRequest = GetOperationsHistoryRequest;
            return ((services)(this)).GetOperationsHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransPayTransferResponse1 services.TransPayTransfer(TransPayTransferRequest1 request) {
            return base.Channel.TransPayTransfer(request);
        }
        
        public TransPayTransferResponse TransPayTransfer(TransPayTransferRequest TransPayTransferRequest) {
            TransPayTransferRequest1 inValue = new TransPayTransferRequest1();
            inValue.TransPayTransferRequest = TransPayTransferRequest;
            TransPayTransferResponse1 retVal = ((services)(this)).TransPayTransfer(inValue);
            return retVal.TransPayTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransPayTransferResponse1> services.TransPayTransferAsync(TransPayTransferRequest1 request) {
            return base.Channel.TransPayTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransPayTransferResponse1> TransPayTransferAsync(TransPayTransferRequest TransPayTransferRequest) {
            TransPayTransferRequest1 inValue = new TransPayTransferRequest1();
            inValue.TransPayTransferRequest = TransPayTransferRequest;
            return ((services)(this)).TransPayTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatementResponse1 services.GetStatement(GetStatementRequest1 request) {
            return base.Channel.GetStatement(request);
        }
        
        public GetStatementResponse GetStatement(GetStatementRequest GetStatementRequest) {
            GetStatementRequest1 inValue = new GetStatementRequest1();
            inValue.GetStatementRequest = GetStatementRequest;
            GetStatementResponse1 retVal = ((services)(this)).GetStatement(inValue);
            return retVal.GetStatementResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatementResponse1> services.GetStatementAsync(GetStatementRequest1 request) {
            return base.Channel.GetStatementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatementResponse1> GetStatementAsync(GetStatementRequest GetStatementRequest) {
            GetStatementRequest1 inValue = new GetStatementRequest1();
            inValue.GetStatementRequest = GetStatementRequest;
            return ((services)(this)).GetStatementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadInitiationResponse1 services.UploadInitiation(UploadInitiationRequest1 request) {
            return base.Channel.UploadInitiation(request);
        }
        
        public UploadInitiationResponse UploadInitiation(UploadInitiationRequest UploadInitiationRequest) {
            UploadInitiationRequest1 inValue = new UploadInitiationRequest1();
            inValue.UploadInitiationRequest = UploadInitiationRequest;
            UploadInitiationResponse1 retVal = ((services)(this)).UploadInitiation(inValue);
            return retVal.UploadInitiationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadInitiationResponse1> services.UploadInitiationAsync(UploadInitiationRequest1 request) {
            return base.Channel.UploadInitiationAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadInitiationResponse1> UploadInitiationAsync(UploadInitiationRequest UploadInitiationRequest) {
            UploadInitiationRequest1 inValue = new UploadInitiationRequest1();
            inValue.UploadInitiationRequest = UploadInitiationRequest;
            return ((services)(this)).UploadInitiationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdersStateResponse1 services.GetOrdersState(GetOrdersStateRequest1 request) {
            return base.Channel.GetOrdersState(request);
        }
        
        public GetOrdersStateResponse GetOrdersState(GetOrdersStateRequest GetOrdersStateRequest) {
            GetOrdersStateRequest1 inValue = new GetOrdersStateRequest1();
            inValue.GetOrdersStateRequest = GetOrdersStateRequest;
            GetOrdersStateResponse1 retVal = ((services)(this)).GetOrdersState(inValue);
            return retVal.GetOrdersStateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrdersStateResponse1> services.GetOrdersStateAsync(GetOrdersStateRequest1 request) {
            return base.Channel.GetOrdersStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrdersStateResponse1> GetOrdersStateAsync(GetOrdersStateRequest GetOrdersStateRequest) {
            GetOrdersStateRequest1 inValue = new GetOrdersStateRequest1();
            inValue.GetOrdersStateRequest = GetOrdersStateRequest;
            return ((services)(this)).GetOrdersStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountBalanceResponse1 services.GetAccountBalance(GetAccountBalanceRequest1 request) {
            return base.Channel.GetAccountBalance(request);
        }
        
        public GetAccountBalanceResponse GetAccountBalance(GetAccountBalanceRequest GetAccountBalanceRequest) {
            GetAccountBalanceRequest1 inValue = new GetAccountBalanceRequest1();
            inValue.GetAccountBalanceRequest = GetAccountBalanceRequest;
            GetAccountBalanceResponse1 retVal = ((services)(this)).GetAccountBalance(inValue);
            return retVal.GetAccountBalanceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountBalanceResponse1> services.GetAccountBalanceAsync(GetAccountBalanceRequest1 request) {
            return base.Channel.GetAccountBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccountBalanceResponse1> GetAccountBalanceAsync(GetAccountBalanceRequest GetAccountBalanceRequest) {
            GetAccountBalanceRequest1 inValue = new GetAccountBalanceRequest1();
            inValue.GetAccountBalanceRequest = GetAccountBalanceRequest;
            return ((services)(this)).GetAccountBalanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DomesticTransferResponse1 services.DomesticTransfer(DomesticTransferRequest1 request) {
            return base.Channel.DomesticTransfer(request);
        }
        
        public DomesticTransferResponse DomesticTransfer(DomesticTransferRequest DomesticTransferRequest) {
            DomesticTransferRequest1 inValue = new DomesticTransferRequest1();
            inValue.DomesticTransferRequest = DomesticTransferRequest;
            DomesticTransferResponse1 retVal = ((services)(this)).DomesticTransfer(inValue);
            return retVal.DomesticTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DomesticTransferResponse1> services.DomesticTransferAsync(DomesticTransferRequest1 request) {
            return base.Channel.DomesticTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<DomesticTransferResponse1> DomesticTransferAsync(DomesticTransferRequest DomesticTransferRequest) {
            DomesticTransferRequest1 inValue = new DomesticTransferRequest1();
            inValue.DomesticTransferRequest = DomesticTransferRequest;
            return ((services)(this)).DomesticTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentStatusReportResponse1 services.GetPaymentStatusReport(GetPaymentStatusReportRequest1 request) {
            return base.Channel.GetPaymentStatusReport(request);
        }
        
        public GetPaymentStatusReportResponse GetPaymentStatusReport(GetPaymentStatusReportRequest GetPaymentStatusReportRequest) {
            GetPaymentStatusReportRequest1 inValue = new GetPaymentStatusReportRequest1();
            inValue.GetPaymentStatusReportRequest = GetPaymentStatusReportRequest;
            GetPaymentStatusReportResponse1 retVal = ((services)(this)).GetPaymentStatusReport(inValue);
            return retVal.GetPaymentStatusReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse1> services.GetPaymentStatusReportAsync(GetPaymentStatusReportRequest1 request) {
            return base.Channel.GetPaymentStatusReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPaymentStatusReportResponse1> GetPaymentStatusReportAsync(GetPaymentStatusReportRequest GetPaymentStatusReportRequest) {
            GetPaymentStatusReportRequest1 inValue = new GetPaymentStatusReportRequest1();
            inValue.GetPaymentStatusReportRequest = GetPaymentStatusReportRequest;
            return ((services)(this)).GetPaymentStatusReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTransactionResponse1 services.CancelTransaction(CancelTransactionRequest1 request) {
            return base.Channel.CancelTransaction(request);
        }
        
        public CancelTransactionResponse CancelTransaction(CancelTransactionRequest CancelTransactionRequest) {
            CancelTransactionRequest1 inValue = new CancelTransactionRequest1();
            inValue.CancelTransactionRequest = CancelTransactionRequest;
            CancelTransactionResponse1 retVal = ((services)(this)).CancelTransaction(inValue);
            return retVal.CancelTransactionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelTransactionResponse1> services.CancelTransactionAsync(CancelTransactionRequest1 request) {
            return base.Channel.CancelTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelTransactionResponse1> CancelTransactionAsync(CancelTransactionRequest CancelTransactionRequest) {
            CancelTransactionRequest1 inValue = new CancelTransactionRequest1();
            inValue.CancelTransactionRequest = CancelTransactionRequest;
            return ((services)(this)).CancelTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse1 services.GetDocument(GetDocumentRequest1 request) {
            return base.Channel.GetDocument(request);
        }
        
        public GetDocumentResponse GetDocument(GetDocumentRequest GetDocumentRequest) {
            GetDocumentRequest1 inValue = new GetDocumentRequest1();
            inValue.GetDocumentRequest = GetDocumentRequest;
            GetDocumentResponse1 retVal = ((services)(this)).GetDocument(inValue);
            return retVal.GetDocumentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentResponse1> services.GetDocumentAsync(GetDocumentRequest1 request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentResponse1> GetDocumentAsync(GetDocumentRequest GetDocumentRequest) {
            GetDocumentRequest1 inValue = new GetDocumentRequest1();
            inValue.GetDocumentRequest = GetDocumentRequest;
            return ((services)(this)).GetDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SEPATransferResponse1 services.SEPATransfer(SEPATransferRequest1 request) {
            return base.Channel.SEPATransfer(request);
        }
        
        public SEPATransferResponse SEPATransfer(SEPATransferRequest SEPATransferRequest) {
            SEPATransferRequest1 inValue = new SEPATransferRequest1();
            inValue.SEPATransferRequest = SEPATransferRequest;
            SEPATransferResponse1 retVal = ((services)(this)).SEPATransfer(inValue);
            return retVal.SEPATransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SEPATransferResponse1> services.SEPATransferAsync(SEPATransferRequest1 request) {
            return base.Channel.SEPATransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<SEPATransferResponse1> SEPATransferAsync(SEPATransferRequest SEPATransferRequest) {
            SEPATransferRequest1 inValue = new SEPATransferRequest1();
            inValue.SEPATransferRequest = SEPATransferRequest;
            return ((services)(this)).SEPATransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeignTransferResponse1 services.ForeignTransfer(ForeignTransferRequest1 request) {
            return base.Channel.ForeignTransfer(request);
        }
        
        public ForeignTransferResponse ForeignTransfer(ForeignTransferRequest ForeignTransferRequest) {
            ForeignTransferRequest1 inValue = new ForeignTransferRequest1();
            inValue.ForeignTransferRequest = ForeignTransferRequest;
            ForeignTransferResponse1 retVal = ((services)(this)).ForeignTransfer(inValue);
            return retVal.ForeignTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeignTransferResponse1> services.ForeignTransferAsync(ForeignTransferRequest1 request) {
            return base.Channel.ForeignTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<ForeignTransferResponse1> ForeignTransferAsync(ForeignTransferRequest ForeignTransferRequest) {
            ForeignTransferRequest1 inValue = new ForeignTransferRequest1();
            inValue.ForeignTransferRequest = ForeignTransferRequest;
            return ((services)(this)).ForeignTransferAsync(inValue);
        }
    }
}
