namespace obreRen.BankConnect.BNPParibasService {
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
        
        public GetAccountBalanceResponseType GetAccountBalance(GetAccountBalanceRequestType GetAccountBalance1) {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.GetAccountBalance = GetAccountBalance1;
            GetAccountBalanceResponse retVal = ((cdcws00101Port)(this)).GetAccountBalance(inValue);
            return retVal.GetAccountBalanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountBalanceResponse> cdcws00101Port.GetAccountBalanceAsync(GetAccountBalanceRequest request) {
            return base.Channel.GetAccountBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccountBalanceResponse> GetAccountBalanceAsync(GetAccountBalanceRequestType GetAccountBalance) {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.GetAccountBalance = GetAccountBalance;
            return ((cdcws00101Port)(this)).GetAccountBalanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountReportResponse cdcws00101Port.GetAccountReport(GetAccountReportRequest request) {
            return base.Channel.GetAccountReport(request);
        }
        
        public GetAccountReportResponseType GetAccountReport(GetAccountReportRequestType GetAccountReport1) {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.GetAccountReport = GetAccountReport1;
            GetAccountReportResponse retVal = ((cdcws00101Port)(this)).GetAccountReport(inValue);
            return retVal.GetAccountReportResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountReportResponse> cdcws00101Port.GetAccountReportAsync(GetAccountReportRequest request) {
            return base.Channel.GetAccountReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccountReportResponse> GetAccountReportAsync(GetAccountReportRequestType GetAccountReport) {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.GetAccountReport = GetAccountReport;
            return ((cdcws00101Port)(this)).GetAccountReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncrementalAccountReportResponse cdcws00101Port.GetIncrementalAccountReport(GetIncrementalAccountReportRequest request) {
            return base.Channel.GetIncrementalAccountReport(request);
        }
        
        public GetAccountReportResponseType GetIncrementalAccountReport(GetAccountReportRequestType GetIncrementalAccountReport1) {
            GetIncrementalAccountReportRequest inValue = new GetIncrementalAccountReportRequest();
            inValue.GetIncrementalAccountReport = GetIncrementalAccountReport1;
            GetIncrementalAccountReportResponse retVal = ((cdcws00101Port)(this)).GetIncrementalAccountReport(inValue);
            return retVal.GetIncrementalAccountReportResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIncrementalAccountReportResponse> cdcws00101Port.GetIncrementalAccountReportAsync(GetIncrementalAccountReportRequest request) {
            return base.Channel.GetIncrementalAccountReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIncrementalAccountReportResponse> GetIncrementalAccountReportAsync(GetAccountReportRequestType GetIncrementalAccountReport) {
            GetIncrementalAccountReportRequest inValue = new GetIncrementalAccountReportRequest();
            inValue.GetIncrementalAccountReport = GetIncrementalAccountReport;
            return ((cdcws00101Port)(this)).GetIncrementalAccountReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatementResponse cdcws00101Port.GetStatement(GetStatementRequest request) {
            return base.Channel.GetStatement(request);
        }
        
        public GetStatementResponseType GetStatement(GetStatementRequestType GetStatement1) {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.GetStatement = GetStatement1;
            GetStatementResponse retVal = ((cdcws00101Port)(this)).GetStatement(inValue);
            return retVal.GetStatementResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatementResponse> cdcws00101Port.GetStatementAsync(GetStatementRequest request) {
            return base.Channel.GetStatementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatementResponse> GetStatementAsync(GetStatementRequestType GetStatement) {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.GetStatement = GetStatement;
            return ((cdcws00101Port)(this)).GetStatementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMBRStatementResponse cdcws00101Port.GetMBRStatement(GetMBRStatementRequest request) {
            return base.Channel.GetMBRStatement(request);
        }
        
        public GetMBRStatementResponseType GetMBRStatement(GetMBRStatementRequestType GetMBRStatement1) {
            GetMBRStatementRequest inValue = new GetMBRStatementRequest();
            inValue.GetMBRStatement = GetMBRStatement1;
            GetMBRStatementResponse retVal = ((cdcws00101Port)(this)).GetMBRStatement(inValue);
            return retVal.GetMBRStatementResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMBRStatementResponse> cdcws00101Port.GetMBRStatementAsync(GetMBRStatementRequest request) {
            return base.Channel.GetMBRStatementAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMBRStatementResponse> GetMBRStatementAsync(GetMBRStatementRequestType GetMBRStatement) {
            GetMBRStatementRequest inValue = new GetMBRStatementRequest();
            inValue.GetMBRStatement = GetMBRStatement;
            return ((cdcws00101Port)(this)).GetMBRStatementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentListResponse cdcws00101Port.GetDocumentList(GetDocumentListRequest request) {
            return base.Channel.GetDocumentList(request);
        }
        
        public DocumentListResponseType GetDocumentList(GetDocumentListType GetDocumentList1) {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.GetDocumentList = GetDocumentList1;
            GetDocumentListResponse retVal = ((cdcws00101Port)(this)).GetDocumentList(inValue);
            return retVal.GetDocumentListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentListResponse> cdcws00101Port.GetDocumentListAsync(GetDocumentListRequest request) {
            return base.Channel.GetDocumentListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListType GetDocumentList) {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.GetDocumentList = GetDocumentList;
            return ((cdcws00101Port)(this)).GetDocumentListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareReportResponse cdcws00101Port.PrepareReport(PrepareReportRequest request) {
            return base.Channel.PrepareReport(request);
        }
        
        public PrepareReportResponseType PrepareReport(PrepareReportType PrepareReport1) {
            PrepareReportRequest inValue = new PrepareReportRequest();
            inValue.PrepareReport = PrepareReport1;
            PrepareReportResponse retVal = ((cdcws00101Port)(this)).PrepareReport(inValue);
            return retVal.PrepareReportResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrepareReportResponse> cdcws00101Port.PrepareReportAsync(PrepareReportRequest request) {
            return base.Channel.PrepareReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PrepareReportResponse> PrepareReportAsync(PrepareReportType PrepareReport) {
            PrepareReportRequest inValue = new PrepareReportRequest();
            inValue.PrepareReport = PrepareReport;
            return ((cdcws00101Port)(this)).PrepareReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse cdcws00101Port.GetDocument(GetDocumentRequest request) {
            return base.Channel.GetDocument(request);
        }
        
        public GetDocumentResponseType GetDocument(GetDocumentType GetDocument1) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.GetDocument = GetDocument1;
            GetDocumentResponse retVal = ((cdcws00101Port)(this)).GetDocument(inValue);
            return retVal.GetDocumentResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentResponse> cdcws00101Port.GetDocumentAsync(GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentType GetDocument) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.GetDocument = GetDocument;
            return ((cdcws00101Port)(this)).GetDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableFilesListResponse cdcws00101Port.GetAvailableFilesList(GetAvailableFilesListRequest request) {
            return base.Channel.GetAvailableFilesList(request);
        }
        
        public GetAvailableFilesListResponseType GetAvailableFilesList(GetAvailableFilesListRequestType GetAvailableFilesList1) {
            GetAvailableFilesListRequest inValue = new GetAvailableFilesListRequest();
            inValue.GetAvailableFilesList = GetAvailableFilesList1;
            GetAvailableFilesListResponse retVal = ((cdcws00101Port)(this)).GetAvailableFilesList(inValue);
            return retVal.GetAvailableFilesListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableFilesListResponse> cdcws00101Port.GetAvailableFilesListAsync(GetAvailableFilesListRequest request) {
            return base.Channel.GetAvailableFilesListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableFilesListResponse> GetAvailableFilesListAsync(GetAvailableFilesListRequestType GetAvailableFilesList) {
            GetAvailableFilesListRequest inValue = new GetAvailableFilesListRequest();
            inValue.GetAvailableFilesList = GetAvailableFilesList;
            return ((cdcws00101Port)(this)).GetAvailableFilesListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableFileResponse cdcws00101Port.GetAvailableFile(GetAvailableFileRequest request) {
            return base.Channel.GetAvailableFile(request);
        }
        
        public GetAvailableFileResponseType GetAvailableFile(GetAvailableFileRequestType GetAvailableFile1) {
            GetAvailableFileRequest inValue = new GetAvailableFileRequest();
            inValue.GetAvailableFile = GetAvailableFile1;
            GetAvailableFileResponse retVal = ((cdcws00101Port)(this)).GetAvailableFile(inValue);
            return retVal.GetAvailableFileResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableFileResponse> cdcws00101Port.GetAvailableFileAsync(GetAvailableFileRequest request) {
            return base.Channel.GetAvailableFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAvailableFileResponse> GetAvailableFileAsync(GetAvailableFileRequestType GetAvailableFile) {
            GetAvailableFileRequest inValue = new GetAvailableFileRequest();
            inValue.GetAvailableFile = GetAvailableFile;
            return ((cdcws00101Port)(this)).GetAvailableFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentStatusReportResponse cdcws00101Port.GetPaymentStatusReport(GetPaymentStatusReportRequest request) {
            return base.Channel.GetPaymentStatusReport(request);
        }
        
        public GetPaymentStatusReportResponseType GetPaymentStatusReport(GetPaymentStatusReportRequestType GetPaymentStatusReport1) {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.GetPaymentStatusReport = GetPaymentStatusReport1;
            GetPaymentStatusReportResponse retVal = ((cdcws00101Port)(this)).GetPaymentStatusReport(inValue);
            return retVal.GetPaymentStatusReportResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse> cdcws00101Port.GetPaymentStatusReportAsync(GetPaymentStatusReportRequest request) {
            return base.Channel.GetPaymentStatusReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPaymentStatusReportResponse> GetPaymentStatusReportAsync(GetPaymentStatusReportRequestType GetPaymentStatusReport) {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.GetPaymentStatusReport = GetPaymentStatusReport;
            return ((cdcws00101Port)(this)).GetPaymentStatusReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportTransfersInitiationResponse cdcws00101Port.ImportTransfersInitiation(ImportTransfersInitiationRequest request) {
            return base.Channel.ImportTransfersInitiation(request);
        }
        
        public ImportTransfersInitiationResponseType ImportTransfersInitiation(ImportTransfersInitiationRequestType ImportTransfersInitiation1) {
            ImportTransfersInitiationRequest inValue = new ImportTransfersInitiationRequest();
            inValue.ImportTransfersInitiation = ImportTransfersInitiation1;
            ImportTransfersInitiationResponse retVal = ((cdcws00101Port)(this)).ImportTransfersInitiation(inValue);
            return retVal.ImportTransfersInitiationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportTransfersInitiationResponse> cdcws00101Port.ImportTransfersInitiationAsync(ImportTransfersInitiationRequest request) {
            return base.Channel.ImportTransfersInitiationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportTransfersInitiationResponse> ImportTransfersInitiationAsync(ImportTransfersInitiationRequestType ImportTransfersInitiation) {
            ImportTransfersInitiationRequest inValue = new ImportTransfersInitiationRequest();
            inValue.ImportTransfersInitiation = ImportTransfersInitiation;
            return ((cdcws00101Port)(this)).ImportTransfersInitiationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportLogFilesResponse cdcws00101Port.ImportLogFiles(ImportLogFilesRequest request) {
            return base.Channel.ImportLogFiles(request);
        }
        
        public ImportTransfersInitiationResponseType ImportLogFiles(ImportTransfersInitiationRequestType ImportLogFiles1) {
            ImportLogFilesRequest inValue = new ImportLogFilesRequest();
            inValue.ImportLogFiles = ImportLogFiles1;
            ImportLogFilesResponse retVal = ((cdcws00101Port)(this)).ImportLogFiles(inValue);
            return retVal.ImportLogFilesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportLogFilesResponse> cdcws00101Port.ImportLogFilesAsync(ImportLogFilesRequest request) {
            return base.Channel.ImportLogFilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportLogFilesResponse> ImportLogFilesAsync(ImportTransfersInitiationRequestType ImportLogFiles) {
            ImportLogFilesRequest inValue = new ImportLogFilesRequest();
            inValue.ImportLogFiles = ImportLogFiles;
            return ((cdcws00101Port)(this)).ImportLogFilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DomesticTransferResponse cdcws00101Port.DomesticTransfer(DomesticTransferRequest request) {
            return base.Channel.DomesticTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType DomesticTransfer(TransferRequestType DomesticTransfer1) {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.DomesticTransfer = DomesticTransfer1;
            DomesticTransferResponse retVal = ((cdcws00101Port)(this)).DomesticTransfer(inValue);
            return retVal.DomesticTransferResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DomesticTransferResponse> cdcws00101Port.DomesticTransferAsync(DomesticTransferRequest request) {
            return base.Channel.DomesticTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<DomesticTransferResponse> DomesticTransferAsync(TransferRequestType DomesticTransfer) {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.DomesticTransfer = DomesticTransfer;
            return ((cdcws00101Port)(this)).DomesticTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CashWithdrawalTransferResponse cdcws00101Port.CashWithdrawalTransfer(CashWithdrawalTransferRequest request) {
            return base.Channel.CashWithdrawalTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType CashWithdrawalTransfer(TransferRequestType CashWithdrawalTransfer1) {
            CashWithdrawalTransferRequest inValue = new CashWithdrawalTransferRequest();
            inValue.CashWithdrawalTransfer = CashWithdrawalTransfer1;
            CashWithdrawalTransferResponse retVal = ((cdcws00101Port)(this)).CashWithdrawalTransfer(inValue);
            return retVal.CashWithdrawalTransferResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CashWithdrawalTransferResponse> cdcws00101Port.CashWithdrawalTransferAsync(CashWithdrawalTransferRequest request) {
            return base.Channel.CashWithdrawalTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<CashWithdrawalTransferResponse> CashWithdrawalTransferAsync(TransferRequestType CashWithdrawalTransfer) {
            CashWithdrawalTransferRequest inValue = new CashWithdrawalTransferRequest();
            inValue.CashWithdrawalTransfer = CashWithdrawalTransfer;
            return ((cdcws00101Port)(this)).CashWithdrawalTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeignTransferResponse cdcws00101Port.ForeignTransfer(ForeignTransferRequest request) {
            return base.Channel.ForeignTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType ForeignTransfer(TransferRequestType ForeignTransfer1) {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.ForeignTransfer = ForeignTransfer1;
            ForeignTransferResponse retVal = ((cdcws00101Port)(this)).ForeignTransfer(inValue);
            return retVal.ForeignTransferResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ForeignTransferResponse> cdcws00101Port.ForeignTransferAsync(ForeignTransferRequest request) {
            return base.Channel.ForeignTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<ForeignTransferResponse> ForeignTransferAsync(TransferRequestType ForeignTransfer) {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.ForeignTransfer = ForeignTransfer;
            return ((cdcws00101Port)(this)).ForeignTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternalTransferResponse cdcws00101Port.InternalTransfer(InternalTransferRequest request) {
            return base.Channel.InternalTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType InternalTransfer(TransferRequestType InternalTransfer1) {
            InternalTransferRequest inValue = new InternalTransferRequest();
            inValue.InternalTransfer = InternalTransfer1;
            InternalTransferResponse retVal = ((cdcws00101Port)(this)).InternalTransfer(inValue);
            return retVal.InternalTransferResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InternalTransferResponse> cdcws00101Port.InternalTransferAsync(InternalTransferRequest request) {
            return base.Channel.InternalTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<InternalTransferResponse> InternalTransferAsync(TransferRequestType InternalTransfer) {
            InternalTransferRequest inValue = new InternalTransferRequest();
            inValue.InternalTransfer = InternalTransfer;
            return ((cdcws00101Port)(this)).InternalTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SEPATransferResponse cdcws00101Port.SEPATransfer(SEPATransferRequest request) {
            return base.Channel.SEPATransfer(request);
        }
        
        public GetPaymentStatusReportResponseType SEPATransfer(TransferRequestType SEPATransfer1) {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.SEPATransfer = SEPATransfer1;
            SEPATransferResponse retVal = ((cdcws00101Port)(this)).SEPATransfer(inValue);
            return retVal.SEPATransferResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SEPATransferResponse> cdcws00101Port.SEPATransferAsync(SEPATransferRequest request) {
            return base.Channel.SEPATransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<SEPATransferResponse> SEPATransferAsync(TransferRequestType SEPATransfer) {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.SEPATransfer = SEPATransfer;
            return ((cdcws00101Port)(this)).SEPATransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MT101TransferResponse cdcws00101Port.MT101Transfer(MT101TransferRequest request) {
            return base.Channel.MT101Transfer(request);
        }
        
        public GetPaymentStatusReportResponseType MT101Transfer(TransferRequestType MT101Transfer1) {
            MT101TransferRequest inValue = new MT101TransferRequest();
            inValue.MT101Transfer = MT101Transfer1;
            MT101TransferResponse retVal = ((cdcws00101Port)(this)).MT101Transfer(inValue);
            return retVal.MT101TransferResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MT101TransferResponse> cdcws00101Port.MT101TransferAsync(MT101TransferRequest request) {
            return base.Channel.MT101TransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<MT101TransferResponse> MT101TransferAsync(TransferRequestType MT101Transfer) {
            MT101TransferRequest inValue = new MT101TransferRequest();
            inValue.MT101Transfer = MT101Transfer;
            return ((cdcws00101Port)(this)).MT101TransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectDebitInitiationResponse cdcws00101Port.DirectDebitInitiation(DirectDebitInitiationRequest request) {
            return base.Channel.DirectDebitInitiation(request);
        }
        
        public GetPaymentStatusReportResponseType DirectDebitInitiation(DirectDebitInitiationRequestType DirectDebitInitiation1) {
            DirectDebitInitiationRequest inValue = new DirectDebitInitiationRequest();
            inValue.DirectDebitInitiation = DirectDebitInitiation1;
            DirectDebitInitiationResponse retVal = ((cdcws00101Port)(this)).DirectDebitInitiation(inValue);
            return retVal.DirectDebitInitiationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DirectDebitInitiationResponse> cdcws00101Port.DirectDebitInitiationAsync(DirectDebitInitiationRequest request) {
            return base.Channel.DirectDebitInitiationAsync(request);
        }
        
        public System.Threading.Tasks.Task<DirectDebitInitiationResponse> DirectDebitInitiationAsync(DirectDebitInitiationRequestType DirectDebitInitiation) {
            DirectDebitInitiationRequest inValue = new DirectDebitInitiationRequest();
            inValue.DirectDebitInitiation = DirectDebitInitiation;
            return ((cdcws00101Port)(this)).DirectDebitInitiationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportMassPaymentsInitiationResponse cdcws00101Port.ImportMassPaymentsInitiation(ImportMassPaymentsInitiationRequest request) {
            return base.Channel.ImportMassPaymentsInitiation(request);
        }
        
        public ImportMassPaymentsInitiationResponseType ImportMassPaymentsInitiation(ImportMassPaymentsInitiationRequestType ImportMassPaymentsInitiation1) {
            ImportMassPaymentsInitiationRequest inValue = new ImportMassPaymentsInitiationRequest();
            inValue.ImportMassPaymentsInitiation = ImportMassPaymentsInitiation1;
            ImportMassPaymentsInitiationResponse retVal = ((cdcws00101Port)(this)).ImportMassPaymentsInitiation(inValue);
            return retVal.ImportMassPaymentsInitiationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportMassPaymentsInitiationResponse> cdcws00101Port.ImportMassPaymentsInitiationAsync(ImportMassPaymentsInitiationRequest request) {
            return base.Channel.ImportMassPaymentsInitiationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportMassPaymentsInitiationResponse> ImportMassPaymentsInitiationAsync(ImportMassPaymentsInitiationRequestType ImportMassPaymentsInitiation) {
            ImportMassPaymentsInitiationRequest inValue = new ImportMassPaymentsInitiationRequest();
            inValue.ImportMassPaymentsInitiation = ImportMassPaymentsInitiation;
            return ((cdcws00101Port)(this)).ImportMassPaymentsInitiationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMassPaymentsFileListResponse cdcws00101Port.GetMassPaymentsFileList(GetMassPaymentsFileListRequest request) {
            return base.Channel.GetMassPaymentsFileList(request);
        }
        
        public GetMassPaymentsFileListResponseType GetMassPaymentsFileList(GetMassPaymentsFileListRequestType GetMassPaymentsFileList1) {
            GetMassPaymentsFileListRequest inValue = new GetMassPaymentsFileListRequest();
            inValue.GetMassPaymentsFileList = GetMassPaymentsFileList1;
            GetMassPaymentsFileListResponse retVal = ((cdcws00101Port)(this)).GetMassPaymentsFileList(inValue);
            return retVal.GetMassPaymentsFileListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMassPaymentsFileListResponse> cdcws00101Port.GetMassPaymentsFileListAsync(GetMassPaymentsFileListRequest request) {
            return base.Channel.GetMassPaymentsFileListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMassPaymentsFileListResponse> GetMassPaymentsFileListAsync(GetMassPaymentsFileListRequestType GetMassPaymentsFileList) {
            GetMassPaymentsFileListRequest inValue = new GetMassPaymentsFileListRequest();
            inValue.GetMassPaymentsFileList = GetMassPaymentsFileList;
            return ((cdcws00101Port)(this)).GetMassPaymentsFileListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDDReportListResponse cdcws00101Port.GetDDReportList(GetDDReportListRequest request) {
            return base.Channel.GetDDReportList(request);
        }
        
        public GetDDReportListResponseType GetDDReportList(GetDDReportListRequestType GetDDReportList1) {
            GetDDReportListRequest inValue = new GetDDReportListRequest();
            inValue.GetDDReportList = GetDDReportList1;
            GetDDReportListResponse retVal = ((cdcws00101Port)(this)).GetDDReportList(inValue);
            return retVal.GetDDReportListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDDReportListResponse> cdcws00101Port.GetDDReportListAsync(GetDDReportListRequest request) {
            return base.Channel.GetDDReportListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDDReportListResponse> GetDDReportListAsync(GetDDReportListRequestType GetDDReportList) {
            GetDDReportListRequest inValue = new GetDDReportListRequest();
            inValue.GetDDReportList = GetDDReportList;
            return ((cdcws00101Port)(this)).GetDDReportListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDDReportResponse cdcws00101Port.GetDDReport(GetDDReportRequest request) {
            return base.Channel.GetDDReport(request);
        }
        
        public GetDDReportResponseType GetDDReport(GetDDReportRequestType GetDDReport1) {
            GetDDReportRequest inValue = new GetDDReportRequest();
            inValue.GetDDReport = GetDDReport1;
            GetDDReportResponse retVal = ((cdcws00101Port)(this)).GetDDReport(inValue);
            return retVal.GetDDReportResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDDReportResponse> cdcws00101Port.GetDDReportAsync(GetDDReportRequest request) {
            return base.Channel.GetDDReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDDReportResponse> GetDDReportAsync(GetDDReportRequestType GetDDReport) {
            GetDDReportRequest inValue = new GetDDReportRequest();
            inValue.GetDDReport = GetDDReport;
            return ((cdcws00101Port)(this)).GetDDReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPendingPaymentsListResponse cdcws00101Port.GetPendingPaymentsList(GetPendingPaymentsListRequest request) {
            return base.Channel.GetPendingPaymentsList(request);
        }
        
        public GetPendingPaymentsListResponseType GetPendingPaymentsList(GetPendingPaymentsListRequestType GetPendingPaymentsList1) {
            GetPendingPaymentsListRequest inValue = new GetPendingPaymentsListRequest();
            inValue.GetPendingPaymentsList = GetPendingPaymentsList1;
            GetPendingPaymentsListResponse retVal = ((cdcws00101Port)(this)).GetPendingPaymentsList(inValue);
            return retVal.GetPendingPaymentsListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPendingPaymentsListResponse> cdcws00101Port.GetPendingPaymentsListAsync(GetPendingPaymentsListRequest request) {
            return base.Channel.GetPendingPaymentsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPendingPaymentsListResponse> GetPendingPaymentsListAsync(GetPendingPaymentsListRequestType GetPendingPaymentsList) {
            GetPendingPaymentsListRequest inValue = new GetPendingPaymentsListRequest();
            inValue.GetPendingPaymentsList = GetPendingPaymentsList;
            return ((cdcws00101Port)(this)).GetPendingPaymentsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignDispositionsResponse cdcws00101Port.SignDispositions(SignDispositionsRequest request) {
            return base.Channel.SignDispositions(request);
        }
        
        public SignDispositionsResponseType SignDispositions(SignDispositionsRequestType SignDispositions1) {
            SignDispositionsRequest inValue = new SignDispositionsRequest();
            inValue.SignDispositions = SignDispositions1;
            SignDispositionsResponse retVal = ((cdcws00101Port)(this)).SignDispositions(inValue);
            return retVal.SignDispositionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SignDispositionsResponse> cdcws00101Port.SignDispositionsAsync(SignDispositionsRequest request) {
            return base.Channel.SignDispositionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SignDispositionsResponse> SignDispositionsAsync(SignDispositionsRequestType SignDispositions) {
            SignDispositionsRequest inValue = new SignDispositionsRequest();
            inValue.SignDispositions = SignDispositions;
            return ((cdcws00101Port)(this)).SignDispositionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignMassPaymentDispositionsResponse cdcws00101Port.SignMassPaymentDispositions(SignMassPaymentDispositionsRequest request) {
            return base.Channel.SignMassPaymentDispositions(request);
        }
        
        public GetMassPaymentsFileListResponseType SignMassPaymentDispositions(SignMassPaymentDispositionsRequestType SignMassPaymentDispositions1) {
            SignMassPaymentDispositionsRequest inValue = new SignMassPaymentDispositionsRequest();
            inValue.SignMassPaymentDispositions = SignMassPaymentDispositions1;
            SignMassPaymentDispositionsResponse retVal = ((cdcws00101Port)(this)).SignMassPaymentDispositions(inValue);
            return retVal.SignMassPaymentDispositionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SignMassPaymentDispositionsResponse> cdcws00101Port.SignMassPaymentDispositionsAsync(SignMassPaymentDispositionsRequest request) {
            return base.Channel.SignMassPaymentDispositionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SignMassPaymentDispositionsResponse> SignMassPaymentDispositionsAsync(SignMassPaymentDispositionsRequestType SignMassPaymentDispositions) {
            SignMassPaymentDispositionsRequest inValue = new SignMassPaymentDispositionsRequest();
            inValue.SignMassPaymentDispositions = SignMassPaymentDispositions;
            return ((cdcws00101Port)(this)).SignMassPaymentDispositionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportH2HVersionNumberResponse cdcws00101Port.ImportH2HVersionNumber(ImportH2HVersionNumberRequest request) {
            return base.Channel.ImportH2HVersionNumber(request);
        }
        
        public ImportH2HVersionNumberResponseType ImportH2HVersionNumber(ImportH2HVersionNumberRequestType ImportH2HVersionNumber1) {
            ImportH2HVersionNumberRequest inValue = new ImportH2HVersionNumberRequest();
            inValue.ImportH2HVersionNumber = ImportH2HVersionNumber1;
            ImportH2HVersionNumberResponse retVal = ((cdcws00101Port)(this)).ImportH2HVersionNumber(inValue);
            return retVal.ImportH2HVersionNumberResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportH2HVersionNumberResponse> cdcws00101Port.ImportH2HVersionNumberAsync(ImportH2HVersionNumberRequest request) {
            return base.Channel.ImportH2HVersionNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportH2HVersionNumberResponse> ImportH2HVersionNumberAsync(ImportH2HVersionNumberRequestType ImportH2HVersionNumber) {
            ImportH2HVersionNumberRequest inValue = new ImportH2HVersionNumberRequest();
            inValue.ImportH2HVersionNumber = ImportH2HVersionNumber;
            return ((cdcws00101Port)(this)).ImportH2HVersionNumberAsync(inValue);
        }
    }
}
