namespace obreRen.Hurt.wseDok_Public {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokWS_Public/", ConfigurationName="wseDok_Public.eDokWS_PublicSoap")]
    public interface eDokWS_PublicSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/GetDocumentsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        obreRen.Hurt.wseDok_Public.GetDocumentsListResponse GetDocumentsList(obreRen.Hurt.wseDok_Public.GetDocumentsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/GetDocumentsList", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDok_Public.GetDocumentsListResponse> GetDocumentsListAsync(obreRen.Hurt.wseDok_Public.GetDocumentsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/GetDocumentContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        obreRen.Hurt.wseDok_Public.GetDocumentContentResponse GetDocumentContent(obreRen.Hurt.wseDok_Public.GetDocumentContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/GetDocumentContent", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDok_Public.GetDocumentContentResponse> GetDocumentContentAsync(obreRen.Hurt.wseDok_Public.GetDocumentContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/SetDocumentState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        obreRen.Hurt.wseDok_Public.SetDocumentStateResponse SetDocumentState(obreRen.Hurt.wseDok_Public.SetDocumentStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/SetDocumentState", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDok_Public.SetDocumentStateResponse> SetDocumentStateAsync(obreRen.Hurt.wseDok_Public.SetDocumentStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/PutDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        obreRen.Hurt.wseDok_Public.PutDocumentResponse PutDocument(obreRen.Hurt.wseDok_Public.PutDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/PutDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDok_Public.PutDocumentResponse> PutDocumentAsync(obreRen.Hurt.wseDok_Public.PutDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/Execute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        obreRen.Hurt.wseDok_Public.ExecuteResponse Execute(obreRen.Hurt.wseDok_Public.ExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/Execute", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDok_Public.ExecuteResponse> ExecuteAsync(obreRen.Hurt.wseDok_Public.ExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/TEST_log", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string TEST_log();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.edocs-service.example/eDokumenty/eDokWS_Public/TEST_log", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TEST_logAsync();
    }
}
