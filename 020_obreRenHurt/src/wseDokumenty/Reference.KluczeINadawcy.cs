#pragma warning disable 1591

namespace obreRen.Hurt.wseDokumenty {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UzytkownikPSZwrocDaneKluczaXml", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSZwrocDaneKluczaXmlRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKlucza;
        
        public UzytkownikPSZwrocDaneKluczaXmlRequest() {
        }
        
        public UzytkownikPSZwrocDaneKluczaXmlRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKlucza) {
            this.ParametryLogowania = ParametryLogowania;
            this.idKlucza = idKlucza;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NadawcyListaPelnaXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class NadawcyListaPelnaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        public NadawcyListaPelnaXMLRequest() {
        }
        
        public NadawcyListaPelnaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
        }
    }
}

#pragma warning restore 1591
