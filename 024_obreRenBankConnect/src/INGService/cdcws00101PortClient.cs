namespace obreRen.BankConnect.INGService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class cdcws00101PortClient : System.ServiceModel.ClientBase<cdcws00101Port>, cdcws00101Port {
        
        public cdcws00101PortClient() {
        }
        
        public cdcws00101PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public cdcws00101PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public cdcws00101PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public cdcws00101PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountBalanceResponse cdcws00101Port.GetAccountBalance(GetAccountBalanceRequest request) {
            return base.Channel.GetAccountBalance(request);
        }

        public GetAccountBalanceResponseType GetAccountBalance(CcsHeaderType CcsHeader, GetAccountBalanceRequestType GetAccountBalance1) {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetAccountBalance = GetAccountBalance1;
            GetAccountBalanceResponse retVal = ((cdcws00101Port)(this)).GetAccountBalance(inValue);
            return retVal.GetAccountBalanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountBalanceResponse> cdcws00101Port.GetAccountBalanceAsync(GetAccountBalanceRequest request) {
            return base.Channel.GetAccountBalanceAsync(request);
        }

        public System.Threading.Tasks.Task<GetAccountBalanceResponse> GetAccountBalanceAsync(CcsHeaderType CcsHeader, GetAccountBalanceRequestType GetAccountBalance) {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetAccountBalance = GetAccountBalance;
            return ((cdcws00101Port)(this)).GetAccountBalanceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountReportResponse cdcws00101Port.GetAccountReport(GetAccountReportRequest request) {
            return base.Channel.GetAccountReport(request);
        }

        public GetAccountReportResponseType GetAccountReport(CcsHeaderType CcsHeader, GetAccountReportRequestType GetAccountReport1) {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetAccountReport = GetAccountReport1;
            GetAccountReportResponse retVal = ((cdcws00101Port)(this)).GetAccountReport(inValue);
            return retVal.GetAccountReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountReportResponse> cdcws00101Port.GetAccountReportAsync(GetAccountReportRequest request) {
            return base.Channel.GetAccountReportAsync(request);
        }

        public System.Threading.Tasks.Task<GetAccountReportResponse> GetAccountReportAsync(CcsHeaderType CcsHeader, GetAccountReportRequestType GetAccountReport) {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetAccountReport = GetAccountReport;
            return ((cdcws00101Port)(this)).GetAccountReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncrementalAccountReportResponse cdcws00101Port.GetIncrementalAccountReport(GetIncrementalAccountReportRequest request) {
            return base.Channel.GetIncrementalAccountReport(request);
        }

        public GetAccountReportResponseType GetIncrementalAccountReport(CcsHeaderType CcsHeader, GetAccountReportRequestType GetIncrementalAccountReport1) {
            GetIncrementalAccountReportRequest inValue = new GetIncrementalAccountReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetIncrementalAccountReport = GetIncrementalAccountReport1;
            GetIncrementalAccountReportResponse retVal = ((cdcws00101Port)(this)).GetIncrementalAccountReport(inValue);
            return retVal.GetIncrementalAccountReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIncrementalAccountReportResponse> cdcws00101Port.GetIncrementalAccountReportAsync(GetIncrementalAccountReportRequest request) {
            return base.Channel.GetIncrementalAccountReportAsync(request);
        }

        public System.Threading.Tasks.Task<GetIncrementalAccountReportResponse> GetIncrementalAccountReportAsync(CcsHeaderType CcsHeader, GetAccountReportRequestType GetIncrementalAccountReport) {
            GetIncrementalAccountReportRequest inValue = new GetIncrementalAccountReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetIncrementalAccountReport = GetIncrementalAccountReport;
            return ((cdcws00101Port)(this)).GetIncrementalAccountReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatementResponse cdcws00101Port.GetStatement(GetStatementRequest request) {
            return base.Channel.GetStatement(request);
        }

        public GetStatementResponseType GetStatement(CcsHeaderType CcsHeader, GetStatementRequestType GetStatement1) {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetStatement = GetStatement1;
            GetStatementResponse retVal = ((cdcws00101Port)(this)).GetStatement(inValue);
            return retVal.GetStatementResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatementResponse> cdcws00101Port.GetStatementAsync(GetStatementRequest request) {
            return base.Channel.GetStatementAsync(request);
        }

        public System.Threading.Tasks.Task<GetStatementResponse> GetStatementAsync(CcsHeaderType CcsHeader, GetStatementRequestType GetStatement) {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetStatement = GetStatement;
            return ((cdcws00101Port)(this)).GetStatementAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentListResponse cdcws00101Port.GetDocumentList(GetDocumentListRequest request) {
            return base.Channel.GetDocumentList(request);
        }

        public DocumentListResponseType GetDocumentList(CcsHeaderType CcsHeader, GetDocumentListType GetDocumentList1) {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDocumentList = GetDocumentList1;
            GetDocumentListResponse retVal = ((cdcws00101Port)(this)).GetDocumentList(inValue);
            return retVal.GetDocumentListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentListResponse> cdcws00101Port.GetDocumentListAsync(GetDocumentListRequest request) {
            return base.Channel.GetDocumentListAsync(request);
        }

        public System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(CcsHeaderType CcsHeader, GetDocumentListType GetDocumentList) {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDocumentList = GetDocumentList;
            return ((cdcws00101Port)(this)).GetDocumentListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareReportResponse cdcws00101Port.PrepareReport(PrepareReportRequest request) {
            return base.Channel.PrepareReport(request);
        }

        public DocumentListResponseType PrepareReport(CcsHeaderType CcsHeader, PrepareReportType PrepareReport1) {
            PrepareReportRequest inValue = new PrepareReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.PrepareReport = PrepareReport1;
            PrepareReportResponse retVal = ((cdcws00101Port)(this)).PrepareReport(inValue);
            return retVal.PrepareReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrepareReportResponse> cdcws00101Port.PrepareReportAsync(PrepareReportRequest request) {
            return base.Channel.PrepareReportAsync(request);
        }

        public System.Threading.Tasks.Task<PrepareReportResponse> PrepareReportAsync(CcsHeaderType CcsHeader, PrepareReportType PrepareReport) {
            PrepareReportRequest inValue = new PrepareReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.PrepareReport = PrepareReport;
            return ((cdcws00101Port)(this)).PrepareReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse cdcws00101Port.GetDocument(GetDocumentRequest request) {
            return base.Channel.GetDocument(request);
        }

        public GetDocumentResponseType GetDocument(CcsHeaderType CcsHeader, GetDocumentType GetDocument1) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDocument = GetDocument1;
            GetDocumentResponse retVal = ((cdcws00101Port)(this)).GetDocument(inValue);
            return retVal.GetDocumentResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentResponse> cdcws00101Port.GetDocumentAsync(GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }

        public System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(CcsHeaderType CcsHeader, GetDocumentType GetDocument) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDocument = GetDocument;
            return ((cdcws00101Port)(this)).GetDocumentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentStatusReportResponse cdcws00101Port.GetPaymentStatusReport(GetPaymentStatusReportRequest request) {
            return base.Channel.GetPaymentStatusReport(request);
        }

        public GetPaymentStatusReportResponseType GetPaymentStatusReport(CcsHeaderType CcsHeader, GetPaymentStatusReportRequestType GetPaymentStatusReport1) {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetPaymentStatusReport = GetPaymentStatusReport1;
            GetPaymentStatusReportResponse retVal = ((cdcws00101Port)(this)).GetPaymentStatusReport(inValue);
            return retVal.GetPaymentStatusReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse> cdcws00101Port.GetPaymentStatusReportAsync(GetPaymentStatusReportRequest request) {
            return base.Channel.GetPaymentStatusReportAsync(request);
        }

        public System.Threading.Tasks.Task<GetPaymentStatusReportResponse> GetPaymentStatusReportAsync(CcsHeaderType CcsHeader, GetPaymentStatusReportRequestType GetPaymentStatusReport) {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetPaymentStatusReport = GetPaymentStatusReport;
            return ((cdcws00101Port)(this)).GetPaymentStatusReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportTransfersInitiationResponse cdcws00101Port.ImportTransfersInitiation(ImportTransfersInitiationRequest request) {
            return base.Channel.ImportTransfersInitiation(request);
        }

        public ImportTransfersInitiationResponseType ImportTransfersInitiation(CcsHeaderType CcsHeader, ImportTransfersInitiationRequestType ImportTransfersInitiation1) {
            ImportTransfersInitiationRequest inValue = new ImportTransfersInitiationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ImportTransfersInitiation = ImportTransfersInitiation1;
            ImportTransfersInitiationResponse retVal = ((cdcws00101Port)(this)).ImportTransfersInitiation(inValue);
            return retVal.ImportTransfersInitiationResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportTransfersInitiationResponse> cdcws00101Port.ImportTransfersInitiationAsync(ImportTransfersInitiationRequest request) {
            return base.Channel.ImportTransfersInitiationAsync(request);
        }

        public System.Threading.Tasks.Task<ImportTransfersInitiationResponse> ImportTransfersInitiationAsync(CcsHeaderType CcsHeader, ImportTransfersInitiationRequestType ImportTransfersInitiation) {
            ImportTransfersInitiationRequest inValue = new ImportTransfersInitiationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ImportTransfersInitiation = ImportTransfersInitiation;
            return ((cdcws00101Port)(this)).ImportTransfersInitiationAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DomesticTransferResponse cdcws00101Port.DomesticTransfer(DomesticTransferRequest request) {
            return base.Channel.DomesticTransfer(request);
        }

        public GetPaymentStatusReportResponseType DomesticTransfer(CcsHeaderType CcsHeader, TransferRequestType DomesticTransfer1) {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DomesticTransfer = DomesticTransfer1;
            DomesticTransferResponse retVal = ((cdcws00101Port)(this)).DomesticTransfer(inValue);
            return retVal.DomesticTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DomesticTransferResponse> cdcws00101Port.DomesticTransferAsync(DomesticTransferRequest request) {
            return base.Channel.DomesticTransferAsync(request);
        }

        public System.Threading.Tasks.Task<DomesticTransferResponse> DomesticTransferAsync(CcsHeaderType CcsHeader, TransferRequestType DomesticTransfer) {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DomesticTransfer = DomesticTransfer;
            return ((cdcws00101Port)(this)).DomesticTransferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CashWithdrawalTransferResponse cdcws00101Port.CashWithdrawalTransfer(CashWithdrawalTransferRequest request) {
            return base.Channel.CashWithdrawalTransfer(request);
        }

        public GetPaymentStatusReportResponseType CashWithdrawalTransfer(CcsHeaderType CcsHeader, TransferRequestType CashWithdrawalTransfer1) {
            CashWithdrawalTransferRequest inValue = new CashWithdrawalTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.CashWithdrawalTransfer = CashWithdrawalTransfer1;
            CashWithdrawalTransferResponse retVal = ((cdcws00101Port)(this)).CashWithdrawalTransfer(inValue);
            return retVal.CashWithdrawalTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CashWithdrawalTransferResponse> cdcws00101Port.CashWithdrawalTransferAsync(CashWithdrawalTransferRequest request) {
            return base.Channel.CashWithdrawalTransferAsync(request);
        }

        public System.Threading.Tasks.Task<CashWithdrawalTransferResponse> CashWithdrawalTransferAsync(CcsHeaderType CcsHeader, TransferRequestType CashWithdrawalTransfer) {
            CashWithdrawalTransferRequest inValue = new CashWithdrawalTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.CashWithdrawalTransfer = CashWithdrawalTransfer;
            return ((cdcws00101Port)(this)).CashWithdrawalTransferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CashWithdrawalTransferWithNominalsResponse cdcws00101Port.CashWithdrawalTransferWithNominals(CashWithdrawalTransferWithNominalsRequest request) {
            return base.Channel.CashWithdrawalTransferWithNominals(request);
        }

        public GetPaymentStatusReportResponseType1 CashWithdrawalTransferWithNominals(CcsHeaderType CcsHeader, CashWithdrawalTransferWithNominalsRequestType CashWithdrawalTransferWithNominals1) {
            CashWithdrawalTransferWithNominalsRequest inValue = new CashWithdrawalTransferWithNominalsRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.CashWithdrawalTransferWithNominals = CashWithdrawalTransferWithNominals1;
            CashWithdrawalTransferWithNominalsResponse retVal = ((cdcws00101Port)(this)).CashWithdrawalTransferWithNominals(inValue);
            return retVal.CashWithdrawalTransferWithNominalsResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CashWithdrawalTransferWithNominalsResponse> cdcws00101Port.CashWithdrawalTransferWithNominalsAsync(CashWithdrawalTransferWithNominalsRequest request) {
            return base.Channel.CashWithdrawalTransferWithNominalsAsync(request);
        }

        public System.Threading.Tasks.Task<CashWithdrawalTransferWithNominalsResponse> CashWithdrawalTransferWithNominalsAsync(CcsHeaderType CcsHeader, CashWithdrawalTransferWithNominalsRequestType CashWithdrawalTransferWithNominals) {
            CashWithdrawalTransferWithNominalsRequest inValue = new CashWithdrawalTransferWithNominalsRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.CashWithdrawalTransferWithNominals = CashWithdrawalTransferWithNominals;
            return ((cdcws00101Port)(this)).CashWithdrawalTransferWithNominalsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeignTransferResponse cdcws00101Port.ForeignTransfer(ForeignTransferRequest request) {
            return base.Channel.ForeignTransfer(request);
        }

        public GetPaymentStatusReportResponseType ForeignTransfer(CcsHeaderType CcsHeader, TransferRequestType ForeignTransfer1) {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ForeignTransfer = ForeignTransfer1;
            ForeignTransferResponse retVal = ((cdcws00101Port)(this)).ForeignTransfer(inValue);
            return retVal.ForeignTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeignTransferResponse> cdcws00101Port.ForeignTransferAsync(ForeignTransferRequest request) {
            return base.Channel.ForeignTransferAsync(request);
        }

        public System.Threading.Tasks.Task<ForeignTransferResponse> ForeignTransferAsync(CcsHeaderType CcsHeader, TransferRequestType ForeignTransfer) {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ForeignTransfer = ForeignTransfer;
            return ((cdcws00101Port)(this)).ForeignTransferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternalTransferResponse cdcws00101Port.InternalTransfer(InternalTransferRequest request) {
            return base.Channel.InternalTransfer(request);
        }

        public GetPaymentStatusReportResponseType InternalTransfer(CcsHeaderType CcsHeader, TransferRequestType InternalTransfer1) {
            InternalTransferRequest inValue = new InternalTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.InternalTransfer = InternalTransfer1;
            InternalTransferResponse retVal = ((cdcws00101Port)(this)).InternalTransfer(inValue);
            return retVal.InternalTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternalTransferResponse> cdcws00101Port.InternalTransferAsync(InternalTransferRequest request) {
            return base.Channel.InternalTransferAsync(request);
        }

        public System.Threading.Tasks.Task<InternalTransferResponse> InternalTransferAsync(CcsHeaderType CcsHeader, TransferRequestType InternalTransfer) {
            InternalTransferRequest inValue = new InternalTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.InternalTransfer = InternalTransfer;
            return ((cdcws00101Port)(this)).InternalTransferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SEPATransferResponse cdcws00101Port.SEPATransfer(SEPATransferRequest request) {
            return base.Channel.SEPATransfer(request);
        }

        public GetPaymentStatusReportResponseType SEPATransfer(CcsHeaderType CcsHeader, TransferRequestType SEPATransfer1) {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.SEPATransfer = SEPATransfer1;
            SEPATransferResponse retVal = ((cdcws00101Port)(this)).SEPATransfer(inValue);
            return retVal.SEPATransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SEPATransferResponse> cdcws00101Port.SEPATransferAsync(SEPATransferRequest request) {
            return base.Channel.SEPATransferAsync(request);
        }

        public System.Threading.Tasks.Task<SEPATransferResponse> SEPATransferAsync(CcsHeaderType CcsHeader, TransferRequestType SEPATransfer) {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.SEPATransfer = SEPATransfer;
            return ((cdcws00101Port)(this)).SEPATransferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MT101TransferResponse cdcws00101Port.MT101Transfer(MT101TransferRequest request) {
            return base.Channel.MT101Transfer(request);
        }

        public GetPaymentStatusReportResponseType MT101Transfer(CcsHeaderType CcsHeader, TransferRequestType MT101Transfer1) {
            MT101TransferRequest inValue = new MT101TransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.MT101Transfer = MT101Transfer1;
            MT101TransferResponse retVal = ((cdcws00101Port)(this)).MT101Transfer(inValue);
            return retVal.MT101TransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MT101TransferResponse> cdcws00101Port.MT101TransferAsync(MT101TransferRequest request) {
            return base.Channel.MT101TransferAsync(request);
        }

        public System.Threading.Tasks.Task<MT101TransferResponse> MT101TransferAsync(CcsHeaderType CcsHeader, TransferRequestType MT101Transfer) {
            MT101TransferRequest inValue = new MT101TransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.MT101Transfer = MT101Transfer;
            return ((cdcws00101Port)(this)).MT101TransferAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectDebitInitiationResponse cdcws00101Port.DirectDebitInitiation(DirectDebitInitiationRequest request) {
            return base.Channel.DirectDebitInitiation(request);
        }

        public GetPaymentStatusReportResponseType DirectDebitInitiation(CcsHeaderType CcsHeader, DirectDebitInitiationRequestType DirectDebitInitiation1) {
            DirectDebitInitiationRequest inValue = new DirectDebitInitiationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DirectDebitInitiation = DirectDebitInitiation1;
            DirectDebitInitiationResponse retVal = ((cdcws00101Port)(this)).DirectDebitInitiation(inValue);
            return retVal.DirectDebitInitiationResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DirectDebitInitiationResponse> cdcws00101Port.DirectDebitInitiationAsync(DirectDebitInitiationRequest request) {
            return base.Channel.DirectDebitInitiationAsync(request);
        }

        public System.Threading.Tasks.Task<DirectDebitInitiationResponse> DirectDebitInitiationAsync(CcsHeaderType CcsHeader, DirectDebitInitiationRequestType DirectDebitInitiation) {
            DirectDebitInitiationRequest inValue = new DirectDebitInitiationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DirectDebitInitiation = DirectDebitInitiation;
            return ((cdcws00101Port)(this)).DirectDebitInitiationAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDDReportResponse cdcws00101Port.GetDDReport(GetDDReportRequest request) {
            return base.Channel.GetDDReport(request);
        }

        public GetDDReportResponseType GetDDReport(CcsHeaderType CcsHeader, GetDDReportRequestType GetDDReport1) {
            GetDDReportRequest inValue = new GetDDReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDDReport = GetDDReport1;
            GetDDReportResponse retVal = ((cdcws00101Port)(this)).GetDDReport(inValue);
            return retVal.GetDDReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDDReportResponse> cdcws00101Port.GetDDReportAsync(GetDDReportRequest request) {
            return base.Channel.GetDDReportAsync(request);
        }

        public System.Threading.Tasks.Task<GetDDReportResponse> GetDDReportAsync(CcsHeaderType CcsHeader, GetDDReportRequestType GetDDReport) {
            GetDDReportRequest inValue = new GetDDReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDDReport = GetDDReport;
            return ((cdcws00101Port)(this)).GetDDReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMCReportResponse cdcws00101Port.GetMCReport(GetMCReportRequest request) {
            return base.Channel.GetMCReport(request);
        }

        public GetMCReportResponseType GetMCReport(CcsHeaderType CcsHeader, GetMCReportRequestType GetMCReport1) {
            GetMCReportRequest inValue = new GetMCReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetMCReport = GetMCReport1;
            GetMCReportResponse retVal = ((cdcws00101Port)(this)).GetMCReport(inValue);
            return retVal.GetMCReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMCReportResponse> cdcws00101Port.GetMCReportAsync(GetMCReportRequest request) {
            return base.Channel.GetMCReportAsync(request);
        }

        public System.Threading.Tasks.Task<GetMCReportResponse> GetMCReportAsync(CcsHeaderType CcsHeader, GetMCReportRequestType GetMCReport) {
            GetMCReportRequest inValue = new GetMCReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetMCReport = GetMCReport;
            return ((cdcws00101Port)(this)).GetMCReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSwiftStatementResponse cdcws00101Port.GetSwiftStatement(GetSwiftStatementRequest request) {
            return base.Channel.GetSwiftStatement(request);
        }

        public GetSwiftStatementResponseType GetSwiftStatement(CcsHeaderType CcsHeader, GetSwiftStatementRequestType GetSwiftStatement1) {
            GetSwiftStatementRequest inValue = new GetSwiftStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetSwiftStatement = GetSwiftStatement1;
            GetSwiftStatementResponse retVal = ((cdcws00101Port)(this)).GetSwiftStatement(inValue);
            return retVal.GetSwiftStatementResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSwiftStatementResponse> cdcws00101Port.GetSwiftStatementAsync(GetSwiftStatementRequest request) {
            return base.Channel.GetSwiftStatementAsync(request);
        }

        public System.Threading.Tasks.Task<GetSwiftStatementResponse> GetSwiftStatementAsync(CcsHeaderType CcsHeader, GetSwiftStatementRequestType GetSwiftStatement) {
            GetSwiftStatementRequest inValue = new GetSwiftStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetSwiftStatement = GetSwiftStatement;
            return ((cdcws00101Port)(this)).GetSwiftStatementAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivityFundDomesticResponse cdcws00101Port.ActivityFundDomestic(ActivityFundDomesticRequest request) {
            return base.Channel.ActivityFundDomestic(request);
        }

        public GetPaymentStatusReportResponseType1 ActivityFundDomestic(CcsHeaderType CcsHeader, ActivityFundDomesticRequestType ActivityFundDomestic1) {
            ActivityFundDomesticRequest inValue = new ActivityFundDomesticRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ActivityFundDomestic = ActivityFundDomestic1;
            ActivityFundDomesticResponse retVal = ((cdcws00101Port)(this)).ActivityFundDomestic(inValue);
            return retVal.ActivityFundDomesticResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivityFundDomesticResponse> cdcws00101Port.ActivityFundDomesticAsync(ActivityFundDomesticRequest request) {
            return base.Channel.ActivityFundDomesticAsync(request);
        }

        public System.Threading.Tasks.Task<ActivityFundDomesticResponse> ActivityFundDomesticAsync(CcsHeaderType CcsHeader, ActivityFundDomesticRequestType ActivityFundDomestic) {
            ActivityFundDomesticRequest inValue = new ActivityFundDomesticRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ActivityFundDomestic = ActivityFundDomestic;
            return ((cdcws00101Port)(this)).ActivityFundDomesticAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivityFundForeignResponse cdcws00101Port.ActivityFundForeign(ActivityFundForeignRequest request) {
            return base.Channel.ActivityFundForeign(request);
        }

        public GetPaymentStatusReportResponseType1 ActivityFundForeign(CcsHeaderType CcsHeader, ActivityFundForeignRequestType ActivityFundForeign1) {
            ActivityFundForeignRequest inValue = new ActivityFundForeignRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ActivityFundForeign = ActivityFundForeign1;
            ActivityFundForeignResponse retVal = ((cdcws00101Port)(this)).ActivityFundForeign(inValue);
            return retVal.ActivityFundForeignResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivityFundForeignResponse> cdcws00101Port.ActivityFundForeignAsync(ActivityFundForeignRequest request) {
            return base.Channel.ActivityFundForeignAsync(request);
        }

        public System.Threading.Tasks.Task<ActivityFundForeignResponse> ActivityFundForeignAsync(CcsHeaderType CcsHeader, ActivityFundForeignRequestType ActivityFundForeign) {
            ActivityFundForeignRequest inValue = new ActivityFundForeignRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ActivityFundForeign = ActivityFundForeign;
            return ((cdcws00101Port)(this)).ActivityFundForeignAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportSIMPMatchingInvoicesResponse1 cdcws00101Port.ImportSIMPMatchingInvoices(ImportSIMPMatchingInvoicesRequest request) {
            return base.Channel.ImportSIMPMatchingInvoices(request);
        }

        public ImportSIMPMatchingInvoicesResponseType ImportSIMPMatchingInvoices(CcsHeaderType CcsHeader, ImportSIMPMatchingInvoicesRequestType ImportSIMPMatchingInvoices1) {
            ImportSIMPMatchingInvoicesRequest inValue = new ImportSIMPMatchingInvoicesRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ImportSIMPMatchingInvoices = ImportSIMPMatchingInvoices1;
            ImportSIMPMatchingInvoicesResponse1 retVal = ((cdcws00101Port)(this)).ImportSIMPMatchingInvoices(inValue);
            return retVal.ImportSIMPMatchingInvoicesResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportSIMPMatchingInvoicesResponse1> cdcws00101Port.ImportSIMPMatchingInvoicesAsync(ImportSIMPMatchingInvoicesRequest request) {
            return base.Channel.ImportSIMPMatchingInvoicesAsync(request);
        }

        public System.Threading.Tasks.Task<ImportSIMPMatchingInvoicesResponse1> ImportSIMPMatchingInvoicesAsync(CcsHeaderType CcsHeader, ImportSIMPMatchingInvoicesRequestType ImportSIMPMatchingInvoices) {
            ImportSIMPMatchingInvoicesRequest inValue = new ImportSIMPMatchingInvoicesRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ImportSIMPMatchingInvoices = ImportSIMPMatchingInvoices;
            return ((cdcws00101Port)(this)).ImportSIMPMatchingInvoicesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsListResponse cdcws00101Port.GetCardsList(GetCardsListRequest request) {
            return base.Channel.GetCardsList(request);
        }

        public GetCardsListResponseType GetCardsList(CcsHeaderType CcsHeader, GetCardsListRequestType GetCardsList1) {
            GetCardsListRequest inValue = new GetCardsListRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardsList = GetCardsList1;
            GetCardsListResponse retVal = ((cdcws00101Port)(this)).GetCardsList(inValue);
            return retVal.GetCardsListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsListResponse> cdcws00101Port.GetCardsListAsync(GetCardsListRequest request) {
            return base.Channel.GetCardsListAsync(request);
        }

        public System.Threading.Tasks.Task<GetCardsListResponse> GetCardsListAsync(CcsHeaderType CcsHeader, GetCardsListRequestType GetCardsList) {
            GetCardsListRequest inValue = new GetCardsListRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardsList = GetCardsList;
            return ((cdcws00101Port)(this)).GetCardsListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardsList2Response cdcws00101Port.GetCardsList2(GetCardsList2Request request) {
            return base.Channel.GetCardsList2(request);
        }

        public GetCardsListResponseType2 GetCardsList2(CcsHeaderType CcsHeader, GetCardsListRequestType GetCardsList21) {
            GetCardsList2Request inValue = new GetCardsList2Request();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardsList2 = GetCardsList21;
            GetCardsList2Response retVal = ((cdcws00101Port)(this)).GetCardsList2(inValue);
            return retVal.GetCardsListResponse2;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardsList2Response> cdcws00101Port.GetCardsList2Async(GetCardsList2Request request) {
            return base.Channel.GetCardsList2Async(request);
        }

        public System.Threading.Tasks.Task<GetCardsList2Response> GetCardsList2Async(CcsHeaderType CcsHeader, GetCardsListRequestType GetCardsList2) {
            GetCardsList2Request inValue = new GetCardsList2Request();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardsList2 = GetCardsList2;
            return ((cdcws00101Port)(this)).GetCardsList2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardReportResponse cdcws00101Port.GetCardReport(GetCardReportRequest request) {
            return base.Channel.GetCardReport(request);
        }

        public GetCardReportResponseType GetCardReport(CcsHeaderType CcsHeader, GetCardReportRequestType GetCardReport1) {
            GetCardReportRequest inValue = new GetCardReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardReport = GetCardReport1;
            GetCardReportResponse retVal = ((cdcws00101Port)(this)).GetCardReport(inValue);
            return retVal.GetCardReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardReportResponse> cdcws00101Port.GetCardReportAsync(GetCardReportRequest request) {
            return base.Channel.GetCardReportAsync(request);
        }

        public System.Threading.Tasks.Task<GetCardReportResponse> GetCardReportAsync(CcsHeaderType CcsHeader, GetCardReportRequestType GetCardReport) {
            GetCardReportRequest inValue = new GetCardReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardReport = GetCardReport;
            return ((cdcws00101Port)(this)).GetCardReportAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardStatementResponse cdcws00101Port.GetCardStatement(GetCardStatementRequest request) {
            return base.Channel.GetCardStatement(request);
        }

        public GetCardStatementResponseType GetCardStatement(CcsHeaderType CcsHeader, GetCardStatementRequestType GetCardStatement1) {
            GetCardStatementRequest inValue = new GetCardStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardStatement = GetCardStatement1;
            GetCardStatementResponse retVal = ((cdcws00101Port)(this)).GetCardStatement(inValue);
            return retVal.GetCardStatementResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardStatementResponse> cdcws00101Port.GetCardStatementAsync(GetCardStatementRequest request) {
            return base.Channel.GetCardStatementAsync(request);
        }

        public System.Threading.Tasks.Task<GetCardStatementResponse> GetCardStatementAsync(CcsHeaderType CcsHeader, GetCardStatementRequestType GetCardStatement) {
            GetCardStatementRequest inValue = new GetCardStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardStatement = GetCardStatement;
            return ((cdcws00101Port)(this)).GetCardStatementAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeCardLimitsResponse cdcws00101Port.ChangeCardLimits(ChangeCardLimitsRequest request) {
            return base.Channel.ChangeCardLimits(request);
        }

        public ChangeCardLimitsResponseType ChangeCardLimits(CcsHeaderType CcsHeader, ChangeCardLimitsRequestType ChangeCardLimits1) {
            ChangeCardLimitsRequest inValue = new ChangeCardLimitsRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ChangeCardLimits = ChangeCardLimits1;
            ChangeCardLimitsResponse retVal = ((cdcws00101Port)(this)).ChangeCardLimits(inValue);
            return retVal.ChangeCardLimitsResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeCardLimitsResponse> cdcws00101Port.ChangeCardLimitsAsync(ChangeCardLimitsRequest request) {
            return base.Channel.ChangeCardLimitsAsync(request);
        }

        public System.Threading.Tasks.Task<ChangeCardLimitsResponse> ChangeCardLimitsAsync(CcsHeaderType CcsHeader, ChangeCardLimitsRequestType ChangeCardLimits) {
            ChangeCardLimitsRequest inValue = new ChangeCardLimitsRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ChangeCardLimits = ChangeCardLimits;
            return ((cdcws00101Port)(this)).ChangeCardLimitsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardLimitsResponse cdcws00101Port.GetCardLimits(GetCardLimitsRequest request) {
            return base.Channel.GetCardLimits(request);
        }

        public GetCardLimitsResponseType GetCardLimits(CcsHeaderType CcsHeader, GetCardLimitsRequestType GetCardLimits1) {
            GetCardLimitsRequest inValue = new GetCardLimitsRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardLimits = GetCardLimits1;
            GetCardLimitsResponse retVal = ((cdcws00101Port)(this)).GetCardLimits(inValue);
            return retVal.GetCardLimitsResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardLimitsResponse> cdcws00101Port.GetCardLimitsAsync(GetCardLimitsRequest request) {
            return base.Channel.GetCardLimitsAsync(request);
        }

        public System.Threading.Tasks.Task<GetCardLimitsResponse> GetCardLimitsAsync(CcsHeaderType CcsHeader, GetCardLimitsRequestType GetCardLimits) {
            GetCardLimitsRequest inValue = new GetCardLimitsRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetCardLimits = GetCardLimits;
            return ((cdcws00101Port)(this)).GetCardLimitsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransferConfirmationResponse cdcws00101Port.GetTransferConfirmation(GetTransferConfirmationRequest request) {
            return base.Channel.GetTransferConfirmation(request);
        }

        public GetTransferConfirmationResponseType GetTransferConfirmation(CcsHeaderType CcsHeader, GetTransferConfirmationRequestType GetTransferConfirmation1) {
            GetTransferConfirmationRequest inValue = new GetTransferConfirmationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetTransferConfirmation = GetTransferConfirmation1;
            GetTransferConfirmationResponse retVal = ((cdcws00101Port)(this)).GetTransferConfirmation(inValue);
            return retVal.GetTransferConfirmationResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransferConfirmationResponse> cdcws00101Port.GetTransferConfirmationAsync(GetTransferConfirmationRequest request) {
            return base.Channel.GetTransferConfirmationAsync(request);
        }

        public System.Threading.Tasks.Task<GetTransferConfirmationResponse> GetTransferConfirmationAsync(CcsHeaderType CcsHeader, GetTransferConfirmationRequestType GetTransferConfirmation) {
            GetTransferConfirmationRequest inValue = new GetTransferConfirmationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetTransferConfirmation = GetTransferConfirmation;
            return ((cdcws00101Port)(this)).GetTransferConfirmationAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchAccountBalacesResponse cdcws00101Port.GetBatchAccountBalaces(GetBatchAccountBalacesRequest request) {
            return base.Channel.GetBatchAccountBalaces(request);
        }

        public GetBatchAccountBalacesResponseType GetBatchAccountBalaces(CcsHeaderType CcsHeader, GetBatchAccountBalacesRequestType GetBatchAccountBalaces1) {
            GetBatchAccountBalacesRequest inValue = new GetBatchAccountBalacesRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetBatchAccountBalaces = GetBatchAccountBalaces1;
            GetBatchAccountBalacesResponse retVal = ((cdcws00101Port)(this)).GetBatchAccountBalaces(inValue);
            return retVal.GetBatchAccountBalacesResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchAccountBalacesResponse> cdcws00101Port.GetBatchAccountBalacesAsync(GetBatchAccountBalacesRequest request) {
            return base.Channel.GetBatchAccountBalacesAsync(request);
        }

        public System.Threading.Tasks.Task<GetBatchAccountBalacesResponse> GetBatchAccountBalacesAsync(CcsHeaderType CcsHeader, GetBatchAccountBalacesRequestType GetBatchAccountBalaces) {
            GetBatchAccountBalacesRequest inValue = new GetBatchAccountBalacesRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetBatchAccountBalaces = GetBatchAccountBalaces;
            return ((cdcws00101Port)(this)).GetBatchAccountBalacesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeactivateOrCloseCardResponse cdcws00101Port.DeactivateOrCloseCard(DeactivateOrCloseCardRequest request) {
            return base.Channel.DeactivateOrCloseCard(request);
        }

        public DeactivateOrCloseCardResponseType DeactivateOrCloseCard(CcsHeaderType CcsHeader, DeactivateOrCloseCardRequestType DeactivateOrCloseCard1) {
            DeactivateOrCloseCardRequest inValue = new DeactivateOrCloseCardRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DeactivateOrCloseCard = DeactivateOrCloseCard1;
            DeactivateOrCloseCardResponse retVal = ((cdcws00101Port)(this)).DeactivateOrCloseCard(inValue);
            return retVal.DeactivateOrCloseCardResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeactivateOrCloseCardResponse> cdcws00101Port.DeactivateOrCloseCardAsync(DeactivateOrCloseCardRequest request) {
            return base.Channel.DeactivateOrCloseCardAsync(request);
        }

        public System.Threading.Tasks.Task<DeactivateOrCloseCardResponse> DeactivateOrCloseCardAsync(CcsHeaderType CcsHeader, DeactivateOrCloseCardRequestType DeactivateOrCloseCard) {
            DeactivateOrCloseCardRequest inValue = new DeactivateOrCloseCardRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DeactivateOrCloseCard = DeactivateOrCloseCard;
            return ((cdcws00101Port)(this)).DeactivateOrCloseCardAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppContentResponse cdcws00101Port.AppContent(AppContentRequest request) {
            return base.Channel.AppContent(request);
        }

        public AppContentResponseType AppContent(CcsHeaderType CcsHeader, AppContentRequestType AppContentRequest1) {
            AppContentRequest inValue = new AppContentRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.AppContentRequest1 = AppContentRequest1;
            AppContentResponse retVal = ((cdcws00101Port)(this)).AppContent(inValue);
            return retVal.AppContentResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AppContentResponse> cdcws00101Port.AppContentAsync(AppContentRequest request) {
            return base.Channel.AppContentAsync(request);
        }

        public System.Threading.Tasks.Task<AppContentResponse> AppContentAsync(CcsHeaderType CcsHeader, AppContentRequestType AppContentRequest1) {
            AppContentRequest inValue = new AppContentRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.AppContentRequest1 = AppContentRequest1;
            return ((cdcws00101Port)(this)).AppContentAsync(inValue);
        }
    }
}
