namespace obreRen.BankConnect.BNPParibasService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="cdc.ws.001.01Port", Namespace="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", ConfigurationName="BNPParibasService.cdcws00101Port")]
    public interface cdcws00101Port {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountBalanceResponse GetAccountBalance(GetAccountBalanceRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountBalanceResponse> GetAccountBalanceAsync(GetAccountBalanceRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountReportResponse GetAccountReport(GetAccountReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountReportResponse> GetAccountReportAsync(GetAccountReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncrementalAccountReportResponse GetIncrementalAccountReport(GetIncrementalAccountReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIncrementalAccountReportResponse> GetIncrementalAccountReportAsync(GetIncrementalAccountReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatementResponse GetStatement(GetStatementRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatementResponse> GetStatementAsync(GetStatementRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetMBRStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetMBRStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMBRStatementResponse GetMBRStatement(GetMBRStatementRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetMBRStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMBRStatementResponse> GetMBRStatementAsync(GetMBRStatementRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocumentListResponse GetDocumentList(GetDocumentListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareReportResponse PrepareReport(PrepareReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareReportResponse> PrepareReportAsync(PrepareReportRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAvailableFilesList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAvailableFilesList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAvailableFilesListResponse GetAvailableFilesList(GetAvailableFilesListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAvailableFilesList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableFilesListResponse> GetAvailableFilesListAsync(GetAvailableFilesListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAvailableFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAvailableFile", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAvailableFileResponse GetAvailableFile(GetAvailableFileRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAvailableFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableFileResponse> GetAvailableFileAsync(GetAvailableFileRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPaymentStatusReportResponse GetPaymentStatusReport(GetPaymentStatusReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse> GetPaymentStatusReportAsync(GetPaymentStatusReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportTransfersInitiationResponse ImportTransfersInitiation(ImportTransfersInitiationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportTransfersInitiationResponse> ImportTransfersInitiationAsync(ImportTransfersInitiationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportLogFiles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportLogFiles", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportLogFilesResponse ImportLogFiles(ImportLogFilesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportLogFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportLogFilesResponse> ImportLogFilesAsync(ImportLogFilesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DomesticTransferResponse DomesticTransfer(DomesticTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<DomesticTransferResponse> DomesticTransferAsync(DomesticTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CashWithdrawalTransferResponse CashWithdrawalTransfer(CashWithdrawalTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<CashWithdrawalTransferResponse> CashWithdrawalTransferAsync(CashWithdrawalTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ForeignTransferResponse ForeignTransfer(ForeignTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeignTransferResponse> ForeignTransferAsync(ForeignTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InternalTransferResponse InternalTransfer(InternalTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalTransferResponse> InternalTransferAsync(InternalTransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SEPATransferResponse SEPATransfer(SEPATransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<SEPATransferResponse> SEPATransferAsync(SEPATransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MT101TransferResponse MT101Transfer(MT101TransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", ReplyAction="*")]
        System.Threading.Tasks.Task<MT101TransferResponse> MT101TransferAsync(MT101TransferRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DirectDebitInitiationResponse DirectDebitInitiation(DirectDebitInitiationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<DirectDebitInitiationResponse> DirectDebitInitiationAsync(DirectDebitInitiationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportMassPaymentsInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportMassPaymentsInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportMassPaymentsInitiationResponse ImportMassPaymentsInitiation(ImportMassPaymentsInitiationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportMassPaymentsInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportMassPaymentsInitiationResponse> ImportMassPaymentsInitiationAsync(ImportMassPaymentsInitiationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetMassPaymentsFileList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetMassPaymentsFileList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMassPaymentsFileListResponse GetMassPaymentsFileList(GetMassPaymentsFileListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetMassPaymentsFileList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMassPaymentsFileListResponse> GetMassPaymentsFileListAsync(GetMassPaymentsFileListRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDDReportList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDDReportList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDDReportListResponse GetDDReportList(GetDDReportListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDDReportList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDDReportListResponse> GetDDReportListAsync(GetDDReportListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDDReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDDReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDDReportResponse GetDDReport(GetDDReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDDReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDDReportResponse> GetDDReportAsync(GetDDReportRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPendingPaymentsList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPendingPaymentsList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPendingPaymentsListResponse GetPendingPaymentsList(GetPendingPaymentsListRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPendingPaymentsList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPendingPaymentsListResponse> GetPendingPaymentsListAsync(GetPendingPaymentsListRequest request);


        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SignDispositions", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SignDispositions", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SignDispositionsResponse SignDispositions(SignDispositionsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SignDispositions", ReplyAction="*")]
        System.Threading.Tasks.Task<SignDispositionsResponse> SignDispositionsAsync(SignDispositionsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SignMassPaymentDispositions", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SignMassPaymentDispositions", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SignMassPaymentDispositionsResponse SignMassPaymentDispositions(SignMassPaymentDispositionsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SignMassPaymentDispositions", ReplyAction="*")]
        System.Threading.Tasks.Task<SignMassPaymentDispositionsResponse> SignMassPaymentDispositionsAsync(SignMassPaymentDispositionsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportH2HVersionNumber", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportH2HVersionNumber", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportH2HVersionNumberResponse ImportH2HVersionNumber(ImportH2HVersionNumberRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportH2HVersionNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportH2HVersionNumberResponse> ImportH2HVersionNumberAsync(ImportH2HVersionNumberRequest request);
    }
}
