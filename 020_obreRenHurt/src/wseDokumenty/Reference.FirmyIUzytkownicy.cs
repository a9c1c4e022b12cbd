namespace obreRen.Hurt.wseDokumenty {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaHistoriaStatusowObieguListaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class FakturaHistoriaStatusowObieguListaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFaktury;
        
        public FakturaHistoriaStatusowObieguListaXMLRequest() {
        }
        
        public FakturaHistoriaStatusowObieguListaXMLRequest(ParametryLogowania ParametryLogowania, string idFaktury) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFaktury = idFaktury;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaSprawdzCzyIstnieje", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class FirmaSprawdzCzyIstniejeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmySynorix;
        
        public FirmaSprawdzCzyIstniejeRequest() {
        }
        
        public FirmaSprawdzCzyIstniejeRequest(ParametryLogowania ParametryLogowania, string idFirmySynorix) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmySynorix = idFirmySynorix;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UzytkownikPSDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class UzytkownikPSDodajRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string login;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] haslo;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string nazwisko;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string imie;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string uwagi;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string email;
        
        public UzytkownikPSDodajRequest() {
        }
        
        public UzytkownikPSDodajRequest(ParametryLogowania ParametryLogowania, string idUzytkownika, string login, byte[] haslo, string nazwisko, string imie, string uwagi, string email) {
            this.ParametryLogowania = ParametryLogowania;
            this.idUzytkownika = idUzytkownika;
            this.login = login;
            this.haslo = haslo;
            this.nazwisko = nazwisko;
            this.imie = imie;
            this.uwagi = uwagi;
            this.email = email;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UzytkownikPSDodajFirme", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class UzytkownikPSDodajFirmeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmySynorix;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> czyPartner;
        
        public UzytkownikPSDodajFirmeRequest() {
        }
        
        public UzytkownikPSDodajFirmeRequest(ParametryLogowania ParametryLogowania, string idUzytkownika, string idFirmySynorix, System.Nullable<bool> czyPartner) {
            this.ParametryLogowania = ParametryLogowania;
            this.idUzytkownika = idUzytkownika;
            this.idFirmySynorix = idFirmySynorix;
            this.czyPartner = czyPartner;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UzytkownikPSSprawdzFirme", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class UzytkownikPSSprawdzFirmeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmySynorix;
        
        public UzytkownikPSSprawdzFirmeRequest() {
        }
        
        public UzytkownikPSSprawdzFirmeRequest(ParametryLogowania ParametryLogowania, string idUzytkownika, string idFirmySynorix) {
            this.ParametryLogowania = ParametryLogowania;
            this.idUzytkownika = idUzytkownika;
            this.idFirmySynorix = idFirmySynorix;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class FirmaDodajRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmySynorix;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwaPelna1;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string nazwaPelna2;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string nazwaSkrocona;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string nip;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string adres1;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string adres2;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public string kodPoczt;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public string miasto;
        
        public FirmaDodajRequest() {
        }
        
        public FirmaDodajRequest(ParametryLogowania ParametryLogowania, string idFirmy, string idFirmySynorix, string nazwaPelna1, string nazwaPelna2, string nazwaSkrocona, string nip, string adres1, string adres2, string kodPoczt, string miasto) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idFirmySynorix = idFirmySynorix;
            this.nazwaPelna1 = nazwaPelna1;
            this.nazwaPelna2 = nazwaPelna2;
            this.nazwaSkrocona = nazwaSkrocona;
            this.nip = nip;
            this.adres1 = adres1;
            this.adres2 = adres2;
            this.kodPoczt = kodPoczt;
            this.miasto = miasto;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UzytkownikSprawdzCzyIstnieje", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class UzytkownikSprawdzCzyIstniejeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        public UzytkownikSprawdzCzyIstniejeRequest() {
        }
        
        public UzytkownikSprawdzCzyIstniejeRequest(ParametryLogowania ParametryLogowania, string idUzytkownika) {
            this.ParametryLogowania = ParametryLogowania;
            this.idUzytkownika = idUzytkownika;
        }
    }
}
