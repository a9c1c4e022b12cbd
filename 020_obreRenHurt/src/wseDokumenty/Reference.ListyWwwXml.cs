namespace obreRen.Hurt.wseDokumenty {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentLogZwrocWwwEWyslaneXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentLogZwrocWwwEWyslaneXMLRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentLogZwrocWwwEWyslaneXMLRequest() {
        }
        
        public DokumentLogZwrocWwwEWyslaneXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentLogZwrocWwwEWyslaneXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentLogZwrocWwwEWyslaneXMLResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string DokumentLogZwrocWwwEWyslaneXMLResult;
        
        public DokumentLogZwrocWwwEWyslaneXMLResponse() {
        }
        
        public DokumentLogZwrocWwwEWyslaneXMLResponse(string DokumentLogZwrocWwwEWyslaneXMLResult) {
            this.DokumentLogZwrocWwwEWyslaneXMLResult = DokumentLogZwrocWwwEWyslaneXMLResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZmienUwagiStatusuObiegu", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienUwagiStatusuObieguRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idEtapuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string uwagi;
        
        public DokumentZmienUwagiStatusuObieguRequest() {
        }
        
        public DokumentZmienUwagiStatusuObieguRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu, string idEtapuObiegu, string uwagi) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idEtapuObiegu = idEtapuObiegu;
            this.uwagi = uwagi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZmienUwagiStatusuObieguResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZmienUwagiStatusuObieguResponse {
        
        public DokumentZmienUwagiStatusuObieguResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwPrzegladDokumentowEksport", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaWwwPrzegladDokumentowEksportRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string filtryXml;
        
        public DokumentyListaWwwPrzegladDokumentowEksportRequest() {
        }
        
        public DokumentyListaWwwPrzegladDokumentowEksportRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string filtryXml) {
            this.ParametryLogowania = ParametryLogowania;
            this.filtryXml = filtryXml;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwPrzegladDokumentowEksportResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaWwwPrzegladDokumentowEksportResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] wynik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nazwaPliku;
        
        public DokumentyListaWwwPrzegladDokumentowEksportResponse() {
        }
        
        public DokumentyListaWwwPrzegladDokumentowEksportResponse(byte[] wynik, string nazwaPliku) {
            this.wynik = wynik;
            this.nazwaPliku = nazwaPliku;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEObiegXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaWwwEObiegXMLRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string statusyObiegu;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=11)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=12)]
        public string typDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=13)]
        public string cechaDokSymbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=14)]
        public string cechaDokWartosc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=15)]
        public int numerStrony;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=16)]
        public int liczbaWierszy;
        
        public DokumentyListaWwwEObiegXMLRequest() {
        }
        
        public DokumentyListaWwwEObiegXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc, int numerStrony, int liczbaWierszy) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmyOdbiorcy = idFirmyOdbiorcy;
            this.idFirmyNadawcy = idFirmyNadawcy;
            this.statusyObiegu = statusyObiegu;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
            this.dataSprzedazyOd = dataSprzedazyOd;
            this.dataSprzedazyDo = dataSprzedazyDo;
            this.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            this.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            this.dataUzgodnieniaKorektyOd = dataUzgodnieniaKorektyOd;
            this.dataUzgodnieniaKorektyDo = dataUzgodnieniaKorektyDo;
            this.nrDok = nrDok;
            this.typDokumentu = typDokumentu;
            this.cechaDokSymbol = cechaDokSymbol;
            this.cechaDokWartosc = cechaDokWartosc;
            this.numerStrony = numerStrony;
            this.liczbaWierszy = liczbaWierszy;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEObiegXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaWwwEObiegXMLResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public int liczbaWszystkichRekordow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaPelnaFakturXML;
        
        public DokumentyListaWwwEObiegXMLResponse() {
        }
        
        public DokumentyListaWwwEObiegXMLResponse(int liczbaWszystkichRekordow, string listaPelnaFakturXML) {
            this.liczbaWszystkichRekordow = liczbaWszystkichRekordow;
            this.listaPelnaFakturXML = listaPelnaFakturXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwKancelariaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaWwwKancelariaXMLRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string statusyObiegu;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=11)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=12)]
        public string typDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=13)]
        public string cechaDokSymbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=14)]
        public string cechaDokWartosc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=15)]
        public int numerStrony;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=16)]
        public int liczbaWierszy;
        
        public DokumentyListaWwwKancelariaXMLRequest() {
        }
        
        public DokumentyListaWwwKancelariaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc, int numerStrony, int liczbaWierszy) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmyOdbiorcy = idFirmyOdbiorcy;
            this.idFirmyNadawcy = idFirmyNadawcy;
            this.statusyObiegu = statusyObiegu;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
            this.dataSprzedazyOd = dataSprzedazyOd;
            this.dataSprzedazyDo = dataSprzedazyDo;
            this.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            this.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            this.dataUzgodnieniaKorektyOd = dataUzgodnieniaKorektyOd;
            this.dataUzgodnieniaKorektyDo = dataUzgodnieniaKorektyDo;
            this.nrDok = nrDok;
            this.typDokumentu = typDokumentu;
            this.cechaDokSymbol = cechaDokSymbol;
            this.cechaDokWartosc = cechaDokWartosc;
            this.numerStrony = numerStrony;
            this.liczbaWierszy = liczbaWierszy;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwKancelariaXMLResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentyListaWwwKancelariaXMLResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public int liczbaWszystkichRekordow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaPelnaFakturXML;
        
        public DokumentyListaWwwKancelariaXMLResponse() {
        }
        
        public DokumentyListaWwwKancelariaXMLResponse(int liczbaWszystkichRekordow, string listaPelnaFakturXML) {
            this.liczbaWszystkichRekordow = liczbaWszystkichRekordow;
            this.listaPelnaFakturXML = listaPelnaFakturXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocTrescZTranslacja_v2", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocTrescZTranslacja_v2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idTranslacji;
        
        public DokumentZwrocTrescZTranslacja_v2Request() {
        }
        
        public DokumentZwrocTrescZTranslacja_v2Request(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu, string idTranslacji) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idTranslacji = idTranslacji;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocTrescZTranslacja_v2Response", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocTrescZTranslacja_v2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nazwaPliku;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        public DokumentZwrocTrescZTranslacja_v2Response() {
        }
        
        public DokumentZwrocTrescZTranslacja_v2Response(string nazwaPliku, byte[] trescDokumentu, string typKompresji) {
            this.nazwaPliku = nazwaPliku;
            this.trescDokumentu = trescDokumentu;
            this.typKompresji = typKompresji;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IHurt_ZamowieniaListaXml", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class IHurt_ZamowieniaListaXmlRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nipFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string listaStatusowGospMag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWpisuOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWpisuDo;
        
        public IHurt_ZamowieniaListaXmlRequest() {
        }
        
        public IHurt_ZamowieniaListaXmlRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, System.Nullable<System.DateTime> dataWpisuOd, System.Nullable<System.DateTime> dataWpisuDo) {
            this.ParametryLogowania = ParametryLogowania;
            this.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            this.nipFirmyNadawcy = nipFirmyNadawcy;
            this.listaStatusowGospMag = listaStatusowGospMag;
            this.dataWpisuOd = dataWpisuOd;
            this.dataWpisuDo = dataWpisuDo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IHurt_ZamowieniaListaXmlResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class IHurt_ZamowieniaListaXmlResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaPelnaZamowienXML;
        
        public IHurt_ZamowieniaListaXmlResponse() {
        }
        
        public IHurt_ZamowieniaListaXmlResponse(string listaPelnaZamowienXML) {
            this.listaPelnaZamowienXML = listaPelnaZamowienXML;
        }
    }
}
