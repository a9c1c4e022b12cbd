namespace obreRen.BankConnect.AliorServicecdc01 {
    // Service contract of the Alior cdc.ws.001.01 service, written from its client (cdcws00101PortClient).

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="cdc.ws.001.01Port", Namespace="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", ConfigurationName="AliorServicecdc01.cdcws00101Port")]
    public interface cdcws00101Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountBalanceResponse1 GetAccountBalance(GetAccountBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountBalanceResponse1> GetAccountBalanceAsync(GetAccountBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountReportResponse1 GetAccountReport(GetAccountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountReportResponse1> GetAccountReportAsync(GetAccountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatementResponse1 GetStatement(GetStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatementResponse1> GetStatementAsync(GetStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocumentListResponse1 GetDocumentList(GetDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentListResponse1> GetDocumentListAsync(GetDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPaymentStatusReportResponse1 GetPaymentStatusReport(GetPaymentStatusReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentStatusReportResponse1> GetPaymentStatusReportAsync(GetPaymentStatusReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DomesticTransferResponse1 DomesticTransfer(DomesticTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<DomesticTransferResponse1> DomesticTransferAsync(DomesticTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ForeignTransferResponse1 ForeignTransfer(ForeignTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<ForeignTransferResponse1> ForeignTransferAsync(ForeignTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SEPATransferResponse1 SEPATransfer(SEPATransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<SEPATransferResponse1> SEPATransferAsync(SEPATransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/TransPayTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransPayTransferResponse1 TransPayTransfer(TransPayTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/TransPayTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<TransPayTransferResponse1> TransPayTransferAsync(TransPayTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/TransPrzekazTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransPrzekazTransferResponse1 TransPrzekazTransfer(TransPrzekazTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/TransPrzekazTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<TransPrzekazTransferResponse1> TransPrzekazTransferAsync(TransPrzekazTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CancelTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelTransactionResponse1 CancelTransaction(CancelTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CancelTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelTransactionResponse1> CancelTransactionAsync(CancelTransactionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/UploadInitiation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadInitiationResponse1 UploadInitiation(UploadInitiationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/UploadInitiation", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadInitiationResponse1> UploadInitiationAsync(UploadInitiationRequest1 request);
    }
}
