namespace obreRen.BankConnect.INGService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="cdc.ws.001.01Port", Namespace="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", ConfigurationName="INGService.cdcws00101Port")]
    public interface cdcws00101Port
    {
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetAccountBalanceRequest does not match the default value (GetAccountBalance)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountBalanceResponse GetAccountBalance(GetAccountBalanceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetAccountBalanceRequest does not match the default value (GetAccountBalance)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountBalanceResponse> GetAccountBalanceAsync(GetAccountBalanceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetAccountReportRequest does not match the default value (GetAccountReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountReportResponse GetAccountReport(GetAccountReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetAccountReportRequest does not match the default value (GetAccountReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountReportResponse> GetAccountReportAsync(GetAccountReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetIncrementalAccountReportRequest does not match the default value (GetIncrementalAccountReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncrementalAccountReportResponse GetIncrementalAccountReport(GetIncrementalAccountReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetIncrementalAccountReportRequest does not match the default value (GetIncrementalAccountReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIncrementalAccountReportResponse> GetIncrementalAccountReportAsync(GetIncrementalAccountReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetStatementRequest does not match the default value (GetStatement)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatementResponse GetStatement(GetStatementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetStatementRequest does not match the default value (GetStatement)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatementResponse> GetStatementAsync(GetStatementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetDocumentListRequest does not match the default value (GetDocumentList)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocumentListResponse GetDocumentList(GetDocumentListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetDocumentListRequest does not match the default value (GetDocumentList)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message PrepareReportRequest does not match the default value (PrepareReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareReportResponse PrepareReport(PrepareReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message PrepareReportRequest does not match the default value (PrepareReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareReportResponse> PrepareReportAsync(PrepareReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetDocumentRequest does not match the default value (GetDocument)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetDocumentRequest does not match the default value (GetDocument)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetPaymentStatusReportRequest does not match the default value (GetPaymentStatusReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPaymentStatusReportResponse GetPaymentStatusReport(GetPaymentStatusReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetPaymentStatusReportRequest does not match the default value (GetPaymentStatusReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse> GetPaymentStatusReportAsync(GetPaymentStatusReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ImportTransfersInitiationRequest does not match the default value (ImportTransfersInitiation)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportTransfersInitiationResponse ImportTransfersInitiation(ImportTransfersInitiationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ImportTransfersInitiationRequest does not match the default value (ImportTransfersInitiation)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportTransfersInitiationResponse> ImportTransfersInitiationAsync(ImportTransfersInitiationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message DomesticTransferRequest does not match the default value (DomesticTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DomesticTransferResponse DomesticTransfer(DomesticTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message DomesticTransferRequest does not match the default value (DomesticTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<DomesticTransferResponse> DomesticTransferAsync(DomesticTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message CashWithdrawalTransferRequest does not match the default value (CashWithdrawalTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CashWithdrawalTransferResponse CashWithdrawalTransfer(CashWithdrawalTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message CashWithdrawalTransferRequest does not match the default value (CashWithdrawalTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<CashWithdrawalTransferResponse> CashWithdrawalTransferAsync(CashWithdrawalTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message CashWithdrawalTransferWithNominalsRequest does not match the default value (CashWithdrawalTransferWithNominals)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransferWithNominals", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransferWithNominals", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CashWithdrawalTransferWithNominalsResponse CashWithdrawalTransferWithNominals(CashWithdrawalTransferWithNominalsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message CashWithdrawalTransferWithNominalsRequest does not match the default value (CashWithdrawalTransferWithNominals)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransferWithNominals", ReplyAction="*")]
        System.Threading.Tasks.Task<CashWithdrawalTransferWithNominalsResponse> CashWithdrawalTransferWithNominalsAsync(CashWithdrawalTransferWithNominalsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ForeignTransferRequest does not match the default value (ForeignTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ForeignTransferResponse ForeignTransfer(ForeignTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ForeignTransferRequest does not match the default value (ForeignTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeignTransferResponse> ForeignTransferAsync(ForeignTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message InternalTransferRequest does not match the default value (InternalTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InternalTransferResponse InternalTransfer(InternalTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message InternalTransferRequest does not match the default value (InternalTransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalTransferResponse> InternalTransferAsync(InternalTransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message SEPATransferRequest does not match the default value (SEPATransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SEPATransferResponse SEPATransfer(SEPATransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message SEPATransferRequest does not match the default value (SEPATransfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<SEPATransferResponse> SEPATransferAsync(SEPATransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message MT101TransferRequest does not match the default value (MT101Transfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MT101TransferResponse MT101Transfer(MT101TransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message MT101TransferRequest does not match the default value (MT101Transfer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", ReplyAction="*")]
        System.Threading.Tasks.Task<MT101TransferResponse> MT101TransferAsync(MT101TransferRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message DirectDebitInitiationRequest does not match the default value (DirectDebitInitiation)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DirectDebitInitiationResponse DirectDebitInitiation(DirectDebitInitiationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message DirectDebitInitiationRequest does not match the default value (DirectDebitInitiation)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<DirectDebitInitiationResponse> DirectDebitInitiationAsync(DirectDebitInitiationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetDDReportRequest does not match the default value (GetDDReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetDDReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetDDReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDDReportResponse GetDDReport(GetDDReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetDDReportRequest does not match the default value (GetDDReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetDDReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDDReportResponse> GetDDReportAsync(GetDDReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetMCReportRequest does not match the default value (GetMCReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetMCReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetMCReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMCReportResponse GetMCReport(GetMCReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetMCReportRequest does not match the default value (GetMCReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetMCReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMCReportResponse> GetMCReportAsync(GetMCReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetSwiftStatementRequest does not match the default value (GetSwiftStatement)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetSwiftStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetSwiftStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSwiftStatementResponse GetSwiftStatement(GetSwiftStatementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetSwiftStatementRequest does not match the default value (GetSwiftStatement)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetSwiftStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSwiftStatementResponse> GetSwiftStatementAsync(GetSwiftStatementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ActivityFundDomesticRequest does not match the default value (ActivityFundDomestic)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundDomestic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundDomestic", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivityFundDomesticResponse ActivityFundDomestic(ActivityFundDomesticRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ActivityFundDomesticRequest does not match the default value (ActivityFundDomestic)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundDomestic", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivityFundDomesticResponse> ActivityFundDomesticAsync(ActivityFundDomesticRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ActivityFundForeignRequest does not match the default value (ActivityFundForeign)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundForeign", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundForeign", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivityFundForeignResponse ActivityFundForeign(ActivityFundForeignRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ActivityFundForeignRequest does not match the default value (ActivityFundForeign)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundForeign", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivityFundForeignResponse> ActivityFundForeignAsync(ActivityFundForeignRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DocumentReceipt1) of message ImportSIMPMatchingInvoicesResponse does not match the default value (ImportSIMPMatchingInvoicesResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ImportSIMPMatchingInvoices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ImportSIMPMatchingInvoices", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportSIMPMatchingInvoicesResponse1 ImportSIMPMatchingInvoices(ImportSIMPMatchingInvoicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DocumentReceipt1) of message ImportSIMPMatchingInvoicesResponse does not match the default value (ImportSIMPMatchingInvoicesResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ImportSIMPMatchingInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportSIMPMatchingInvoicesResponse1> ImportSIMPMatchingInvoicesAsync(ImportSIMPMatchingInvoicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardsListRequest does not match the default value (GetCardsList)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardsList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardsList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardsListResponse GetCardsList(GetCardsListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardsListRequest does not match the default value (GetCardsList)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardsList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardsListResponse> GetCardsListAsync(GetCardsListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardsList2Request does not match the default value (GetCardsList2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardsList2", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardsList2", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardsList2Response GetCardsList2(GetCardsList2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardsList2Request does not match the default value (GetCardsList2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardsList2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardsList2Response> GetCardsList2Async(GetCardsList2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardReportRequest does not match the default value (GetCardReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardReportResponse GetCardReport(GetCardReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardReportRequest does not match the default value (GetCardReport)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetCardReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardReportResponse> GetCardReportAsync(GetCardReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardStatementRequest does not match the default value (GetCardStatement)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardStatementResponse GetCardStatement(GetCardStatementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardStatementRequest does not match the default value (GetCardStatement)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardStatementResponse> GetCardStatementAsync(GetCardStatementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ChangeCardLimitsRequest does not match the default value (ChangeCardLimits)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ChangeCardLimits", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ChangeCardLimits", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeCardLimitsResponse ChangeCardLimits(ChangeCardLimitsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message ChangeCardLimitsRequest does not match the default value (ChangeCardLimits)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ChangeCardLimits", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeCardLimitsResponse> ChangeCardLimitsAsync(ChangeCardLimitsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardLimitsRequest does not match the default value (GetCardLimits)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetCardLimits", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetCardLimits", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardLimitsResponse GetCardLimits(GetCardLimitsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetCardLimitsRequest does not match the default value (GetCardLimits)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetCardLimits", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardLimitsResponse> GetCardLimitsAsync(GetCardLimitsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetTransferConfirmationRequest does not match the default value (GetTransferConfirmation)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetTransferConfirmation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetTransferConfirmation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTransferConfirmationResponse GetTransferConfirmation(GetTransferConfirmationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetTransferConfirmationRequest does not match the default value (GetTransferConfirmation)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetTransferConfirmation", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransferConfirmationResponse> GetTransferConfirmationAsync(GetTransferConfirmationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetBatchAccountBalacesRequest does not match the default value (GetBatchAccountBalaces)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetBatchAccountBalaces", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetBatchAccountBalaces", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBatchAccountBalacesResponse GetBatchAccountBalaces(GetBatchAccountBalacesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message GetBatchAccountBalacesRequest does not match the default value (GetBatchAccountBalaces)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetBatchAccountBalaces", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBatchAccountBalacesResponse> GetBatchAccountBalacesAsync(GetBatchAccountBalacesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message DeactivateOrCloseCardRequest does not match the default value (DeactivateOrCloseCard)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.001.01/DeactivateOrCloseCard", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.001.01/DeactivateOrCloseCard", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeactivateOrCloseCardResponse DeactivateOrCloseCard(DeactivateOrCloseCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message DeactivateOrCloseCardRequest does not match the default value (DeactivateOrCloseCard)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.001.01/DeactivateOrCloseCard", ReplyAction="*")]
        System.Threading.Tasks.Task<DeactivateOrCloseCardResponse> DeactivateOrCloseCardAsync(DeactivateOrCloseCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message AppContentRequest does not match the default value (AppContent)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.001.01/AppContent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(obreRen.BankConnect.INGService.Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.001.01/AppContent", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AppContentResponse AppContent(AppContentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Document) of message AppContentRequest does not match the default value (AppContent)
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.001.01/AppContent", ReplyAction="*")]
        System.Threading.Tasks.Task<AppContentResponse> AppContentAsync(AppContentRequest request);
    }
}

namespace obreRen.BankConnect.pl.aliorbank.bankconnect {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum AddressType2Code {
        
        /// <remarks/>
        ADDR,
        
        /// <remarks/>
        PBOX,
        
        /// <remarks/>
        HOME,
        
        /// <remarks/>
        BIZZ,
        
        /// <remarks/>
        MLTO,
        
        /// <remarks/>
        DLVY,
    }
}
