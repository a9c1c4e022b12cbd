namespace obreRen.Hurt.wseDokumenty {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwKancelariaEksport", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwKancelariaEksportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string statusyObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=12)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=13)]
        public string typDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=14)]
        public string cechaDokSymbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=15)]
        public string cechaDokWartosc;
        
        /// <remarks/>
        public DokumentyListaWwwKancelariaEksportRequest() {
        }
        
        public DokumentyListaWwwKancelariaEksportRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string format, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc) {
            this.ParametryLogowania = ParametryLogowania;
            this.format = format;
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
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwKancelariaEksportResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwKancelariaEksportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] wynik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string nazwaPliku;
        
        /// <remarks/>
        public DokumentyListaWwwKancelariaEksportResponse() {
        }
        
        public DokumentyListaWwwKancelariaEksportResponse(byte[] wynik, string nazwaPliku) {
            this.wynik = wynik;
            this.nazwaPliku = nazwaPliku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEObiegEksport", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwEObiegEksportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string statusyObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=12)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=13)]
        public string typDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=14)]
        public string cechaDokSymbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=15)]
        public string cechaDokWartosc;
        
        /// <remarks/>
        public DokumentyListaWwwEObiegEksportRequest() {
        }
        
        public DokumentyListaWwwEObiegEksportRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string format, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc) {
            this.ParametryLogowania = ParametryLogowania;
            this.format = format;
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
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEObiegEksportResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwEObiegEksportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] wynik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string nazwaPliku;
        
        /// <remarks/>
        public DokumentyListaWwwEObiegEksportResponse() {
        }
        
        public DokumentyListaWwwEObiegEksportResponse(byte[] wynik, string nazwaPliku) {
            this.wynik = wynik;
            this.nazwaPliku = nazwaPliku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEWyslaneEksport", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwEWyslaneEksportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string typyDokumentow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=9)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=10)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=11)]
        public string nipOdbiorcy;
        
        /// <remarks/>
        public DokumentyListaWwwEWyslaneEksportRequest() {
        }
        
        public DokumentyListaWwwEWyslaneEksportRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string format, string typyDokumentow, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string idStatusuObiegu, string nipOdbiorcy) {
            this.ParametryLogowania = ParametryLogowania;
            this.format = format;
            this.typyDokumentow = typyDokumentow;
            this.idFirmyNadawcy = idFirmyNadawcy;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
            this.dataSprzedazyOd = dataSprzedazyOd;
            this.dataSprzedazyDo = dataSprzedazyDo;
            this.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            this.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            this.nrDok = nrDok;
            this.idStatusuObiegu = idStatusuObiegu;
            this.nipOdbiorcy = nipOdbiorcy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEWyslaneEksportResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwEWyslaneEksportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] wynik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string nazwaPliku;
        
        /// <remarks/>
        public DokumentyListaWwwEWyslaneEksportResponse() {
        }
        
        public DokumentyListaWwwEWyslaneEksportResponse(byte[] wynik, string nazwaPliku) {
            this.wynik = wynik;
            this.nazwaPliku = nazwaPliku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEWyslaneXML", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwEWyslaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string typyDokumentow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=8)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=9)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=10)]
        public string nipOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=11)]
        public int numerStrony;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=12)]
        public int liczbaWierszy;
        
        /// <remarks/>
        public DokumentyListaWwwEWyslaneXMLRequest() {
        }
        
        public DokumentyListaWwwEWyslaneXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string typyDokumentow, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string idStatusuObiegu, string nipOdbiorcy, int numerStrony, int liczbaWierszy) {
            this.ParametryLogowania = ParametryLogowania;
            this.typyDokumentow = typyDokumentow;
            this.idFirmyNadawcy = idFirmyNadawcy;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
            this.dataSprzedazyOd = dataSprzedazyOd;
            this.dataSprzedazyDo = dataSprzedazyDo;
            this.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            this.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            this.nrDok = nrDok;
            this.idStatusuObiegu = idStatusuObiegu;
            this.nipOdbiorcy = nipOdbiorcy;
            this.numerStrony = numerStrony;
            this.liczbaWierszy = liczbaWierszy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentyListaWwwEWyslaneXMLResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentyListaWwwEWyslaneXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public int liczbaWszystkichRekordow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaPelnaDokumentowXML;
        
        /// <remarks/>
        public DokumentyListaWwwEWyslaneXMLResponse() {
        }
        
        public DokumentyListaWwwEWyslaneXMLResponse(int liczbaWszystkichRekordow, string listaPelnaDokumentowXML) {
            this.liczbaWszystkichRekordow = liczbaWszystkichRekordow;
            this.listaPelnaDokumentowXML = listaPelnaDokumentowXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentInformacjeWwwEWyslaneXML", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentInformacjeWwwEWyslaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        /// <remarks/>
        public DokumentInformacjeWwwEWyslaneXMLRequest() {
        }
        
        public DokumentInformacjeWwwEWyslaneXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentInformacjeWwwEWyslaneXMLResponse", WrapperNamespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentInformacjeWwwEWyslaneXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string DokumentInformacjeWwwEWyslaneXMLResult;
        
        /// <remarks/>
        public DokumentInformacjeWwwEWyslaneXMLResponse() {
        }
        
        public DokumentInformacjeWwwEWyslaneXMLResponse(string DokumentInformacjeWwwEWyslaneXMLResult) {
            this.DokumentInformacjeWwwEWyslaneXMLResult = DokumentInformacjeWwwEWyslaneXMLResult;
        }
    }
}
