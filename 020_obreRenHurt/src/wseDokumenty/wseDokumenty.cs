namespace obreRen.Hurt.wseDokumenty {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentSprawdzPodpis", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentSprawdzPodpisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentSprawdzPodpisRequest() {
        }
        
        public DokumentSprawdzPodpisRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaDodajAkceptacje", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmaDodajAkceptacjeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idAkceptacji;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idSynorixFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string idSynorixFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public System.DateTime dataOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string uwagi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public bool czyPapier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string idAplikacji;
        
        public FirmaDodajAkceptacjeRequest() {
        }
        
        public FirmaDodajAkceptacjeRequest(ParametryLogowania ParametryLogowania, string idAkceptacji, string idSynorixFirmyOdbiorcy, string idSynorixFirmyNadawcy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string uwagi, bool czyPapier, string idAplikacji) {
            this.ParametryLogowania = ParametryLogowania;
            this.idAkceptacji = idAkceptacji;
            this.idSynorixFirmyOdbiorcy = idSynorixFirmyOdbiorcy;
            this.idSynorixFirmyNadawcy = idSynorixFirmyNadawcy;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.uwagi = uwagi;
            this.czyPapier = czyPapier;
            this.idAplikacji = idAplikacji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaZmienAkceptacje", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FirmaZmienAkceptacjeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idAkceptacji;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idSynorixFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string idSynorixFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public System.DateTime dataOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string uwagi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public bool czyPapier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string idAplikacji;
        
        public FirmaZmienAkceptacjeRequest() {
        }
        
        public FirmaZmienAkceptacjeRequest(ParametryLogowania ParametryLogowania, string idAkceptacji, string idSynorixFirmyOdbiorcy, string idSynorixFirmyNadawcy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string uwagi, bool czyPapier, string idAplikacji) {
            this.ParametryLogowania = ParametryLogowania;
            this.idAkceptacji = idAkceptacji;
            this.idSynorixFirmyOdbiorcy = idSynorixFirmyOdbiorcy;
            this.idSynorixFirmyNadawcy = idSynorixFirmyNadawcy;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.uwagi = uwagi;
            this.czyPapier = czyPapier;
            this.idAplikacji = idAplikacji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentDodajIgnorujacBladWeryfikacjiPodpisu", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string idFirmyOdbiorcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string idOdbiorcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string typKompresji;
        
        public DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest() {
        }
        
        public DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string idFirmyNadawcySYNORIX, string idFirmyOdbiorcySYNORIX, string idOdbiorcySYNORIX, string typKompresji) {
            this.ParametryLogowania = ParametryLogowania;
            this.trescDokumentu = trescDokumentu;
            this.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            this.idFirmyOdbiorcySYNORIX = idFirmyOdbiorcySYNORIX;
            this.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            this.typKompresji = typKompresji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaPelnaDlaFiltrowXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaPelnaDlaFiltrowXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyNadawcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idOdbiorcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nipFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string nipFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public System.DateTime dataOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public System.DateTime dataDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public int typDaty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string statusObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public string typyDokumentow;
        
        public DokumentyListaPelnaDlaFiltrowXMLRequest() {
        }
        
        public DokumentyListaPelnaDlaFiltrowXMLRequest(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, string nipFirmyNadawcy, string nipFirmyOdbiorcy, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok, string typyDokumentow) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            this.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            this.nipFirmyNadawcy = nipFirmyNadawcy;
            this.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.typDaty = typDaty;
            this.statusObiegu = statusObiegu;
            this.nrDok = nrDok;
            this.typyDokumentow = typyDokumentow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentHistoriaStatusowObieguListaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentHistoriaStatusowObieguListaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentHistoriaStatusowObieguListaXMLRequest() {
        }
        
        public DokumentHistoriaStatusowObieguListaXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocDaneXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocDaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentZwrocDaneXMLRequest() {
        }
        
        public DokumentZwrocDaneXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyZwrocDaneXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyZwrocDaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaIdDok;
        
        public DokumentyZwrocDaneXMLRequest() {
        }
        
        public DokumentyZwrocDaneXMLRequest(ParametryLogowania ParametryLogowania, string listaIdDok) {
            this.ParametryLogowania = ParametryLogowania;
            this.listaIdDok = listaIdDok;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaPelnaStronicowanaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaPelnaStronicowanaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string typyDokumentow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=11)]
        public int numerStrony;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=12)]
        public int liczbaWierszy;
        
        public DokumentyListaPelnaStronicowanaXMLRequest() {
        }
        
        public DokumentyListaPelnaStronicowanaXMLRequest(ParametryLogowania ParametryLogowania, string typyDokumentow, string idFirmyOdbiorcy, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string idStatusuObiegu, int numerStrony, int liczbaWierszy) {
            this.ParametryLogowania = ParametryLogowania;
            this.typyDokumentow = typyDokumentow;
            this.idFirmyOdbiorcy = idFirmyOdbiorcy;
            this.idFirmyNadawcy = idFirmyNadawcy;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
            this.dataSprzedazyOd = dataSprzedazyOd;
            this.dataSprzedazyDo = dataSprzedazyDo;
            this.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            this.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            this.nrDok = nrDok;
            this.idStatusuObiegu = idStatusuObiegu;
            this.numerStrony = numerStrony;
            this.liczbaWierszy = liczbaWierszy;
        }
    }
}
