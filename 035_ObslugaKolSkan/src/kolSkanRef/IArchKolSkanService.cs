namespace ObslugaKolSkan.kolSkanRef {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="kolSkanRef.IArchKolSkanService")]
    internal interface IArchKolSkanService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/Hello", ReplyAction="http://tempuri.org/IArchKolSkanService/HelloResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/HelloKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        string Hello();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/KoldSkanDokNrFakt", ReplyAction="http://tempuri.org/IArchKolSkanService/KoldSkanDokNrFaktResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/KoldSkanDokNrFaktKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        ObslugaKolSkan.kolSkanRef.KoldSkanDokNrFaktResponse KoldSkanDokNrFakt(ObslugaKolSkan.kolSkanRef.ClientCredentials ClientCredentials, ObslugaKolSkan.kolSkanRef.KoldSkanDokNrFaktRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/KoldSkanListaDokumentowFK", ReplyAction="http://tempuri.org/IArchKolSkanService/KoldSkanListaDokumentowFKResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/KoldSkanListaDokumentowFKKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        ObslugaKolSkan.kolSkanRef.KoldSkanListaDokumentowFKResponse KoldSkanListaDokumentowFK(ObslugaKolSkan.kolSkanRef.ClientCredentials ClientCredentials, ObslugaKolSkan.kolSkanRef.KoldSkanListaDokumentowFKRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/QuartzPauseJob", ReplyAction="http://tempuri.org/IArchKolSkanService/QuartzPauseJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/QuartzPauseJobKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        void QuartzPauseJob(string JobName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/QuartzResumeJob", ReplyAction="http://tempuri.org/IArchKolSkanService/QuartzResumeJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/QuartzResumeJobKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        void QuartzResumeJob(string JobName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/QuartzJobList", ReplyAction="http://tempuri.org/IArchKolSkanService/QuartzJobListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/QuartzJobListKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        ObslugaKolSkan.kolSkanRef.QuartzRunningJobResponse QuartzJobList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchKolSkanService/QuartzTriggerJob", ReplyAction="http://tempuri.org/IArchKolSkanService/QuartzTriggerJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObslugaKolSkan.kolSkanRef.KSErrorMsg), Action="http://tempuri.org/IArchKolSkanService/QuartzTriggerJobKSErrorMsgFault", Name="KSErrorMsg", Namespace="http://schemas.datacontract.org/2004/07/DravoDor.KolSkan.Oddz.Service.Model")]
        void QuartzTriggerJob(string JobName);
    }
}
