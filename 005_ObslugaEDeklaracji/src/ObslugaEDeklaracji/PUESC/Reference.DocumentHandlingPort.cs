#pragma warning disable 1591

/// <remarks/>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void requestUPOCompletedEventHandler(object sender, requestUPOCompletedEventArgs e);

/// <remarks/>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void sendDocumentCompletedEventHandler(object sender, sendDocumentCompletedEventArgs e);

/// <remarks/>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void sendDocumentWithAttachmentCompletedEventHandler(object sender, sendDocumentWithAttachmentCompletedEventArgs e);

/// <remarks/>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void sendUnsignDocumentCompletedEventHandler(object sender, sendUnsignDocumentCompletedEventArgs e);

namespace ObslugaEDeklaracji.PUESC {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ServiceModel;

    /// <remarks/>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", ConfigurationName="PUESC.DocumentHandlingPort")]
    public interface DocumentHandlingPort
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="AcceptDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(errorType))]
        [System.ServiceModel.FaultContractAttribute(typeof(businessErrorFault), Action="AcceptDocument", Name="businessErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(techErrorFault), Action="AcceptDocument", Name="techErrorFault")]
        AcceptDocumentResponse1 AcceptDocument(AcceptDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AcceptDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<AcceptDocumentResponse1> AcceptDocumentAsync(AcceptDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNextDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(errorType))]
        [System.ServiceModel.FaultContractAttribute(typeof(businessErrorFault), Action="GetNextDocument", Name="businessErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(techErrorFault), Action="GetNextDocument", Name="techErrorFault")]
        GetNextDocumentResponse1 GetNextDocument(GetNextDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNextDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextDocumentResponse1> GetNextDocumentAsync(GetNextDocumentRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNextDocumentSisc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(errorType))]
        [System.ServiceModel.FaultContractAttribute(typeof(businessErrorFault), Action="GetNextDocumentSisc", Name="businessErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(techErrorFault), Action="GetNextDocumentSisc", Name="techErrorFault")]
        GetNextDocumentResponse1 GetNextDocumentSisc(GetNextDocumentSiscRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNextDocumentSisc", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextDocumentResponse1> GetNextDocumentSiscAsync(GetNextDocumentSiscRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(errorType))]
        [System.ServiceModel.FaultContractAttribute(typeof(businessErrorFault), Action="GetDocuments", Name="businessErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(techErrorFault), Action="GetDocuments", Name="techErrorFault")]
        GetDocumentsResponse1 GetDocuments(GetDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentsResponse1> GetDocumentsAsync(GetDocumentsRequest1 request);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    public enum mimeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/pdf")]
        applicationpdf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("application/xml")]
        applicationxml,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    public enum systemType {
        
        /// <remarks/>
        SZPROT,
        
        /// <remarks/>
        AIS,
        
        /// <remarks/>
        OSOZ2,
        
        /// <remarks/>
        NCTS2,
        
        /// <remarks/>
        ZEFIR2,
        
        /// <remarks/>
        ISZTAR4,
        
        /// <remarks/>
        HERMES2,
        
        /// <remarks/>
        AES,
        
        /// <remarks/>
        EMCSPL2,
        
        /// <remarks/>
        INTRASTAT,
        
        /// <remarks/>
        EBT,
        
        /// <remarks/>
        SENT,
        
        /// <remarks/>
        PODMIOT,
    }
}

#pragma warning restore 1591
