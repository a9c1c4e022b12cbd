namespace obreRen.Hurt.wsHurt {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsHurt.IKHSerwer")]
    public interface IKHSerwer {
        
        // CODEGEN: Generating message contract since the wrapper name (TestPolaczeniaDoKHSerwer) of message TestPolaczeniaDoKHSerwerRequest does not match the default value (TestPolaczeniaDoKHSerwer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TestPolaczeniaDoKHSerwer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TestPolaczeniaDoKHSerwerResponse TestPolaczeniaDoKHSerwer(obreRen.Hurt.wsHurt.TestPolaczeniaDoKHSerwerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TestPolaczeniaDoKHSerwer", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TestPolaczeniaDoKHSerwerResponse> TestPolaczeniaDoKHSerwerAsync(obreRen.Hurt.wsHurt.TestPolaczeniaDoKHSerwerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IHurtWersja) of message IHurtWersjaRequest does not match the default value (IHurtWersja)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#IHurtWersja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.IHurtWersjaResponse IHurtWersja(obreRen.Hurt.wsHurt.IHurtWersjaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#IHurtWersja", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.IHurtWersjaResponse> IHurtWersjaAsync(obreRen.Hurt.wsHurt.IHurtWersjaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KHSerwerWersja) of message KHSerwerWersjaRequest does not match the default value (KHSerwerWersja)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KHSerwerWersja", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KHSerwerWersjaResponse KHSerwerWersja(obreRen.Hurt.wsHurt.KHSerwerWersjaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KHSerwerWersja", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KHSerwerWersjaResponse> KHSerwerWersjaAsync(obreRen.Hurt.wsHurt.KHSerwerWersjaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (WersjaProtokoluAplikacji) of message WersjaProtokoluAplikacjiRequest does not match the default value (WersjaProtokoluAplikacji)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#WersjaProtokoluAplikacji", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.WersjaProtokoluAplikacjiResponse WersjaProtokoluAplikacji(obreRen.Hurt.wsHurt.WersjaProtokoluAplikacjiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#WersjaProtokoluAplikacji", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.WersjaProtokoluAplikacjiResponse> WersjaProtokoluAplikacjiAsync(obreRen.Hurt.wsHurt.WersjaProtokoluAplikacjiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthCenyIndZwroc) of message KthCenyIndZwrocRequest does not match the default value (KthCenyIndZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthCenyIndZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthCenyIndZwrocResponse KthCenyIndZwroc(obreRen.Hurt.wsHurt.KthCenyIndZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthCenyIndZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthCenyIndZwrocResponse> KthCenyIndZwrocAsync(obreRen.Hurt.wsHurt.KthCenyIndZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthDodaj) of message KthDodajRequest does not match the default value (KthDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthDodajResponse KthDodaj(obreRen.Hurt.wsHurt.KthDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthDodajResponse> KthDodajAsync(obreRen.Hurt.wsHurt.KthDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthEdytuj) of message KthEdytujRequest does not match the default value (KthEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthEdytujResponse KthEdytuj(obreRen.Hurt.wsHurt.KthEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthEdytujResponse> KthEdytujAsync(obreRen.Hurt.wsHurt.KthEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthDodajEdytujUpr) of message KthDodajEdytujUprRequest does not match the default value (KthDodajEdytujUpr)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthDodajEdytujUpr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthDodajEdytujUprResponse KthDodajEdytujUpr(obreRen.Hurt.wsHurt.KthDodajEdytujUprRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthDodajEdytujUpr", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthDodajEdytujUprResponse> KthDodajEdytujUprAsync(obreRen.Hurt.wsHurt.KthDodajEdytujUprRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KTHLimitySprzedZwroc) of message KTHLimitySprzedZwrocRequest does not match the default value (KTHLimitySprzedZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KTHLimitySprzedZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KTHLimitySprzedZwrocResponse KTHLimitySprzedZwroc(obreRen.Hurt.wsHurt.KTHLimitySprzedZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KTHLimitySprzedZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KTHLimitySprzedZwrocResponse> KTHLimitySprzedZwrocAsync(obreRen.Hurt.wsHurt.KTHLimitySprzedZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthLista) of message KthListaRequest does not match the default value (KthLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthListaResponse KthLista(obreRen.Hurt.wsHurt.KthListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthListaResponse> KthListaAsync(obreRen.Hurt.wsHurt.KthListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthLista2) of message KthLista2Request does not match the default value (KthLista2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthLista2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthLista2Response KthLista2(obreRen.Hurt.wsHurt.KthLista2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthLista2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthLista2Response> KthLista2Async(obreRen.Hurt.wsHurt.KthLista2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthLista3) of message KthLista3Request does not match the default value (KthLista3)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthLista3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthLista3Response KthLista3(obreRen.Hurt.wsHurt.KthLista3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthLista3", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthLista3Response> KthLista3Async(obreRen.Hurt.wsHurt.KthLista3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (KTHWyszukaj) of message KTHWyszukajRequest does not match the default value (KTHWyszukaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KTHWyszukaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KTHWyszukajResponse KTHWyszukaj(obreRen.Hurt.wsHurt.KTHWyszukajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KTHWyszukaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KTHWyszukajResponse> KTHWyszukajAsync(obreRen.Hurt.wsHurt.KTHWyszukajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthInfDodatkDodajEdytuj) of message KthInfDodatkDodajEdytujRequest does not match the default value (KthInfDodatkDodajEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthInfDodatkDodajEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthInfDodatkDodajEdytujResponse KthInfDodatkDodajEdytuj(obreRen.Hurt.wsHurt.KthInfDodatkDodajEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthInfDodatkDodajEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthInfDodatkDodajEdytujResponse> KthInfDodatkDodajEdytujAsync(obreRen.Hurt.wsHurt.KthInfDodatkDodajEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyDodaj) of message KthMiejsceDostawyDodajRequest does not match the default value (KthMiejsceDostawyDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajResponse KthMiejsceDostawyDodaj(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajResponse> KthMiejsceDostawyDodajAsync(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyEdytuj) of message KthMiejsceDostawyEdytujRequest does not match the default value (KthMiejsceDostawyEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujResponse KthMiejsceDostawyEdytuj(obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujResponse> KthMiejsceDostawyEdytujAsync(obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyDodajRozsz) of message KthMiejsceDostawyDodajRozszRequest does not match the default value (KthMiejsceDostawyDodajRozsz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodajRozsz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozszResponse KthMiejsceDostawyDodajRozsz(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozszRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodajRozsz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozszResponse> KthMiejsceDostawyDodajRozszAsync(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozszRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyEdytujRozsz) of message KthMiejsceDostawyEdytujRozszRequest does not match the default value (KthMiejsceDostawyEdytujRozsz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyEdytujRozsz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozszResponse KthMiejsceDostawyEdytujRozsz(obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozszRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyEdytujRozsz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozszResponse> KthMiejsceDostawyEdytujRozszAsync(obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozszRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyDodajRozsz2) of message KthMiejsceDostawyDodajRozsz2Request does not match the default value (KthMiejsceDostawyDodajRozsz2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodajRozsz2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozsz2Response KthMiejsceDostawyDodajRozsz2(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozsz2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodajRozsz2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozsz2Response> KthMiejsceDostawyDodajRozsz2Async(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajRozsz2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyEdytujRozsz2) of message KthMiejsceDostawyEdytujRozsz2Request does not match the default value (KthMiejsceDostawyEdytujRozsz2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyEdytujRozsz2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozsz2Response KthMiejsceDostawyEdytujRozsz2(obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozsz2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyEdytujRozsz2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozsz2Response> KthMiejsceDostawyEdytujRozsz2Async(obreRen.Hurt.wsHurt.KthMiejsceDostawyEdytujRozsz2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthMiejsceDostawyDodajEdytujXML) of message KthMiejsceDostawyDodajEdytujXMLRequest does not match the default value (KthMiejsceDostawyDodajEdytujXML)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodajEdytujXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajEdytujXMLResponse KthMiejsceDostawyDodajEdytujXML(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajEdytujXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthMiejsceDostawyDodajEdytujXML", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajEdytujXMLResponse> KthMiejsceDostawyDodajEdytujXMLAsync(obreRen.Hurt.wsHurt.KthMiejsceDostawyDodajEdytujXMLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthZwroc) of message KthZwrocRequest does not match the default value (KthZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthZwrocResponse KthZwroc(obreRen.Hurt.wsHurt.KthZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocResponse> KthZwrocAsync(obreRen.Hurt.wsHurt.KthZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthZwrocNazweKlasy) of message KthZwrocNazweKlasyRequest does not match the default value (KthZwrocNazweKlasy)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwrocNazweKlasy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthZwrocNazweKlasyResponse KthZwrocNazweKlasy(obreRen.Hurt.wsHurt.KthZwrocNazweKlasyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwrocNazweKlasy", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocNazweKlasyResponse> KthZwrocNazweKlasyAsync(obreRen.Hurt.wsHurt.KthZwrocNazweKlasyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthZwrocWgKlucza) of message KthZwrocWgKluczaRequest does not match the default value (KthZwrocWgKlucza)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwrocWgKlucza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthZwrocWgKluczaResponse KthZwrocWgKlucza(obreRen.Hurt.wsHurt.KthZwrocWgKluczaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwrocWgKlucza", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocWgKluczaResponse> KthZwrocWgKluczaAsync(obreRen.Hurt.wsHurt.KthZwrocWgKluczaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KthZwrocZKlasy) of message KthZwrocZKlasyRequest does not match the default value (KthZwrocZKlasy)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwrocZKlasy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KthZwrocZKlasyResponse KthZwrocZKlasy(obreRen.Hurt.wsHurt.KthZwrocZKlasyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KthZwrocZKlasy", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocZKlasyResponse> KthZwrocZKlasyAsync(obreRen.Hurt.wsHurt.KthZwrocZKlasyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LorvoFenKontrahenci) of message LorvoFenKontrahenciRequest does not match the default value (LorvoFenKontrahenci)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenKontrahenci", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.LorvoFenKontrahenciResponse LorvoFenKontrahenci(obreRen.Hurt.wsHurt.LorvoFenKontrahenciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenKontrahenci", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenKontrahenciResponse> LorvoFenKontrahenciAsync(obreRen.Hurt.wsHurt.LorvoFenKontrahenciRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LorvoFenKthDane) of message LorvoFenKthDaneRequest does not match the default value (LorvoFenKthDane)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenKthDane", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.LorvoFenKthDaneResponse LorvoFenKthDane(obreRen.Hurt.wsHurt.LorvoFenKthDaneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenKthDane", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenKthDaneResponse> LorvoFenKthDaneAsync(obreRen.Hurt.wsHurt.LorvoFenKthDaneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LorvoFenKthDaneMarzowe) of message LorvoFenKthDaneMarzoweRequest does not match the default value (LorvoFenKthDaneMarzowe)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenKthDaneMarzowe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweResponse LorvoFenKthDaneMarzowe(obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenKthDaneMarzowe", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweResponse> LorvoFenKthDaneMarzoweAsync(obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LorvoFenReklamacje) of message LorvoFenReklamacjeRequest does not match the default value (LorvoFenReklamacje)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenReklamacje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.LorvoFenReklamacjeResponse LorvoFenReklamacje(obreRen.Hurt.wsHurt.LorvoFenReklamacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#LorvoFenReklamacje", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenReklamacjeResponse> LorvoFenReklamacjeAsync(obreRen.Hurt.wsHurt.LorvoFenReklamacjeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarDodaj) of message TowarDodajRequest does not match the default value (TowarDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarDodajResponse TowarDodaj(obreRen.Hurt.wsHurt.TowarDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarDodajResponse> TowarDodajAsync(obreRen.Hurt.wsHurt.TowarDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarDodajEdytujUpr) of message TowarDodajEdytujUprRequest does not match the default value (TowarDodajEdytujUpr)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarDodajEdytujUpr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarDodajEdytujUprResponse TowarDodajEdytujUpr(obreRen.Hurt.wsHurt.TowarDodajEdytujUprRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarDodajEdytujUpr", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarDodajEdytujUprResponse> TowarDodajEdytujUprAsync(obreRen.Hurt.wsHurt.TowarDodajEdytujUprRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarLista) of message TowarListaRequest does not match the default value (TowarLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarListaResponse TowarLista(obreRen.Hurt.wsHurt.TowarListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarListaResponse> TowarListaAsync(obreRen.Hurt.wsHurt.TowarListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarPrzeliczniki) of message TowarPrzelicznikiRequest does not match the default value (TowarPrzeliczniki)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarPrzeliczniki", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarPrzelicznikiResponse TowarPrzeliczniki(obreRen.Hurt.wsHurt.TowarPrzelicznikiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarPrzeliczniki", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarPrzelicznikiResponse> TowarPrzelicznikiAsync(obreRen.Hurt.wsHurt.TowarPrzelicznikiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarWyszukajPoKodKreskDetal) of message TowarWyszukajPoKodKreskDetalRequest does not match the default value (TowarWyszukajPoKodKreskDetal)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarWyszukajPoKodKreskDetal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalResponse TowarWyszukajPoKodKreskDetal(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarWyszukajPoKodKreskDetal", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalResponse> TowarWyszukajPoKodKreskDetalAsync(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarWyszukajPoKodKreskDetal2) of message TowarWyszukajPoKodKreskDetal2Request does not match the default value (TowarWyszukajPoKodKreskDetal2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarWyszukajPoKodKreskDetal2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Response TowarWyszukajPoKodKreskDetal2(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarWyszukajPoKodKreskDetal2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Response> TowarWyszukajPoKodKreskDetal2Async(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarWyszukajPoSymboluObcym) of message TowarWyszukajPoSymboluObcymRequest does not match the default value (TowarWyszukajPoSymboluObcym)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarWyszukajPoSymboluObcym", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymResponse TowarWyszukajPoSymboluObcym(obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarWyszukajPoSymboluObcym", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymResponse> TowarWyszukajPoSymboluObcymAsync(obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarZwroc) of message TowarZwrocRequest does not match the default value (TowarZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarZwrocResponse TowarZwroc(obreRen.Hurt.wsHurt.TowarZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarZwrocResponse> TowarZwrocAsync(obreRen.Hurt.wsHurt.TowarZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarDostawcaDodajEdytuj) of message TowarDostawcaDodajEdytujRequest does not match the default value (TowarDostawcaDodajEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarDostawcaDodajEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujResponse TowarDostawcaDodajEdytuj(obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarDostawcaDodajEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujResponse> TowarDostawcaDodajEdytujAsync(obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdb) of message ZamowienieOdbRequest does not match the default value (ZamowienieOdb)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbResponse ZamowienieOdb(obreRen.Hurt.wsHurt.ZamowienieOdbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdb", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbResponse> ZamowienieOdbAsync(obreRen.Hurt.wsHurt.ZamowienieOdbRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbDodaj) of message ZamowienieOdbDodajRequest does not match the default value (ZamowienieOdbDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbDodajResponse ZamowienieOdbDodaj(obreRen.Hurt.wsHurt.ZamowienieOdbDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbDodajResponse> ZamowienieOdbDodajAsync(obreRen.Hurt.wsHurt.ZamowienieOdbDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbDodajExt) of message ZamowienieOdbDodajExtRequest does not match the default value (ZamowienieOdbDodajExt)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbDodajExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtResponse ZamowienieOdbDodajExt(obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbDodajExt", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtResponse> ZamowienieOdbDodajExtAsync(obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbEdytuj) of message ZamowienieOdbEdytujRequest does not match the default value (ZamowienieOdbEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbEdytujResponse ZamowienieOdbEdytuj(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbEdytujResponse> ZamowienieOdbEdytujAsync(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbEdytujDaneDodatk) of message ZamowienieOdbEdytujDaneDodatkRequest does not match the default value (ZamowienieOdbEdytujDaneDodatk)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbEdytujDaneDodatk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkResponse ZamowienieOdbEdytujDaneDodatk(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbEdytujDaneDodatk", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkResponse> ZamowienieOdbEdytujDaneDodatkAsync(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbZatwierdz) of message ZamowienieOdbZatwierdzRequest does not match the default value (ZamowienieOdbZatwierdz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbZatwierdz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzResponse ZamowienieOdbZatwierdz(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbZatwierdz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzResponse> ZamowienieOdbZatwierdzAsync(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbZatwierdzExt) of message ZamowienieOdbZatwierdzExtRequest does not match the default value (ZamowienieOdbZatwierdzExt)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbZatwierdzExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzExtResponse ZamowienieOdbZatwierdzExt(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbZatwierdzExt", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzExtResponse> ZamowienieOdbZatwierdzExtAsync(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzExtRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbUsun) of message ZamowienieOdbUsunRequest does not match the default value (ZamowienieOdbUsun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbUsunResponse ZamowienieOdbUsun(obreRen.Hurt.wsHurt.ZamowienieOdbUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbUsunResponse> ZamowienieOdbUsunAsync(obreRen.Hurt.wsHurt.ZamowienieOdbUsunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbAnuluj) of message ZamowienieOdbAnulujRequest does not match the default value (ZamowienieOdbAnuluj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbAnuluj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbAnulujResponse ZamowienieOdbAnuluj(obreRen.Hurt.wsHurt.ZamowienieOdbAnulujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbAnuluj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbAnulujResponse> ZamowienieOdbAnulujAsync(obreRen.Hurt.wsHurt.ZamowienieOdbAnulujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbFakturyLista) of message ZamowienieOdbFakturyListaRequest does not match the default value (ZamowienieOdbFakturyLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbFakturyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbFakturyListaResponse ZamowienieOdbFakturyLista(obreRen.Hurt.wsHurt.ZamowienieOdbFakturyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbFakturyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbFakturyListaResponse> ZamowienieOdbFakturyListaAsync(obreRen.Hurt.wsHurt.ZamowienieOdbFakturyListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbFakturyLista2) of message ZamowienieOdbFakturyLista2Request does not match the default value (ZamowienieOdbFakturyLista2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbFakturyLista2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbFakturyLista2Response ZamowienieOdbFakturyLista2(obreRen.Hurt.wsHurt.ZamowienieOdbFakturyLista2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbFakturyLista2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbFakturyLista2Response> ZamowienieOdbFakturyLista2Async(obreRen.Hurt.wsHurt.ZamowienieOdbFakturyLista2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbLista) of message ZamowienieOdbListaRequest does not match the default value (ZamowienieOdbLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbListaResponse ZamowienieOdbLista(obreRen.Hurt.wsHurt.ZamowienieOdbListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbListaResponse> ZamowienieOdbListaAsync(obreRen.Hurt.wsHurt.ZamowienieOdbListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbStatusZwroc) of message ZamowienieOdbStatusZwrocRequest does not match the default value (ZamowienieOdbStatusZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbStatusZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbStatusZwrocResponse ZamowienieOdbStatusZwroc(obreRen.Hurt.wsHurt.ZamowienieOdbStatusZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbStatusZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbStatusZwrocResponse> ZamowienieOdbStatusZwrocAsync(obreRen.Hurt.wsHurt.ZamowienieOdbStatusZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbListaStatusZwroc) of message ZamowienieOdbListaStatusZwrocRequest does not match the default value (ZamowienieOdbListaStatusZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbListaStatusZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbListaStatusZwrocResponse ZamowienieOdbListaStatusZwroc(obreRen.Hurt.wsHurt.ZamowienieOdbListaStatusZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbListaStatusZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbListaStatusZwrocResponse> ZamowienieOdbListaStatusZwrocAsync(obreRen.Hurt.wsHurt.ZamowienieOdbListaStatusZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieOdbZwrocXML) of message ZamowienieOdbZwrocXMLRequest does not match the default value (ZamowienieOdbZwrocXML)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbZwrocXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieOdbZwrocXMLResponse ZamowienieOdbZwrocXML(obreRen.Hurt.wsHurt.ZamowienieOdbZwrocXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieOdbZwrocXML", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbZwrocXMLResponse> ZamowienieOdbZwrocXMLAsync(obreRen.Hurt.wsHurt.ZamowienieOdbZwrocXMLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamOdbAnalizaPozReal) of message ZamOdbAnalizaPozRealRequest does not match the default value (ZamOdbAnalizaPozReal)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamOdbAnalizaPozReal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamOdbAnalizaPozRealResponse ZamOdbAnalizaPozReal(obreRen.Hurt.wsHurt.ZamOdbAnalizaPozRealRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamOdbAnalizaPozReal", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamOdbAnalizaPozRealResponse> ZamOdbAnalizaPozRealAsync(obreRen.Hurt.wsHurt.ZamOdbAnalizaPozRealRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PracownicyLista) of message PracownicyListaRequest does not match the default value (PracownicyLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PracownicyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PracownicyListaResponse PracownicyLista(obreRen.Hurt.wsHurt.PracownicyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PracownicyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PracownicyListaResponse> PracownicyListaAsync(obreRen.Hurt.wsHurt.PracownicyListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieDodaj) of message ZamowienieDodajRequest does not match the default value (ZamowienieDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieDodajResponse ZamowienieDodaj(obreRen.Hurt.wsHurt.ZamowienieDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieDodajResponse> ZamowienieDodajAsync(obreRen.Hurt.wsHurt.ZamowienieDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieWydrukFakturZwroc) of message ZamowienieWydrukFakturZwrocRequest does not match the default value (ZamowienieWydrukFakturZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieWydrukFakturZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieWydrukFakturZwrocResponse ZamowienieWydrukFakturZwroc(obreRen.Hurt.wsHurt.ZamowienieWydrukFakturZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieWydrukFakturZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieWydrukFakturZwrocResponse> ZamowienieWydrukFakturZwrocAsync(obreRen.Hurt.wsHurt.ZamowienieWydrukFakturZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturyLista) of message FakturyListaRequest does not match the default value (FakturyLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturyListaResponse FakturyLista(obreRen.Hurt.wsHurt.FakturyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturyListaResponse> FakturyListaAsync(obreRen.Hurt.wsHurt.FakturyListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturyLista2) of message FakturyLista2Request does not match the default value (FakturyLista2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyLista2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturyLista2Response FakturyLista2(obreRen.Hurt.wsHurt.FakturyLista2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyLista2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturyLista2Response> FakturyLista2Async(obreRen.Hurt.wsHurt.FakturyLista2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturyNierozliczoneLista) of message FakturyNierozliczoneListaRequest does not match the default value (FakturyNierozliczoneLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyNierozliczoneLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturyNierozliczoneListaResponse FakturyNierozliczoneLista(obreRen.Hurt.wsHurt.FakturyNierozliczoneListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyNierozliczoneLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturyNierozliczoneListaResponse> FakturyNierozliczoneListaAsync(obreRen.Hurt.wsHurt.FakturyNierozliczoneListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturyNierozliczoneLista2) of message FakturyNierozliczoneLista2Request does not match the default value (FakturyNierozliczoneLista2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyNierozliczoneLista2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturyNierozliczoneLista2Response FakturyNierozliczoneLista2(obreRen.Hurt.wsHurt.FakturyNierozliczoneLista2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturyNierozliczoneLista2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturyNierozliczoneLista2Response> FakturyNierozliczoneLista2Async(obreRen.Hurt.wsHurt.FakturyNierozliczoneLista2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaXMLZwroc) of message FakturaXMLZwrocRequest does not match the default value (FakturaXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaXMLZwrocResponse FakturaXMLZwroc(obreRen.Hurt.wsHurt.FakturaXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaXMLZwrocResponse> FakturaXMLZwrocAsync(obreRen.Hurt.wsHurt.FakturaXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaXMLZwroc2) of message FakturaXMLZwroc2Request does not match the default value (FakturaXMLZwroc2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaXMLZwroc2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaXMLZwroc2Response FakturaXMLZwroc2(obreRen.Hurt.wsHurt.FakturaXMLZwroc2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaXMLZwroc2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaXMLZwroc2Response> FakturaXMLZwroc2Async(obreRen.Hurt.wsHurt.FakturaXMLZwroc2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaXMLFormatEFakturaZwroc) of message FakturaXMLFormatEFakturaZwrocRequest does not match the default value (FakturaXMLFormatEFakturaZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaXMLFormatEFakturaZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaXMLFormatEFakturaZwrocResponse FakturaXMLFormatEFakturaZwroc(obreRen.Hurt.wsHurt.FakturaXMLFormatEFakturaZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaXMLFormatEFakturaZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaXMLFormatEFakturaZwrocResponse> FakturaXMLFormatEFakturaZwrocAsync(obreRen.Hurt.wsHurt.FakturaXMLFormatEFakturaZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaWyszukajWgKoduDokumentu) of message FakturaWyszukajWgKoduDokumentuRequest does not match the default value (FakturaWyszukajWgKoduDokumentu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaWyszukajWgKoduDokumentu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaWyszukajWgKoduDokumentuResponse FakturaWyszukajWgKoduDokumentu(obreRen.Hurt.wsHurt.FakturaWyszukajWgKoduDokumentuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaWyszukajWgKoduDokumentu", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaWyszukajWgKoduDokumentuResponse> FakturaWyszukajWgKoduDokumentuAsync(obreRen.Hurt.wsHurt.FakturaWyszukajWgKoduDokumentuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ParagonWyszukajWgKoduDokumentu) of message ParagonWyszukajWgKoduDokumentuRequest does not match the default value (ParagonWyszukajWgKoduDokumentu)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ParagonWyszukajWgKoduDokumentu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ParagonWyszukajWgKoduDokumentuResponse ParagonWyszukajWgKoduDokumentu(obreRen.Hurt.wsHurt.ParagonWyszukajWgKoduDokumentuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ParagonWyszukajWgKoduDokumentu", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ParagonWyszukajWgKoduDokumentuResponse> ParagonWyszukajWgKoduDokumentuAsync(obreRen.Hurt.wsHurt.ParagonWyszukajWgKoduDokumentuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaWystawFVdoPar) of message FakturaWystawFVdoParRequest does not match the default value (FakturaWystawFVdoPar)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaWystawFVdoPar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaWystawFVdoParResponse FakturaWystawFVdoPar(obreRen.Hurt.wsHurt.FakturaWystawFVdoParRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaWystawFVdoPar", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaWystawFVdoParResponse> FakturaWystawFVdoParAsync(obreRen.Hurt.wsHurt.FakturaWystawFVdoParRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaFVdoParOznaczJakoWydrukowana) of message FakturaFVdoParOznaczJakoWydrukowanaRequest does not match the default value (FakturaFVdoParOznaczJakoWydrukowana)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaFVdoParOznaczJakoWydrukowana", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaFVdoParOznaczJakoWydrukowanaResponse FakturaFVdoParOznaczJakoWydrukowana(obreRen.Hurt.wsHurt.FakturaFVdoParOznaczJakoWydrukowanaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaFVdoParOznaczJakoWydrukowana", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaFVdoParOznaczJakoWydrukowanaResponse> FakturaFVdoParOznaczJakoWydrukowanaAsync(obreRen.Hurt.wsHurt.FakturaFVdoParOznaczJakoWydrukowanaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FaktZakupuDodaj) of message FaktZakupuDodajRequest does not match the default value (FaktZakupuDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FaktZakupuDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FaktZakupuDodajResponse FaktZakupuDodaj(obreRen.Hurt.wsHurt.FaktZakupuDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FaktZakupuDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FaktZakupuDodajResponse> FaktZakupuDodajAsync(obreRen.Hurt.wsHurt.FaktZakupuDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrivenoKontrahenci) of message PrivenoKontrahenciRequest does not match the default value (PrivenoKontrahenci)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrivenoKontrahenci", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PrivenoKontrahenciResponse PrivenoKontrahenci(obreRen.Hurt.wsHurt.PrivenoKontrahenciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrivenoKontrahenci", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PrivenoKontrahenciResponse> PrivenoKontrahenciAsync(obreRen.Hurt.wsHurt.PrivenoKontrahenciRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (JobSQLZarzadzaj) of message JobSQLZarzadzajRequest does not match the default value (JobSQLZarzadzaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#JobSQLZarzadzaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.JobSQLZarzadzajResponse JobSQLZarzadzaj(obreRen.Hurt.wsHurt.JobSQLZarzadzajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#JobSQLZarzadzaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.JobSQLZarzadzajResponse> JobSQLZarzadzajAsync(obreRen.Hurt.wsHurt.JobSQLZarzadzajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokMagDoFakturyLista) of message DokMagDoFakturyListaRequest does not match the default value (DokMagDoFakturyLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagDoFakturyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokMagDoFakturyListaResponse DokMagDoFakturyLista(obreRen.Hurt.wsHurt.DokMagDoFakturyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagDoFakturyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokMagDoFakturyListaResponse> DokMagDoFakturyListaAsync(obreRen.Hurt.wsHurt.DokMagDoFakturyListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydaniaLista) of message DokWydaniaListaRequest does not match the default value (DokWydaniaLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydaniaLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydaniaListaResponse DokWydaniaLista(obreRen.Hurt.wsHurt.DokWydaniaListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydaniaLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydaniaListaResponse> DokWydaniaListaAsync(obreRen.Hurt.wsHurt.DokWydaniaListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydaniaXMLZwroc) of message DokWydaniaXMLZwrocRequest does not match the default value (DokWydaniaXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydaniaXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydaniaXMLZwrocResponse DokWydaniaXMLZwroc(obreRen.Hurt.wsHurt.DokWydaniaXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydaniaXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydaniaXMLZwrocResponse> DokWydaniaXMLZwrocAsync(obreRen.Hurt.wsHurt.DokWydaniaXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydaniaXMLFormatEDokumentyZwroc) of message DokWydaniaXMLFormatEDokumentyZwrocRequest does not match the default value (DokWydaniaXMLFormatEDokumentyZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydaniaXMLFormatEDokumentyZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydaniaXMLFormatEDokumentyZwrocResponse DokWydaniaXMLFormatEDokumentyZwroc(obreRen.Hurt.wsHurt.DokWydaniaXMLFormatEDokumentyZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydaniaXMLFormatEDokumentyZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydaniaXMLFormatEDokumentyZwrocResponse> DokWydaniaXMLFormatEDokumentyZwrocAsync(obreRen.Hurt.wsHurt.DokWydaniaXMLFormatEDokumentyZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokPrzyjeciaXMLFormatEDokumentyZwroc) of message DokPrzyjeciaXMLFormatEDokumentyZwrocRequest does not match the default value (DokPrzyjeciaXMLFormatEDokumentyZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaXMLFormatEDokumentyZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokPrzyjeciaXMLFormatEDokumentyZwrocResponse DokPrzyjeciaXMLFormatEDokumentyZwroc(obreRen.Hurt.wsHurt.DokPrzyjeciaXMLFormatEDokumentyZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaXMLFormatEDokumentyZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokPrzyjeciaXMLFormatEDokumentyZwrocResponse> DokPrzyjeciaXMLFormatEDokumentyZwrocAsync(obreRen.Hurt.wsHurt.DokPrzyjeciaXMLFormatEDokumentyZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokMagXMLFormatEDokumentyZwroc) of message DokMagXMLFormatEDokumentyZwrocRequest does not match the default value (DokMagXMLFormatEDokumentyZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagXMLFormatEDokumentyZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokMagXMLFormatEDokumentyZwrocResponse DokMagXMLFormatEDokumentyZwroc(obreRen.Hurt.wsHurt.DokMagXMLFormatEDokumentyZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagXMLFormatEDokumentyZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokMagXMLFormatEDokumentyZwrocResponse> DokMagXMLFormatEDokumentyZwrocAsync(obreRen.Hurt.wsHurt.DokMagXMLFormatEDokumentyZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrzesunieciaNaMagZewnLista) of message PrzesunieciaNaMagZewnListaRequest does not match the default value (PrzesunieciaNaMagZewnLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrzesunieciaNaMagZewnLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PrzesunieciaNaMagZewnListaResponse PrzesunieciaNaMagZewnLista(obreRen.Hurt.wsHurt.PrzesunieciaNaMagZewnListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrzesunieciaNaMagZewnLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PrzesunieciaNaMagZewnListaResponse> PrzesunieciaNaMagZewnListaAsync(obreRen.Hurt.wsHurt.PrzesunieciaNaMagZewnListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VMIStanyMagazynowe) of message VMIStanyMagazynoweRequest does not match the default value (VMIStanyMagazynowe)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VMIStanyMagazynowe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VMIStanyMagazynoweResponse VMIStanyMagazynowe(obreRen.Hurt.wsHurt.VMIStanyMagazynoweRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VMIStanyMagazynowe", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VMIStanyMagazynoweResponse> VMIStanyMagazynoweAsync(obreRen.Hurt.wsHurt.VMIStanyMagazynoweRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VMISprzedaz) of message VMISprzedazRequest does not match the default value (VMISprzedaz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VMISprzedaz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VMISprzedazResponse VMISprzedaz(obreRen.Hurt.wsHurt.VMISprzedazRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VMISprzedaz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VMISprzedazResponse> VMISprzedazAsync(obreRen.Hurt.wsHurt.VMISprzedazRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSAwizoPZPobierz) of message MSAwizoPZPobierzRequest does not match the default value (MSAwizoPZPobierz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSAwizoPZPobierz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSAwizoPZPobierzResponse MSAwizoPZPobierz(obreRen.Hurt.wsHurt.MSAwizoPZPobierzRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSAwizoPZPobierz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSAwizoPZPobierzResponse> MSAwizoPZPobierzAsync(obreRen.Hurt.wsHurt.MSAwizoPZPobierzRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSPotwierdzWgraniePliku) of message MSPotwierdzWgraniePlikuRequest does not match the default value (MSPotwierdzWgraniePliku)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSPotwierdzWgraniePliku", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSPotwierdzWgraniePlikuResponse MSPotwierdzWgraniePliku(obreRen.Hurt.wsHurt.MSPotwierdzWgraniePlikuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSPotwierdzWgraniePliku", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSPotwierdzWgraniePlikuResponse> MSPotwierdzWgraniePlikuAsync(obreRen.Hurt.wsHurt.MSPotwierdzWgraniePlikuRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSWgrajPlik) of message MSWgrajPlikRequest does not match the default value (MSWgrajPlik)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSWgrajPlik", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSWgrajPlikResponse MSWgrajPlik(obreRen.Hurt.wsHurt.MSWgrajPlikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSWgrajPlik", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSWgrajPlikResponse> MSWgrajPlikAsync(obreRen.Hurt.wsHurt.MSWgrajPlikRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSBazaTowarowaPobierz) of message MSBazaTowarowaPobierzRequest does not match the default value (MSBazaTowarowaPobierz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBazaTowarowaPobierz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSBazaTowarowaPobierzResponse MSBazaTowarowaPobierz(obreRen.Hurt.wsHurt.MSBazaTowarowaPobierzRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBazaTowarowaPobierz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSBazaTowarowaPobierzResponse> MSBazaTowarowaPobierzAsync(obreRen.Hurt.wsHurt.MSBazaTowarowaPobierzRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSZamowieniePobierz) of message MSZamowieniePobierzRequest does not match the default value (MSZamowieniePobierz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSZamowieniePobierz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSZamowieniePobierzResponse MSZamowieniePobierz(obreRen.Hurt.wsHurt.MSZamowieniePobierzRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSZamowieniePobierz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSZamowieniePobierzResponse> MSZamowieniePobierzAsync(obreRen.Hurt.wsHurt.MSZamowieniePobierzRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSKthDodaj) of message MSKthDodajRequest does not match the default value (MSKthDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSKthDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSKthDodajResponse MSKthDodaj(obreRen.Hurt.wsHurt.MSKthDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSKthDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSKthDodajResponse> MSKthDodajAsync(obreRen.Hurt.wsHurt.MSKthDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSKthEdytuj) of message MSKthEdytujRequest does not match the default value (MSKthEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSKthEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSKthEdytujResponse MSKthEdytuj(obreRen.Hurt.wsHurt.MSKthEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSKthEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSKthEdytujResponse> MSKthEdytujAsync(obreRen.Hurt.wsHurt.MSKthEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSStanMagKomfortWpisz) of message MSStanMagKomfortWpiszRequest does not match the default value (MSStanMagKomfortWpisz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSStanMagKomfortWpisz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSStanMagKomfortWpiszResponse MSStanMagKomfortWpisz(obreRen.Hurt.wsHurt.MSStanMagKomfortWpiszRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSStanMagKomfortWpisz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSStanMagKomfortWpiszResponse> MSStanMagKomfortWpiszAsync(obreRen.Hurt.wsHurt.MSStanMagKomfortWpiszRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSZamowKomfortPotwierdzRezerwacje) of message MSZamowKomfortPotwierdzRezerwacjeRequest does not match the default value (MSZamowKomfortPotwierdzRezerwacje)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSZamowKomfortPotwierdzRezerwacje", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSZamowKomfortPotwierdzRezerwacjeResponse MSZamowKomfortPotwierdzRezerwacje(obreRen.Hurt.wsHurt.MSZamowKomfortPotwierdzRezerwacjeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSZamowKomfortPotwierdzRezerwacje", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSZamowKomfortPotwierdzRezerwacjeResponse> MSZamowKomfortPotwierdzRezerwacjeAsync(obreRen.Hurt.wsHurt.MSZamowKomfortPotwierdzRezerwacjeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSZamowKomfortUstawNrListuPrzewozowego) of message MSZamowKomfortUstawNrListuPrzewozowegoRequest does not match the default value (MSZamowKomfortUstawNrListuPrzewozowego)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSZamowKomfortUstawNrListuPrzewozowego", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSZamowKomfortUstawNrListuPrzewozowegoResponse MSZamowKomfortUstawNrListuPrzewozowego(obreRen.Hurt.wsHurt.MSZamowKomfortUstawNrListuPrzewozowegoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSZamowKomfortUstawNrListuPrzewozowego", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSZamowKomfortUstawNrListuPrzewozowegoResponse> MSZamowKomfortUstawNrListuPrzewozowegoAsync(obreRen.Hurt.wsHurt.MSZamowKomfortUstawNrListuPrzewozowegoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZMSTestPolaczenia) of message ZMSTestPolaczeniaRequest does not match the default value (ZMSTestPolaczenia)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSTestPolaczenia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZMSTestPolaczeniaResponse ZMSTestPolaczenia(obreRen.Hurt.wsHurt.ZMSTestPolaczeniaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSTestPolaczenia", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZMSTestPolaczeniaResponse> ZMSTestPolaczeniaAsync(obreRen.Hurt.wsHurt.ZMSTestPolaczeniaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZMSTestPolaczenia2) of message ZMSTestPolaczenia2Request does not match the default value (ZMSTestPolaczenia2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSTestPolaczenia2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZMSTestPolaczenia2Response ZMSTestPolaczenia2(obreRen.Hurt.wsHurt.ZMSTestPolaczenia2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSTestPolaczenia2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZMSTestPolaczenia2Response> ZMSTestPolaczenia2Async(obreRen.Hurt.wsHurt.ZMSTestPolaczenia2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZMSPobierzAktualnyStanTowaruWMagazynach) of message ZMSPobierzAktualnyStanTowaruWMagazynachRequest does not match the default value (ZMSPobierzAktualnyStanTowaruWMagazynach)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSPobierzAktualnyStanTowaruWMagazynach", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynachResponse ZMSPobierzAktualnyStanTowaruWMagazynach(obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynachRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSPobierzAktualnyStanTowaruWMagazynach", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynachResponse> ZMSPobierzAktualnyStanTowaruWMagazynachAsync(obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynachRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZMSPobierzAktualnyStanTowaruWMagazynach2) of message ZMSPobierzAktualnyStanTowaruWMagazynach2Request does not match the default value (ZMSPobierzAktualnyStanTowaruWMagazynach2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSPobierzAktualnyStanTowaruWMagazynach2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynach2Response ZMSPobierzAktualnyStanTowaruWMagazynach2(obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynach2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZMSPobierzAktualnyStanTowaruWMagazynach2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynach2Response> ZMSPobierzAktualnyStanTowaruWMagazynach2Async(obreRen.Hurt.wsHurt.ZMSPobierzAktualnyStanTowaruWMagazynach2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (TEMABazaTowarowa) of message TEMABazaTowarowaRequest does not match the default value (TEMABazaTowarowa)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMABazaTowarowa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TEMABazaTowarowaResponse TEMABazaTowarowa(obreRen.Hurt.wsHurt.TEMABazaTowarowaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMABazaTowarowa", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TEMABazaTowarowaResponse> TEMABazaTowarowaAsync(obreRen.Hurt.wsHurt.TEMABazaTowarowaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TEMAStanyMagazynowe) of message TEMAStanyMagazynoweRequest does not match the default value (TEMAStanyMagazynowe)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMAStanyMagazynowe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TEMAStanyMagazynoweResponse TEMAStanyMagazynowe(obreRen.Hurt.wsHurt.TEMAStanyMagazynoweRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMAStanyMagazynowe", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TEMAStanyMagazynoweResponse> TEMAStanyMagazynoweAsync(obreRen.Hurt.wsHurt.TEMAStanyMagazynoweRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TEMACenniki) of message TEMACennikiRequest does not match the default value (TEMACenniki)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMACenniki", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TEMACennikiResponse TEMACenniki(obreRen.Hurt.wsHurt.TEMACennikiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMACenniki", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TEMACennikiResponse> TEMACennikiAsync(obreRen.Hurt.wsHurt.TEMACennikiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TEMACennikPelny) of message TEMACennikPelnyRequest does not match the default value (TEMACennikPelny)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMACennikPelny", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TEMACennikPelnyResponse TEMACennikPelny(obreRen.Hurt.wsHurt.TEMACennikPelnyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TEMACennikPelny", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TEMACennikPelnyResponse> TEMACennikPelnyAsync(obreRen.Hurt.wsHurt.TEMACennikPelnyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AnalizaWg2KlasTowarowych) of message AnalizaWg2KlasTowarowychRequest does not match the default value (AnalizaWg2KlasTowarowych)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaWg2KlasTowarowych", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowychResponse AnalizaWg2KlasTowarowych(obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowychRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaWg2KlasTowarowych", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowychResponse> AnalizaWg2KlasTowarowychAsync(obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowychRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AnalizaWg2KlasTowarowych2) of message AnalizaWg2KlasTowarowych2Request does not match the default value (AnalizaWg2KlasTowarowych2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaWg2KlasTowarowych2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowych2Response AnalizaWg2KlasTowarowych2(obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowych2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaWg2KlasTowarowych2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowych2Response> AnalizaWg2KlasTowarowych2Async(obreRen.Hurt.wsHurt.AnalizaWg2KlasTowarowych2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (KlasyfikacjeTowXMLZwroc) of message KlasyfikacjeTowXMLZwrocRequest does not match the default value (KlasyfikacjeTowXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyfikacjeTowXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwrocResponse KlasyfikacjeTowXMLZwroc(obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyfikacjeTowXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwrocResponse> KlasyfikacjeTowXMLZwrocAsync(obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowaryZKlasyfikacjiXMLZwroc) of message TowaryZKlasyfikacjiXMLZwrocRequest does not match the default value (TowaryZKlasyfikacjiXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowaryZKlasyfikacjiXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwrocResponse TowaryZKlasyfikacjiXMLZwroc(obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowaryZKlasyfikacjiXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwrocResponse> TowaryZKlasyfikacjiXMLZwrocAsync(obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowaryZKlasyfikacjiXMLZwroc2) of message TowaryZKlasyfikacjiXMLZwroc2Request does not match the default value (TowaryZKlasyfikacjiXMLZwroc2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowaryZKlasyfikacjiXMLZwroc2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwroc2Response TowaryZKlasyfikacjiXMLZwroc2(obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwroc2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowaryZKlasyfikacjiXMLZwroc2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwroc2Response> TowaryZKlasyfikacjiXMLZwroc2Async(obreRen.Hurt.wsHurt.TowaryZKlasyfikacjiXMLZwroc2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (DostawcyTowLista) of message DostawcyTowListaRequest does not match the default value (DostawcyTowLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DostawcyTowLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DostawcyTowListaResponse DostawcyTowLista(obreRen.Hurt.wsHurt.DostawcyTowListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DostawcyTowLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DostawcyTowListaResponse> DostawcyTowListaAsync(obreRen.Hurt.wsHurt.DostawcyTowListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GalmeToRozrachunkiNierozliczone) of message GalmeToRozrachunkiNierozliczoneRequest does not match the default value (GalmeToRozrachunkiNierozliczone)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#GalmeToRozrachunkiNierozliczone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.GalmeToRozrachunkiNierozliczoneResponse GalmeToRozrachunkiNierozliczone(obreRen.Hurt.wsHurt.GalmeToRozrachunkiNierozliczoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#GalmeToRozrachunkiNierozliczone", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.GalmeToRozrachunkiNierozliczoneResponse> GalmeToRozrachunkiNierozliczoneAsync(obreRen.Hurt.wsHurt.GalmeToRozrachunkiNierozliczoneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MiastoPocztaWyszukaj) of message MiastoPocztaWyszukajRequest does not match the default value (MiastoPocztaWyszukaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MiastoPocztaWyszukaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MiastoPocztaWyszukajResponse MiastoPocztaWyszukaj(obreRen.Hurt.wsHurt.MiastoPocztaWyszukajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MiastoPocztaWyszukaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MiastoPocztaWyszukajResponse> MiastoPocztaWyszukajAsync(obreRen.Hurt.wsHurt.MiastoPocztaWyszukajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KSKthDodaj) of message KSKthDodajRequest does not match the default value (KSKthDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KSKthDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KSKthDodajResponse KSKthDodaj(obreRen.Hurt.wsHurt.KSKthDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KSKthDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KSKthDodajResponse> KSKthDodajAsync(obreRen.Hurt.wsHurt.KSKthDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSBDokMagWystaw) of message MSBDokMagWystawRequest does not match the default value (MSBDokMagWystaw)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagWystaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSBDokMagWystawResponse MSBDokMagWystaw(obreRen.Hurt.wsHurt.MSBDokMagWystawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagWystaw", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSBDokMagWystawResponse> MSBDokMagWystawAsync(obreRen.Hurt.wsHurt.MSBDokMagWystawRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSBDokMagUsun) of message MSBDokMagUsunRequest does not match the default value (MSBDokMagUsun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSBDokMagUsunResponse MSBDokMagUsun(obreRen.Hurt.wsHurt.MSBDokMagUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSBDokMagUsunResponse> MSBDokMagUsunAsync(obreRen.Hurt.wsHurt.MSBDokMagUsunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSBDokMagZmienDateDostawy) of message MSBDokMagZmienDateDostawyRequest does not match the default value (MSBDokMagZmienDateDostawy)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagZmienDateDostawy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSBDokMagZmienDateDostawyResponse MSBDokMagZmienDateDostawy(obreRen.Hurt.wsHurt.MSBDokMagZmienDateDostawyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagZmienDateDostawy", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSBDokMagZmienDateDostawyResponse> MSBDokMagZmienDateDostawyAsync(obreRen.Hurt.wsHurt.MSBDokMagZmienDateDostawyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MSBDokMagZwrocStatusy) of message MSBDokMagZwrocStatusyRequest does not match the default value (MSBDokMagZwrocStatusy)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagZwrocStatusy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MSBDokMagZwrocStatusyResponse MSBDokMagZwrocStatusy(obreRen.Hurt.wsHurt.MSBDokMagZwrocStatusyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MSBDokMagZwrocStatusy", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MSBDokMagZwrocStatusyResponse> MSBDokMagZwrocStatusyAsync(obreRen.Hurt.wsHurt.MSBDokMagZwrocStatusyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KlasyTowZewnZwrocXML) of message KlasyTowZewnZwrocXMLRequest does not match the default value (KlasyTowZewnZwrocXML)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyTowZewnZwrocXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KlasyTowZewnZwrocXMLResponse KlasyTowZewnZwrocXML(obreRen.Hurt.wsHurt.KlasyTowZewnZwrocXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyTowZewnZwrocXML", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KlasyTowZewnZwrocXMLResponse> KlasyTowZewnZwrocXMLAsync(obreRen.Hurt.wsHurt.KlasyTowZewnZwrocXMLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DefinicjePaybackZewnZwrocXML) of message DefinicjePaybackZewnZwrocXMLRequest does not match the default value (DefinicjePaybackZewnZwrocXML)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DefinicjePaybackZewnZwrocXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocXMLResponse DefinicjePaybackZewnZwrocXML(obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DefinicjePaybackZewnZwrocXML", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocXMLResponse> DefinicjePaybackZewnZwrocXMLAsync(obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocXMLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrzelicznikiTowZewnZwrocXML) of message PrzelicznikiTowZewnZwrocXMLRequest does not match the default value (PrzelicznikiTowZewnZwrocXML)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrzelicznikiTowZewnZwrocXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocXMLResponse PrzelicznikiTowZewnZwrocXML(obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrzelicznikiTowZewnZwrocXML", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocXMLResponse> PrzelicznikiTowZewnZwrocXMLAsync(obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocXMLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrafikiDFZewnZwrocURL) of message GrafikiDFZewnZwrocURLRequest does not match the default value (GrafikiDFZewnZwrocURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#GrafikiDFZewnZwrocURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.GrafikiDFZewnZwrocURLResponse GrafikiDFZewnZwrocURL(obreRen.Hurt.wsHurt.GrafikiDFZewnZwrocURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#GrafikiDFZewnZwrocURL", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.GrafikiDFZewnZwrocURLResponse> GrafikiDFZewnZwrocURLAsync(obreRen.Hurt.wsHurt.GrafikiDFZewnZwrocURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SLInwestycjeZewnZwrocURL) of message SLInwestycjeZewnZwrocURLRequest does not match the default value (SLInwestycjeZewnZwrocURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#SLInwestycjeZewnZwrocURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.SLInwestycjeZewnZwrocURLResponse SLInwestycjeZewnZwrocURL(obreRen.Hurt.wsHurt.SLInwestycjeZewnZwrocURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#SLInwestycjeZewnZwrocURL", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.SLInwestycjeZewnZwrocURLResponse> SLInwestycjeZewnZwrocURLAsync(obreRen.Hurt.wsHurt.SLInwestycjeZewnZwrocURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CWDokumentDodaj) of message CWDokumentDodajRequest does not match the default value (CWDokumentDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#CWDokumentDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.CWDokumentDodajResponse CWDokumentDodaj(obreRen.Hurt.wsHurt.CWDokumentDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#CWDokumentDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.CWDokumentDodajResponse> CWDokumentDodajAsync(obreRen.Hurt.wsHurt.CWDokumentDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KlasyTowZewnZwrocURL) of message KlasyTowZewnZwrocURLRequest does not match the default value (KlasyTowZewnZwrocURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyTowZewnZwrocURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KlasyTowZewnZwrocURLResponse KlasyTowZewnZwrocURL(obreRen.Hurt.wsHurt.KlasyTowZewnZwrocURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyTowZewnZwrocURL", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KlasyTowZewnZwrocURLResponse> KlasyTowZewnZwrocURLAsync(obreRen.Hurt.wsHurt.KlasyTowZewnZwrocURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DefinicjePaybackZewnZwrocURL) of message DefinicjePaybackZewnZwrocURLRequest does not match the default value (DefinicjePaybackZewnZwrocURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DefinicjePaybackZewnZwrocURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocURLResponse DefinicjePaybackZewnZwrocURL(obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DefinicjePaybackZewnZwrocURL", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocURLResponse> DefinicjePaybackZewnZwrocURLAsync(obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrzelicznikiTowZewnZwrocURL) of message PrzelicznikiTowZewnZwrocURLRequest does not match the default value (PrzelicznikiTowZewnZwrocURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrzelicznikiTowZewnZwrocURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocURLResponse PrzelicznikiTowZewnZwrocURL(obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PrzelicznikiTowZewnZwrocURL", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocURLResponse> PrzelicznikiTowZewnZwrocURLAsync(obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieDostLista) of message ZamowienieDostListaRequest does not match the default value (ZamowienieDostLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieDostListaResponse ZamowienieDostLista(obreRen.Hurt.wsHurt.ZamowienieDostListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieDostListaResponse> ZamowienieDostListaAsync(obreRen.Hurt.wsHurt.ZamowienieDostListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieDostNaMagZewnLista) of message ZamowienieDostNaMagZewnListaRequest does not match the default value (ZamowienieDostNaMagZewnLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostNaMagZewnLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieDostNaMagZewnListaResponse ZamowienieDostNaMagZewnLista(obreRen.Hurt.wsHurt.ZamowienieDostNaMagZewnListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostNaMagZewnLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieDostNaMagZewnListaResponse> ZamowienieDostNaMagZewnListaAsync(obreRen.Hurt.wsHurt.ZamowienieDostNaMagZewnListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieDostXMLZwroc) of message ZamowienieDostXMLZwrocRequest does not match the default value (ZamowienieDostXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieDostXMLZwrocResponse ZamowienieDostXMLZwroc(obreRen.Hurt.wsHurt.ZamowienieDostXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieDostXMLZwrocResponse> ZamowienieDostXMLZwrocAsync(obreRen.Hurt.wsHurt.ZamowienieDostXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZamowienieDostOznaczJakoPobrane) of message ZamowienieDostOznaczJakoPobraneRequest does not match the default value (ZamowienieDostOznaczJakoPobrane)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostOznaczJakoPobrane", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZamowienieDostOznaczJakoPobraneResponse ZamowienieDostOznaczJakoPobrane(obreRen.Hurt.wsHurt.ZamowienieDostOznaczJakoPobraneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZamowienieDostOznaczJakoPobrane", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieDostOznaczJakoPobraneResponse> ZamowienieDostOznaczJakoPobraneAsync(obreRen.Hurt.wsHurt.ZamowienieDostOznaczJakoPobraneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CLKDanePobierz) of message CLKDanePobierzRequest does not match the default value (CLKDanePobierz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#CLKDanePobierz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.CLKDanePobierzResponse CLKDanePobierz(obreRen.Hurt.wsHurt.CLKDanePobierzRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#CLKDanePobierz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.CLKDanePobierzResponse> CLKDanePobierzAsync(obreRen.Hurt.wsHurt.CLKDanePobierzRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CLKDaneUstaw) of message CLKDaneUstawRequest does not match the default value (CLKDaneUstaw)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#CLKDaneUstaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.CLKDaneUstawResponse CLKDaneUstaw(obreRen.Hurt.wsHurt.CLKDaneUstawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#CLKDaneUstaw", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.CLKDaneUstawResponse> CLKDaneUstawAsync(obreRen.Hurt.wsHurt.CLKDaneUstawRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (OfertaCenowaZwroc) of message OfertaCenowaZwrocRequest does not match the default value (OfertaCenowaZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#OfertaCenowaZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.OfertaCenowaZwrocResponse OfertaCenowaZwroc(obreRen.Hurt.wsHurt.OfertaCenowaZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#OfertaCenowaZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.OfertaCenowaZwrocResponse> OfertaCenowaZwrocAsync(obreRen.Hurt.wsHurt.OfertaCenowaZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (OfertyCenoweLista) of message OfertyCenoweListaRequest does not match the default value (OfertyCenoweLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#OfertyCenoweLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.OfertyCenoweListaResponse OfertyCenoweLista(obreRen.Hurt.wsHurt.OfertyCenoweListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#OfertyCenoweLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.OfertyCenoweListaResponse> OfertyCenoweListaAsync(obreRen.Hurt.wsHurt.OfertyCenoweListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydDodaj) of message DokWydDodajRequest does not match the default value (DokWydDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydDodajResponse DokWydDodaj(obreRen.Hurt.wsHurt.DokWydDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydDodajResponse> DokWydDodajAsync(obreRen.Hurt.wsHurt.DokWydDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydKontrolLista) of message DokWydKontrolListaRequest does not match the default value (DokWydKontrolLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydKontrolListaResponse DokWydKontrolLista(obreRen.Hurt.wsHurt.DokWydKontrolListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydKontrolListaResponse> DokWydKontrolListaAsync(obreRen.Hurt.wsHurt.DokWydKontrolListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydKontrolPobierzDoKDoKontroli) of message DokWydKontrolPobierzDoKDoKontroliRequest does not match the default value (DokWydKontrolPobierzDoKDoKontroli)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolPobierzDoKDoKontroli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydKontrolPobierzDoKDoKontroliResponse DokWydKontrolPobierzDoKDoKontroli(obreRen.Hurt.wsHurt.DokWydKontrolPobierzDoKDoKontroliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolPobierzDoKDoKontroli", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydKontrolPobierzDoKDoKontroliResponse> DokWydKontrolPobierzDoKDoKontroliAsync(obreRen.Hurt.wsHurt.DokWydKontrolPobierzDoKDoKontroliRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydKontrolZakoncz) of message DokWydKontrolZakonczRequest does not match the default value (DokWydKontrolZakoncz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolZakoncz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydKontrolZakonczResponse DokWydKontrolZakoncz(obreRen.Hurt.wsHurt.DokWydKontrolZakonczRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolZakoncz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydKontrolZakonczResponse> DokWydKontrolZakonczAsync(obreRen.Hurt.wsHurt.DokWydKontrolZakonczRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydKontrolaNiezgodnosciEANZapisz) of message DokWydKontrolaNiezgodnosciEANZapiszRequest does not match the default value (DokWydKontrolaNiezgodnosciEANZapisz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolaNiezgodnosciEANZapisz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydKontrolaNiezgodnosciEANZapiszResponse DokWydKontrolaNiezgodnosciEANZapisz(obreRen.Hurt.wsHurt.DokWydKontrolaNiezgodnosciEANZapiszRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydKontrolaNiezgodnosciEANZapisz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydKontrolaNiezgodnosciEANZapiszResponse> DokWydKontrolaNiezgodnosciEANZapiszAsync(obreRen.Hurt.wsHurt.DokWydKontrolaNiezgodnosciEANZapiszRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSDaneXMLZwroc) of message VSDaneXMLZwrocRequest does not match the default value (VSDaneXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDaneXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSDaneXMLZwrocResponse VSDaneXMLZwroc(obreRen.Hurt.wsHurt.VSDaneXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDaneXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSDaneXMLZwrocResponse> VSDaneXMLZwrocAsync(obreRen.Hurt.wsHurt.VSDaneXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSZamknijTure) of message VSZamknijTureRequest does not match the default value (VSZamknijTure)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSZamknijTure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSZamknijTureResponse VSZamknijTure(obreRen.Hurt.wsHurt.VSZamknijTureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSZamknijTure", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSZamknijTureResponse> VSZamknijTureAsync(obreRen.Hurt.wsHurt.VSZamknijTureRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSKthDaneXMLZwroc) of message VSKthDaneXMLZwrocRequest does not match the default value (VSKthDaneXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSKthDaneXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSKthDaneXMLZwrocResponse VSKthDaneXMLZwroc(obreRen.Hurt.wsHurt.VSKthDaneXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSKthDaneXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSKthDaneXMLZwrocResponse> VSKthDaneXMLZwrocAsync(obreRen.Hurt.wsHurt.VSKthDaneXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSDUEDaneXMLZwroc) of message VSDUEDaneXMLZwrocRequest does not match the default value (VSDUEDaneXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEDaneXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSDUEDaneXMLZwrocResponse VSDUEDaneXMLZwroc(obreRen.Hurt.wsHurt.VSDUEDaneXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEDaneXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSDUEDaneXMLZwrocResponse> VSDUEDaneXMLZwrocAsync(obreRen.Hurt.wsHurt.VSDUEDaneXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSDUEKthDaneXMLZwroc) of message VSDUEKthDaneXMLZwrocRequest does not match the default value (VSDUEKthDaneXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEKthDaneXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwrocResponse VSDUEKthDaneXMLZwroc(obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEKthDaneXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwrocResponse> VSDUEKthDaneXMLZwrocAsync(obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSDUEDaneXMLZwroc2) of message VSDUEDaneXMLZwroc2Request does not match the default value (VSDUEDaneXMLZwroc2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEDaneXMLZwroc2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSDUEDaneXMLZwroc2Response VSDUEDaneXMLZwroc2(obreRen.Hurt.wsHurt.VSDUEDaneXMLZwroc2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEDaneXMLZwroc2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSDUEDaneXMLZwroc2Response> VSDUEDaneXMLZwroc2Async(obreRen.Hurt.wsHurt.VSDUEDaneXMLZwroc2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (VSDUEKthDaneXMLZwroc2) of message VSDUEKthDaneXMLZwroc2Request does not match the default value (VSDUEKthDaneXMLZwroc2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEKthDaneXMLZwroc2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwroc2Response VSDUEKthDaneXMLZwroc2(obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwroc2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#VSDUEKthDaneXMLZwroc2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwroc2Response> VSDUEKthDaneXMLZwroc2Async(obreRen.Hurt.wsHurt.VSDUEKthDaneXMLZwroc2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowaryKodyKreskoweZwroc) of message TowaryKodyKreskoweZwrocRequest does not match the default value (TowaryKodyKreskoweZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowaryKodyKreskoweZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowaryKodyKreskoweZwrocResponse TowaryKodyKreskoweZwroc(obreRen.Hurt.wsHurt.TowaryKodyKreskoweZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowaryKodyKreskoweZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowaryKodyKreskoweZwrocResponse> TowaryKodyKreskoweZwrocAsync(obreRen.Hurt.wsHurt.TowaryKodyKreskoweZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StanyMagZwroc) of message StanyMagZwrocRequest does not match the default value (StanyMagZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#StanyMagZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.StanyMagZwrocResponse StanyMagZwroc(obreRen.Hurt.wsHurt.StanyMagZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#StanyMagZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.StanyMagZwrocResponse> StanyMagZwrocAsync(obreRen.Hurt.wsHurt.StanyMagZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DodajZasobDoBazy) of message DodajZasobDoBazyRequest does not match the default value (DodajZasobDoBazy)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DodajZasobDoBazy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DodajZasobDoBazyResponse DodajZasobDoBazy(obreRen.Hurt.wsHurt.DodajZasobDoBazyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DodajZasobDoBazy", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DodajZasobDoBazyResponse> DodajZasobDoBazyAsync(obreRen.Hurt.wsHurt.DodajZasobDoBazyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PobierzZasob) of message PobierzZasobRequest does not match the default value (PobierzZasob)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PobierzZasob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PobierzZasobResponse PobierzZasob(obreRen.Hurt.wsHurt.PobierzZasobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PobierzZasob", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PobierzZasobResponse> PobierzZasobAsync(obreRen.Hurt.wsHurt.PobierzZasobRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (InwentaryzacjeZwroc) of message InwentaryzacjeZwrocRequest does not match the default value (InwentaryzacjeZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#InwentaryzacjeZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.InwentaryzacjeZwrocResponse InwentaryzacjeZwroc(obreRen.Hurt.wsHurt.InwentaryzacjeZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#InwentaryzacjeZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.InwentaryzacjeZwrocResponse> InwentaryzacjeZwrocAsync(obreRen.Hurt.wsHurt.InwentaryzacjeZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ArkuszInwentaryzacjiDodaj) of message ArkuszInwentaryzacjiDodajRequest does not match the default value (ArkuszInwentaryzacjiDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ArkuszInwentaryzacjiDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ArkuszInwentaryzacjiDodajResponse ArkuszInwentaryzacjiDodaj(obreRen.Hurt.wsHurt.ArkuszInwentaryzacjiDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ArkuszInwentaryzacjiDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ArkuszInwentaryzacjiDodajResponse> ArkuszInwentaryzacjiDodajAsync(obreRen.Hurt.wsHurt.ArkuszInwentaryzacjiDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokMagPZLista) of message DokMagPZListaRequest does not match the default value (DokMagPZLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagPZLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokMagPZListaResponse DokMagPZLista(obreRen.Hurt.wsHurt.DokMagPZListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagPZLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokMagPZListaResponse> DokMagPZListaAsync(obreRen.Hurt.wsHurt.DokMagPZListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokPozLista) of message DokPozListaRequest does not match the default value (DokPozLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPozLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokPozListaResponse DokPozLista(obreRen.Hurt.wsHurt.DokPozListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPozLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokPozListaResponse> DokPozListaAsync(obreRen.Hurt.wsHurt.DokPozListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokPrzDodaj) of message DokPrzDodajRequest does not match the default value (DokPrzDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokPrzDodajResponse DokPrzDodaj(obreRen.Hurt.wsHurt.DokPrzDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokPrzDodajResponse> DokPrzDodajAsync(obreRen.Hurt.wsHurt.DokPrzDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokPrzyjeciaLista) of message DokPrzyjeciaListaRequest does not match the default value (DokPrzyjeciaLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokPrzyjeciaListaResponse DokPrzyjeciaLista(obreRen.Hurt.wsHurt.DokPrzyjeciaListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokPrzyjeciaListaResponse> DokPrzyjeciaListaAsync(obreRen.Hurt.wsHurt.DokPrzyjeciaListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokPrzyjeciaLista2) of message DokPrzyjeciaLista2Request does not match the default value (DokPrzyjeciaLista2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaLista2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokPrzyjeciaLista2Response DokPrzyjeciaLista2(obreRen.Hurt.wsHurt.DokPrzyjeciaLista2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaLista2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokPrzyjeciaLista2Response> DokPrzyjeciaLista2Async(obreRen.Hurt.wsHurt.DokPrzyjeciaLista2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokPrzyjeciaXMLZwroc) of message DokPrzyjeciaXMLZwrocRequest does not match the default value (DokPrzyjeciaXMLZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaXMLZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokPrzyjeciaXMLZwrocResponse DokPrzyjeciaXMLZwroc(obreRen.Hurt.wsHurt.DokPrzyjeciaXMLZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokPrzyjeciaXMLZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokPrzyjeciaXMLZwrocResponse> DokPrzyjeciaXMLZwrocAsync(obreRen.Hurt.wsHurt.DokPrzyjeciaXMLZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MagazynyLista) of message MagazynyListaRequest does not match the default value (MagazynyLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MagazynyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MagazynyListaResponse MagazynyLista(obreRen.Hurt.wsHurt.MagazynyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MagazynyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MagazynyListaResponse> MagazynyListaAsync(obreRen.Hurt.wsHurt.MagazynyListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PobierzKonfiguracjeDlaAplikacji) of message PobierzKonfiguracjeDlaAplikacjiRequest does not match the default value (PobierzKonfiguracjeDlaAplikacji)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PobierzKonfiguracjeDlaAplikacji", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.PobierzKonfiguracjeDlaAplikacjiResponse PobierzKonfiguracjeDlaAplikacji(obreRen.Hurt.wsHurt.PobierzKonfiguracjeDlaAplikacjiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#PobierzKonfiguracjeDlaAplikacji", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.PobierzKonfiguracjeDlaAplikacjiResponse> PobierzKonfiguracjeDlaAplikacjiAsync(obreRen.Hurt.wsHurt.PobierzKonfiguracjeDlaAplikacjiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokWydWydruk) of message DokWydWydrukRequest does not match the default value (DokWydWydruk)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydWydruk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokWydWydrukResponse DokWydWydruk(obreRen.Hurt.wsHurt.DokWydWydrukRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokWydWydruk", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokWydWydrukResponse> DokWydWydrukAsync(obreRen.Hurt.wsHurt.DokWydWydrukRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (MagazynDanePartiiTowarowZwroc) of message MagazynDanePartiiTowarowZwrocRequest does not match the default value (MagazynDanePartiiTowarowZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MagazynDanePartiiTowarowZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.MagazynDanePartiiTowarowZwrocResponse MagazynDanePartiiTowarowZwroc(obreRen.Hurt.wsHurt.MagazynDanePartiiTowarowZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#MagazynDanePartiiTowarowZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.MagazynDanePartiiTowarowZwrocResponse> MagazynDanePartiiTowarowZwrocAsync(obreRen.Hurt.wsHurt.MagazynDanePartiiTowarowZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KompletacjaDodaj) of message KompletacjaDodajRequest does not match the default value (KompletacjaDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KompletacjaDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KompletacjaDodajResponse KompletacjaDodaj(obreRen.Hurt.wsHurt.KompletacjaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KompletacjaDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KompletacjaDodajResponse> KompletacjaDodajAsync(obreRen.Hurt.wsHurt.KompletacjaDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DekompletacjaDodaj) of message DekompletacjaDodajRequest does not match the default value (DekompletacjaDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DekompletacjaDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DekompletacjaDodajResponse DekompletacjaDodaj(obreRen.Hurt.wsHurt.DekompletacjaDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DekompletacjaDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DekompletacjaDodajResponse> DekompletacjaDodajAsync(obreRen.Hurt.wsHurt.DekompletacjaDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZwrocKodyKreskoweUzytkownikow) of message ZwrocKodyKreskoweUzytkownikowRequest does not match the default value (ZwrocKodyKreskoweUzytkownikow)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZwrocKodyKreskoweUzytkownikow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZwrocKodyKreskoweUzytkownikowResponse ZwrocKodyKreskoweUzytkownikow(obreRen.Hurt.wsHurt.ZwrocKodyKreskoweUzytkownikowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZwrocKodyKreskoweUzytkownikow", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZwrocKodyKreskoweUzytkownikowResponse> ZwrocKodyKreskoweUzytkownikowAsync(obreRen.Hurt.wsHurt.ZwrocKodyKreskoweUzytkownikowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZwrocSlInfDodatkDoPozPrzyjTypy) of message ZwrocSlInfDodatkDoPozPrzyjTypyRequest does not match the default value (ZwrocSlInfDodatkDoPozPrzyjTypy)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZwrocSlInfDodatkDoPozPrzyjTypy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZwrocSlInfDodatkDoPozPrzyjTypyResponse ZwrocSlInfDodatkDoPozPrzyjTypy(obreRen.Hurt.wsHurt.ZwrocSlInfDodatkDoPozPrzyjTypyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZwrocSlInfDodatkDoPozPrzyjTypy", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZwrocSlInfDodatkDoPozPrzyjTypyResponse> ZwrocSlInfDodatkDoPozPrzyjTypyAsync(obreRen.Hurt.wsHurt.ZwrocSlInfDodatkDoPozPrzyjTypyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (EksportBazyTowDoListyTowarow) of message EksportBazyTowDoListyTowarowRequest does not match the default value (EksportBazyTowDoListyTowarow)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#EksportBazyTowDoListyTowarow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.EksportBazyTowDoListyTowarowResponse EksportBazyTowDoListyTowarow(obreRen.Hurt.wsHurt.EksportBazyTowDoListyTowarowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#EksportBazyTowDoListyTowarow", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.EksportBazyTowDoListyTowarowResponse> EksportBazyTowDoListyTowarowAsync(obreRen.Hurt.wsHurt.EksportBazyTowDoListyTowarowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaPDFZwroc) of message FakturaPDFZwrocRequest does not match the default value (FakturaPDFZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaPDFZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaPDFZwrocResponse FakturaPDFZwroc(obreRen.Hurt.wsHurt.FakturaPDFZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaPDFZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaPDFZwrocResponse> FakturaPDFZwrocAsync(obreRen.Hurt.wsHurt.FakturaPDFZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FakturaPDFZwrocRozsz) of message FakturaPDFZwrocRozszRequest does not match the default value (FakturaPDFZwrocRozsz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaPDFZwrocRozsz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.FakturaPDFZwrocRozszResponse FakturaPDFZwrocRozsz(obreRen.Hurt.wsHurt.FakturaPDFZwrocRozszRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#FakturaPDFZwrocRozsz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.FakturaPDFZwrocRozszResponse> FakturaPDFZwrocRozszAsync(obreRen.Hurt.wsHurt.FakturaPDFZwrocRozszRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DokMagWyslanoUstaw) of message DokMagWyslanoUstawRequest does not match the default value (DokMagWyslanoUstaw)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagWyslanoUstaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DokMagWyslanoUstawResponse DokMagWyslanoUstaw(obreRen.Hurt.wsHurt.DokMagWyslanoUstawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DokMagWyslanoUstaw", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DokMagWyslanoUstawResponse> DokMagWyslanoUstawAsync(obreRen.Hurt.wsHurt.DokMagWyslanoUstawRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZaplZewnSprawdzStatus) of message ZaplZewnSprawdzStatusRequest does not match the default value (ZaplZewnSprawdzStatus)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZaplZewnSprawdzStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZaplZewnSprawdzStatusResponse ZaplZewnSprawdzStatus(obreRen.Hurt.wsHurt.ZaplZewnSprawdzStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZaplZewnSprawdzStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZaplZewnSprawdzStatusResponse> ZaplZewnSprawdzStatusAsync(obreRen.Hurt.wsHurt.ZaplZewnSprawdzStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZaplZewnUsun) of message ZaplZewnUsunRequest does not match the default value (ZaplZewnUsun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZaplZewnUsun", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZaplZewnUsunResponse ZaplZewnUsun(obreRen.Hurt.wsHurt.ZaplZewnUsunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZaplZewnUsun", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZaplZewnUsunResponse> ZaplZewnUsunAsync(obreRen.Hurt.wsHurt.ZaplZewnUsunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KexZwrocDaneDoPrzesylki) of message KexZwrocDaneDoPrzesylkiRequest does not match the default value (KexZwrocDaneDoPrzesylki)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KexZwrocDaneDoPrzesylki", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KexZwrocDaneDoPrzesylkiResponse KexZwrocDaneDoPrzesylki(obreRen.Hurt.wsHurt.KexZwrocDaneDoPrzesylkiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KexZwrocDaneDoPrzesylki", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KexZwrocDaneDoPrzesylkiResponse> KexZwrocDaneDoPrzesylkiAsync(obreRen.Hurt.wsHurt.KexZwrocDaneDoPrzesylkiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KexZwrocDodatkoweDokumenty) of message KexZwrocDodatkoweDokumentyRequest does not match the default value (KexZwrocDodatkoweDokumenty)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KexZwrocDodatkoweDokumenty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KexZwrocDodatkoweDokumentyResponse KexZwrocDodatkoweDokumenty(obreRen.Hurt.wsHurt.KexZwrocDodatkoweDokumentyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KexZwrocDodatkoweDokumenty", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KexZwrocDodatkoweDokumentyResponse> KexZwrocDodatkoweDokumentyAsync(obreRen.Hurt.wsHurt.KexZwrocDodatkoweDokumentyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KexZglosPrzesylke) of message KexZglosPrzesylkeRequest does not match the default value (KexZglosPrzesylke)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KexZglosPrzesylke", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KexZglosPrzesylkeResponse KexZglosPrzesylke(obreRen.Hurt.wsHurt.KexZglosPrzesylkeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KexZglosPrzesylke", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KexZglosPrzesylkeResponse> KexZglosPrzesylkeAsync(obreRen.Hurt.wsHurt.KexZglosPrzesylkeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DodajKoszykTow) of message DodajKoszykTowRequest does not match the default value (DodajKoszykTow)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DodajKoszykTow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.DodajKoszykTowResponse DodajKoszykTow(obreRen.Hurt.wsHurt.DodajKoszykTowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#DodajKoszykTow", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.DodajKoszykTowResponse> DodajKoszykTowAsync(obreRen.Hurt.wsHurt.DodajKoszykTowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TowarInfoZwroc) of message TowarInfoZwrocRequest does not match the default value (TowarInfoZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarInfoZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.TowarInfoZwrocResponse TowarInfoZwroc(obreRen.Hurt.wsHurt.TowarInfoZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#TowarInfoZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarInfoZwrocResponse> TowarInfoZwrocAsync(obreRen.Hurt.wsHurt.TowarInfoZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RenteDorZmienCeneSprTowaru) of message RenteDorZmienCeneSprTowaruRequest does not match the default value (RenteDorZmienCeneSprTowaru)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#RenteDorZmienCeneSprTowaru", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.RenteDorZmienCeneSprTowaruResponse RenteDorZmienCeneSprTowaru(obreRen.Hurt.wsHurt.RenteDorZmienCeneSprTowaruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#RenteDorZmienCeneSprTowaru", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.RenteDorZmienCeneSprTowaruResponse> RenteDorZmienCeneSprTowaruAsync(obreRen.Hurt.wsHurt.RenteDorZmienCeneSprTowaruRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BazaTowDaneZwroc) of message BazaTowDaneZwrocRequest does not match the default value (BazaTowDaneZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#BazaTowDaneZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.BazaTowDaneZwrocResponse BazaTowDaneZwroc(obreRen.Hurt.wsHurt.BazaTowDaneZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#BazaTowDaneZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.BazaTowDaneZwrocResponse> BazaTowDaneZwrocAsync(obreRen.Hurt.wsHurt.BazaTowDaneZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZasobyParametryZwroc) of message ZasobyParametryZwrocRequest does not match the default value (ZasobyParametryZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZasobyParametryZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZasobyParametryZwrocResponse ZasobyParametryZwroc(obreRen.Hurt.wsHurt.ZasobyParametryZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZasobyParametryZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZasobyParametryZwrocResponse> ZasobyParametryZwrocAsync(obreRen.Hurt.wsHurt.ZasobyParametryZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (P_UstawCTKW) of message P_UstawCTKWRequest does not match the default value (P_UstawCTKW)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#P_UstawCTKW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.P_UstawCTKWResponse P_UstawCTKW(obreRen.Hurt.wsHurt.P_UstawCTKWRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#P_UstawCTKW", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.P_UstawCTKWResponse> P_UstawCTKWAsync(obreRen.Hurt.wsHurt.P_UstawCTKWRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (P_UstawPTKW) of message P_UstawPTKWRequest does not match the default value (P_UstawPTKW)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#P_UstawPTKW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.P_UstawPTKWResponse P_UstawPTKW(obreRen.Hurt.wsHurt.P_UstawPTKWRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#P_UstawPTKW", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.P_UstawPTKWResponse> P_UstawPTKWAsync(obreRen.Hurt.wsHurt.P_UstawPTKWRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RALMEBEXKthDodaj) of message RALMEBEXKthDodajRequest does not match the default value (RALMEBEXKthDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#RALMEBEXKthDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.RALMEBEXKthDodajResponse RALMEBEXKthDodaj(obreRen.Hurt.wsHurt.RALMEBEXKthDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#RALMEBEXKthDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.RALMEBEXKthDodajResponse> RALMEBEXKthDodajAsync(obreRen.Hurt.wsHurt.RALMEBEXKthDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RALMEBEXKthEdytuj) of message RALMEBEXKthEdytujRequest does not match the default value (RALMEBEXKthEdytuj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#RALMEBEXKthEdytuj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.RALMEBEXKthEdytujResponse RALMEBEXKthEdytuj(obreRen.Hurt.wsHurt.RALMEBEXKthEdytujRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#RALMEBEXKthEdytuj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.RALMEBEXKthEdytujResponse> RALMEBEXKthEdytujAsync(obreRen.Hurt.wsHurt.RALMEBEXKthEdytujRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZapotrzebowaniaNaDostawyDodaj) of message ZapotrzebowaniaNaDostawyDodajRequest does not match the default value (ZapotrzebowaniaNaDostawyDodaj)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZapotrzebowaniaNaDostawyDodaj", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyDodajResponse ZapotrzebowaniaNaDostawyDodaj(obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyDodajRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZapotrzebowaniaNaDostawyDodaj", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyDodajResponse> ZapotrzebowaniaNaDostawyDodajAsync(obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyDodajRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ZapotrzebowaniaNaDostawyLista) of message ZapotrzebowaniaNaDostawyListaRequest does not match the default value (ZapotrzebowaniaNaDostawyLista)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZapotrzebowaniaNaDostawyLista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyListaResponse ZapotrzebowaniaNaDostawyLista(obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyListaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ZapotrzebowaniaNaDostawyLista", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyListaResponse> ZapotrzebowaniaNaDostawyListaAsync(obreRen.Hurt.wsHurt.ZapotrzebowaniaNaDostawyListaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AnalizaSprzedazyRALMEBEX) of message AnalizaSprzedazyRALMEBEXRequest does not match the default value (AnalizaSprzedazyRALMEBEX)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaSprzedazyRALMEBEX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEXResponse AnalizaSprzedazyRALMEBEX(obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaSprzedazyRALMEBEX", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEXResponse> AnalizaSprzedazyRALMEBEXAsync(obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEXRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AnalizaSprzedazyRALMEBEX2) of message AnalizaSprzedazyRALMEBEX2Request does not match the default value (AnalizaSprzedazyRALMEBEX2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaSprzedazyRALMEBEX2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEX2Response AnalizaSprzedazyRALMEBEX2(obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEX2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaSprzedazyRALMEBEX2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEX2Response> AnalizaSprzedazyRALMEBEX2Async(obreRen.Hurt.wsHurt.AnalizaSprzedazyRALMEBEX2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ICE_AnalizaSprzedazyDoZam) of message ICE_AnalizaSprzedazyDoZamRequest does not match the default value (ICE_AnalizaSprzedazyDoZam)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ICE_AnalizaSprzedazyDoZam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.ICE_AnalizaSprzedazyDoZamResponse ICE_AnalizaSprzedazyDoZam(obreRen.Hurt.wsHurt.ICE_AnalizaSprzedazyDoZamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#ICE_AnalizaSprzedazyDoZam", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ICE_AnalizaSprzedazyDoZamResponse> ICE_AnalizaSprzedazyDoZamAsync(obreRen.Hurt.wsHurt.ICE_AnalizaSprzedazyDoZamRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (StanMagZewnWpisz) of message StanMagZewnWpiszRequest does not match the default value (StanMagZewnWpisz)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#StanMagZewnWpisz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.StanMagZewnWpiszResponse StanMagZewnWpisz(obreRen.Hurt.wsHurt.StanMagZewnWpiszRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#StanMagZewnWpisz", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.StanMagZewnWpiszResponse> StanMagZewnWpiszAsync(obreRen.Hurt.wsHurt.StanMagZewnWpiszRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (InformacjeDodatkoweZwroc) of message InformacjeDodatkoweZwrocRequest does not match the default value (InformacjeDodatkoweZwroc)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#InformacjeDodatkoweZwroc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.InformacjeDodatkoweZwrocResponse InformacjeDodatkoweZwroc(obreRen.Hurt.wsHurt.InformacjeDodatkoweZwrocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#InformacjeDodatkoweZwroc", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.InformacjeDodatkoweZwrocResponse> InformacjeDodatkoweZwrocAsync(obreRen.Hurt.wsHurt.InformacjeDodatkoweZwrocRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (KlasyfikacjeTowXMLZwroc2) of message KlasyfikacjeTowXMLZwroc2Request does not match the default value (KlasyfikacjeTowXMLZwroc2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyfikacjeTowXMLZwroc2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwroc2Response KlasyfikacjeTowXMLZwroc2(obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwroc2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#KlasyfikacjeTowXMLZwroc2", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwroc2Response> KlasyfikacjeTowXMLZwroc2Async(obreRen.Hurt.wsHurt.KlasyfikacjeTowXMLZwroc2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (StanMagTowPortalPromocji) of message StanMagTowPortalPromocjiRequest does not match the default value (StanMagTowPortalPromocji)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#StanMagTowPortalPromocji", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.StanMagTowPortalPromocjiResponse StanMagTowPortalPromocji(obreRen.Hurt.wsHurt.StanMagTowPortalPromocjiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#StanMagTowPortalPromocji", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.StanMagTowPortalPromocjiResponse> StanMagTowPortalPromocjiAsync(obreRen.Hurt.wsHurt.StanMagTowPortalPromocjiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AnalizaSprzedazyMatMarketingoweRALMEBEX) of message AnalizaSprzedazyMatMarketingoweRALMEBEXRequest does not match the default value (AnalizaSprzedazyMatMarketingoweRALMEBEX)
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaSprzedazyMatMarketingoweRALMEBEX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        obreRen.Hurt.wsHurt.AnalizaSprzedazyMatMarketingoweRALMEBEXResponse AnalizaSprzedazyMatMarketingoweRALMEBEX(obreRen.Hurt.wsHurt.AnalizaSprzedazyMatMarketingoweRALMEBEXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:KHSerwerIntf-IKHSerwer#AnalizaSprzedazyMatMarketingoweRALMEBEX", ReplyAction="*")]
        System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.AnalizaSprzedazyMatMarketingoweRALMEBEXResponse> AnalizaSprzedazyMatMarketingoweRALMEBEXAsync(obreRen.Hurt.wsHurt.AnalizaSprzedazyMatMarketingoweRALMEBEXRequest request);
    }
}
