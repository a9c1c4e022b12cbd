namespace obreRen.BankConnect.Alior {
    // Service contract of the Alior bankconnect service, written from its client (servicesClient).

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:bph:cp:businessnet:bankconnect:Service.01", ConfigurationName="Alior.services")]
    public interface services {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/TransPrzekazTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransPrzekazTransferResponse1 TransPrzekazTransfer(TransPrzekazTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/TransPrzekazTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<TransPrzekazTransferResponse1> TransPrzekazTransferAsync(TransPrzekazTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetOperationsHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOperationsHistoryResponse1 GetOperationsHistory(GetOperationsHistoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetOperationsHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOperationsHistoryResponse1> GetOperationsHistoryAsync(GetOperationsHistoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/TransPayTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransPayTransferResponse1 TransPayTransfer(TransPayTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/TransPayTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<TransPayTransferResponse1> TransPayTransferAsync(TransPayTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetStatement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatementResponse1 GetStatement(GetStatementRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatementResponse1> GetStatementAsync(GetStatementRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/UploadInitiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadInitiationResponse1 UploadInitiation(UploadInitiationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/UploadInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadInitiationResponse1> UploadInitiationAsync(UploadInitiationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetOrdersState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrdersStateResponse1 GetOrdersState(GetOrdersStateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetOrdersState", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrdersStateResponse1> GetOrdersStateAsync(GetOrdersStateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetAccountBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountBalanceResponse1 GetAccountBalance(GetAccountBalanceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetAccountBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountBalanceResponse1> GetAccountBalanceAsync(GetAccountBalanceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/DomesticTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DomesticTransferResponse1 DomesticTransfer(DomesticTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/DomesticTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<DomesticTransferResponse1> DomesticTransferAsync(DomesticTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetPaymentStatusReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPaymentStatusReportResponse1 GetPaymentStatusReport(GetPaymentStatusReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetPaymentStatusReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse1> GetPaymentStatusReportAsync(GetPaymentStatusReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/CancelTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelTransactionResponse1 CancelTransaction(CancelTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/CancelTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelTransactionResponse1> CancelTransactionAsync(CancelTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocumentResponse1 GetDocument(GetDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/GetDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentResponse1> GetDocumentAsync(GetDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/SEPATransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SEPATransferResponse1 SEPATransfer(SEPATransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/SEPATransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<SEPATransferResponse1> SEPATransferAsync(SEPATransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/ForeignTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ForeignTransferResponse1 ForeignTransfer(ForeignTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:bph:cp:businessnet:bankconnect:Service.01/ForeignTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeignTransferResponse1> ForeignTransferAsync(ForeignTransferRequest1 request);
    }
}
