// Message contracts of the eDokumentyWS operations that the generated client files lacked, written in the style of the
// generated ones beside them from the operations' signatures (sync wrappers of eDokumentyWSSoapClient).
namespace obreRen.Hurt.wseDokumenty {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentWyslijDoOdbiorcyResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentWyslijDoOdbiorcyResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentWycofajStatusObieguZaksiegowaneResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentWycofajStatusObieguZaksiegowaneResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ExecuteResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ExecuteResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string ExecuteResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentCzyMoznaZmienicStatusObieguResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentCzyMoznaZmienicStatusObieguResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool DokumentCzyMoznaZmienicStatusObieguResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZmienStatusObieguResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienStatusObieguResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZmienDatePotwierdzeniaDostawyResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienDatePotwierdzeniaDostawyResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="RalmebexDokumentyListaResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class RalmebexDokumentyListaResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string RalmebexDokumentyListaResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="LoginSprawdzCzyIstniejeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class LoginSprawdzCzyIstniejeResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyIstnieje;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSSprawdzFirmeWgNip", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSSprawdzFirmeWgNipRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSSprawdzFirmeWgNipResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSSprawdzFirmeWgNipResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyUzytkownikMaUprawnienie;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajFirmeWgNip", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajFirmeWgNipRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajFirmeWgNipResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajFirmeWgNipResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="CRM_DodajAkceptacje", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class CRM_DodajAkceptacjeRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idSynorixFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idSynorixKontrahenta;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyOdbiorca;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public bool czyNadawca;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public bool czyPapier;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public System.DateTime dataOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public System.Nullable<System.DateTime> dataDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public string odbiorcaAdresEmail;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="CRM_DodajAkceptacjeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class CRM_DodajAkceptacjeResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardPlikiDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardPlikiDodajRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nazwaPliku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string md5Pliku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public long rozmiar;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string typPliku;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardPlikiDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardPlikiDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string ITCardPlikiDodajResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardFakturyDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardFakturyDodajRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nrFaktury;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string typFaktury;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwaPlikuFaktury;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string dataWystawienia;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public byte[] dane;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string altItcardPliki;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardFakturyDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardFakturyDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string ITCardFakturyDodajResult;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string komunikatBledu;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardRaportyDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardRaportyDodajRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nrFaktury;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public byte[] dane;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string altItcardPliki;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardRaportyDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardRaportyDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string ITCardRaportyDodajResult;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string komunikatBledu;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardZaakceptujPlikDoImportu", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardZaakceptujPlikDoImportuRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string itpAltItcardPliki;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ITCardZaakceptujPlikDoImportuResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ITCardZaakceptujPlikDoImportuResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbListaXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbListaXmlRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public bool czyOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyNadawcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string sortowanieKolumna;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string filtrNazwa;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string filtrSynorix;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string filtrNip;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string idAplikacji;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbListaXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbListaXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaAkceptOdbXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbDaneXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbDaneXmlRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idAkceptOdb;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbDaneXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbDaneXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneAkceptOdbXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="WyszukajKontrahentowWSynorixXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class WyszukajKontrahentowWSynorixXmlRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nazwaSkrocona;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwaPelna;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string nip;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string idFirmySYNORIX;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="WyszukajKontrahentowWSynorixXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class WyszukajKontrahentowWSynorixXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaKontrahentowXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbDodajRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idSynorixKontrahenta;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyOdbiorca;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public bool czyNadawca;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public bool czyPapier;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public System.DateTime dataOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public System.Nullable<System.DateTime> dataDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public string odbiorcaAdresEmail;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        public string idAplikacji;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbDodajResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbZmien", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbZmienRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idAkceptOdb;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyPapier;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public System.Nullable<System.DateTime> dataDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string odbiorcaAdresEmail;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string idAplikacji;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public string idEksportuDokAlt;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbZmienResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbZmienResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbUsun", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbUsunRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyKontekstowej;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idAkceptOdb;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="AkceptOdbUsunResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class AkceptOdbUsunResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikDane", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDaneRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idZalacznikaAlt;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikDaneResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDaneResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nazwaPliku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string typKompresji;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string typLokalizacji;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public int rozmiar;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string link;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaUtworzObrazDuplikatuWZalaczniku", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaUtworzObrazDuplikatuWZalacznikuRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaUtworzObrazDuplikatuWZalacznikuResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaUtworzObrazDuplikatuWZalacznikuResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="SlAplikacjiNadListaXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class SlAplikacjiNadListaXmlRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="SlAplikacjiNadListaXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class SlAplikacjiNadListaXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaAplikacjiNadXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmyDaneXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmyDaneXmlRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmyDaneXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmyDaneXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneFirmyOdbXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZwrocAdresyEmailXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocAdresyEmailXmlRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public bool czyDoOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyDoWystawcy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZwrocAdresyEmailXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocAdresyEmailXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaAdresowEmailXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentWyslijEmail", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentWyslijEmailRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string adresEmail;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyDoOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public bool czyDoWystawcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public bool czyUtworzycDuplikat;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentWyslijEmailResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentWyslijEmailResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikZmienHaslo2", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikZmienHaslo2Request {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public byte[] noweHaslo;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikZmienHaslo2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikZmienHaslo2Response {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="IHurt_NadawcyZamowienListaXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class IHurt_NadawcyZamowienListaXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaNadawcowZamowienXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="TestPolaczeniaZWebServiceResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class TestPolaczeniaZWebServiceResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string TestPolaczeniaZWebServiceResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentDodajWgNipResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentDodajWgNipResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentDodajResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentDodajWgNip_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentDodajWgNip_v2Response {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentDodajWgNip_v2_oldResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentDodajWgNip_v2_oldResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaIdXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaIdXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaIdXML_v5Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaIdXML_v5Response {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentyListaIdXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaIdXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaDokumentowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaDodaj_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodaj_v2Response {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaDodajWgNipResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajWgNipResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaDodajWgNip_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajWgNip_v2Response {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentUsunResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentUsunResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokPowiazaneDodajPowiazanieResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneDodajPowiazanieResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZwrocStatusZgodnosciResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocStatusZgodnosciResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idStatusuZgodnosci;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZmienStatusZgodnosciResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienStatusZgodnosciResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokPowiazaneListaIdPowiazanychXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaIdPowiazanychXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaDokPowiazanychXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokPowiazaneListaIdNadrzednychXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaIdNadrzednychXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaDokNadrzednychXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public int idZalacznika;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikDodaj_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDodaj_v2Response {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idZalacznikaAlt;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikUsunResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikUsunResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikUsun_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikUsun_v2Response {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentUstawNumerSegregatoraResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentUstawNumerSegregatoraResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentUstawZrodloPapieruResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentUstawZrodloPapieruResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZwrocNumerSegregatoraResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocNumerSegregatoraResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string numerSegregatora;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaZwrocStatusObieguResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaZwrocStatusObieguResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idStatusuObiegu;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaZmienStatusObieguResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaZmienStatusObieguResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokPowiazaneUsunPowiazanieResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneUsunPowiazanieResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaCzyMozliweAnulowanieResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaCzyMozliweAnulowanieResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyMozliweAnulowanie;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaDlaListyOdbiorcowXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaListyOdbiorcowXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaDlaFiltrowXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaFiltrowXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokPowiazaneListaPelnaPowiazanychXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaPelnaPowiazanychXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaDokPowiazanychXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaZwrocDaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaZwrocDaneXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneFakturyXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaZalacznikowPelnaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikZmienHasloResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikZmienHasloResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="CzyIstniejeDokumentResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class CzyIstniejeDokumentResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyIstniejeDokument;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="SprawdzParametryLogowania", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class SprawdzParametryLogowaniaRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="SprawdzParametryLogowaniaResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class SprawdzParametryLogowaniaResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool SprawdzParametryLogowaniaResult;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmyListaPelnaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmyListaPelnaXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmyListaPelnaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmyListaPelnaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaFirmXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrahenciListaPelnaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrahenciListaPelnaXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrahenciListaPelnaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrahenciListaPelnaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaKontrahentowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontroleAktywneListaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontroleAktywneListaXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontroleAktywneListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontroleAktywneListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaKontroliXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaHistoriaeObiegResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaHistoriaeObiegResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string wynik;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaEtapyObieguListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaEtapyObieguListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaEtapowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="PobranieDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class PobranieDodajResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaDlaNipOdbiorcyXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaNipOdbiorcyXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikZalogowanyZwrocUprawnieniaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikZalogowanyZwrocUprawnieniaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string uprawnieniaUzytkownikaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontroleListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontroleListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaKontroliXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolaDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontroli;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolaZmienResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaZmienResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolaUsunResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaUsunResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolerzyListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerzyListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaKontrolerowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolerDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontrolera;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolerZmienResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerZmienResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolerUsunResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerUsunResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolaDodajKontroleraResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaDodajKontroleraResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolaUsunKontroleraResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaUsunKontroleraResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolerZwrocDaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerZwrocDaneXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneKontroleraXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="KontrolaZwrocDaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaZwrocDaneXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneKontroliXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownicyWwwListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownicyWwwListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaUzytkownikowWwwXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikWwwDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikWwwDodajResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikWwwZmienResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikWwwZmienResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikWwwZwrocDaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikWwwZwrocDaneXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneUzytkownikaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaDlaFiltrowWgNipXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaFiltrowWgNipXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaDokPowiazanychXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaZalacznikowPelnaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikDodajWgNipResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDodajWgNipResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public int idZalacznika;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="ZalacznikDodajWgNip_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDodajWgNip_v2Response {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idZalacznikaAlt;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaHistoriaStatusowObieguListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaHistoriaStatusowObieguListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string historiaStatusowObieguListaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmaSprawdzCzyIstniejeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmaSprawdzCzyIstniejeResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyIstnieje;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajFirmeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajFirmeResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSSprawdzFirmeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSSprawdzFirmeResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyUzytkownikMaUprawnienie;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmaDodajResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmaDodajResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikSprawdzCzyIstniejeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikSprawdzCzyIstniejeResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public bool czyIstnieje;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmyListaEmailXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmyListaEmailXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmyListaEmailXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmyListaEmailXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public ParametryWyniku ParametryWyniku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaEmailFirmXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaDodajZTranslacja", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajZTranslacjaRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public byte[] trescFaktury;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string typKompresji;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nipFirmyNadawcy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturaDodajZTranslacjaResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaDodajZTranslacjaResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nipFirmyOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmyNadawcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string listaStatusowGospMag;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string listaStatusowObiegu;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nipFirmyOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmyNadawcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string listaStatusowGospMag;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string listaStatusowObiegu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string parametryXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaFakturXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZmienStatusGospMag", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienStatusGospMagRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idStatusuGospMag;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string uwagi;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZmienStatusGospMagResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienStatusGospMagResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajKluczPubliczny", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajKluczPublicznyRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKlucza;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public byte[] kluczPubliczny;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string podpisKluczaPublicznego;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajKluczPublicznyResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajKluczPublicznyResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="PunktySprzedazyListaPelnaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class PunktySprzedazyListaPelnaXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="PunktySprzedazyListaPelnaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class PunktySprzedazyListaPelnaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string punktySprzedazyListaPelnaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajPunktSprzedazy", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajPunktSprzedazyRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idPartnera;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idUzytkownika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string idSynorixPunktuSprzedazy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public System.DateTime dataOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public System.Nullable<System.DateTime> dataDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string nazwaPelna1;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string nazwaPelna2;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string nazwaSkrocona;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public string adres1;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public string adres2;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        public string kodPoczt;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=11)]
        public string miasto;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSDodajPunktSprzedazyResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSDodajPunktSprzedazyResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSZmienDatyPunktuSprzedazy", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSZmienDatyPunktuSprzedazyRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idPartnera;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public System.DateTime dataOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public System.Nullable<System.DateTime> dataDo;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSZmienDatyPunktuSprzedazyResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSZmienDatyPunktuSprzedazyResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentSprawdzPlik", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentSprawdzPlikRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public byte[] plikDok;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public bool czySprawdzacCzyZaimportowany;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public bool czyWeryfikowacPodpis;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public bool czyZwrocicSzablonXsl;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string typKompresji;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentSprawdzPlikResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentSprawdzPlikResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string wynikWeryfikacjiPliku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public byte[] szablonXsl;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string typKompresji;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentyListaPelnaStronicowanaDlaFiltrowXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string nrDok;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string idSynorixPunktu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public string typDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public int numerStrony;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        public int liczbaWierszy;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public int liczbaWszystkichRekordow;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaPelnaDokumentowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSZablokujKlucz", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSZablokujKluczRequest {
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idUzytkownika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKlucza;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public System.DateTime dataKoncaWaznosciKlucza;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSZablokujKluczResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSZablokujKluczResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="UzytkownikPSZwrocDaneKluczaXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikPSZwrocDaneKluczaXmlResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneKluczaXml;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="NadawcyListaPelnaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class NadawcyListaPelnaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaNadawcowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentSprawdzPodpisResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentSprawdzPodpisResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string wynikWeryfikacji;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmaDodajAkceptacjeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmaDodajAkceptacjeResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="FirmaZmienAkceptacjeResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmaZmienAkceptacjeResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentyListaPelnaDlaFiltrowXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaPelnaDlaFiltrowXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaDokumentowXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentHistoriaStatusowObieguListaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentHistoriaStatusowObieguListaXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string historiaStatusowObieguListaXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentZwrocDaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocDaneXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneDokumentuXML;
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="DokumentyZwrocDaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyZwrocDaneXMLResponse {
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string daneDokumentowXML;
    }
}
