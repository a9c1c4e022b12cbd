namespace ObslugaKolSkan.ksRef {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ksRef.IKolSkanFileTransfer")]
    internal interface IKolSkanFileTransfer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKolSkanFileTransfer/DownloadDocument", ReplyAction="http://tempuri.org/IKolSkanFileTransfer/DownloadDocumentResponse")]
        ObslugaKolSkan.ksRef.RemoteFileInfo DownloadDocument(ObslugaKolSkan.ksRef.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKolSkanFileTransfer/DownloadPackage", ReplyAction="http://tempuri.org/IKolSkanFileTransfer/DownloadPackageResponse")]
        ObslugaKolSkan.ksRef.ResponsePackage DownloadPackage(ObslugaKolSkan.ksRef.RequestPackage request);
    }
}
