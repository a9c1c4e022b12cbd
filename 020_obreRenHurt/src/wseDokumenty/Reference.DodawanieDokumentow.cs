namespace obreRen.Hurt.wseDokumenty {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "IHurt_NadawcyZamowienListaXml", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class IHurt_NadawcyZamowienListaXmlRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string nipFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaStatusowGospMag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWpisuOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWpisuDo;
        
        public IHurt_NadawcyZamowienListaXmlRequest() {
        }
        
        public IHurt_NadawcyZamowienListaXmlRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string listaStatusowGospMag, System.Nullable<System.DateTime> dataWpisuOd, System.Nullable<System.DateTime> dataWpisuDo) {
            this.ParametryLogowania = ParametryLogowania;
            this.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            this.listaStatusowGospMag = listaStatusowGospMag;
            this.dataWpisuOd = dataWpisuOd;
            this.dataWpisuDo = dataWpisuDo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "OBREREN_PotwierdzKorekte", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class OBREREN_PotwierdzKorekteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPotwierdzeniaKorekty;
        
        public OBREREN_PotwierdzKorekteRequest() {
        }
        
        public OBREREN_PotwierdzKorekteRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu, System.Nullable<System.DateTime> dataPotwierdzeniaKorekty) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.dataPotwierdzeniaKorekty = dataPotwierdzeniaKorekty;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "OBREREN_PotwierdzKorekteResponse", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class OBREREN_PotwierdzKorekteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public bool wynik;
        
        public OBREREN_PotwierdzKorekteResponse() {
        }
        
        public OBREREN_PotwierdzKorekteResponse(string komunikat, bool wynik) {
            this.komunikat = komunikat;
            this.wynik = wynik;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "TestPolaczeniaZWebService", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class TestPolaczeniaZWebServiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string parametr;
        
        public TestPolaczeniaZWebServiceRequest() {
        }
        
        public TestPolaczeniaZWebServiceRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string parametr) {
            this.ParametryLogowania = ParametryLogowania;
            this.parametr = parametr;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentDodajWgNip", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class DokumentDodajWgNipRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string nipOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string typKompresji;
        
        public DokumentDodajWgNipRequest() {
        }
        
        public DokumentDodajWgNipRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji) {
            this.ParametryLogowania = ParametryLogowania;
            this.trescDokumentu = trescDokumentu;
            this.nipNadawcy = nipNadawcy;
            this.nipOdbiorcy = nipOdbiorcy;
            this.typKompresji = typKompresji;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentDodaj", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class DokumentDodajRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idFirmyOdbiorcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string idOdbiorcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string typKompresji;
        
        public DokumentDodajRequest() {
        }
        
        public DokumentDodajRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string idFirmyNadawcySYNORIX, string idFirmyOdbiorcySYNORIX, string idOdbiorcySYNORIX, string typKompresji) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentDodajWgNip_v2", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class DokumentDodajWgNip_v2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string nipOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string typKompresji;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string zalacznikiDokXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string parametryXml;
        
        public DokumentDodajWgNip_v2Request() {
        }
        
        public DokumentDodajWgNip_v2Request(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji, string zalacznikiDokXml, string parametryXml) {
            this.ParametryLogowania = ParametryLogowania;
            this.trescDokumentu = trescDokumentu;
            this.nipNadawcy = nipNadawcy;
            this.nipOdbiorcy = nipOdbiorcy;
            this.typKompresji = typKompresji;
            this.zalacznikiDokXml = zalacznikiDokXml;
            this.parametryXml = parametryXml;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentDodajWgNip_v2_old", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class DokumentDodajWgNip_v2_oldRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string nipOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string typKompresji;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string zalacznikiDokXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string parametryXml;
        
        public DokumentDodajWgNip_v2_oldRequest() {
        }
        
        public DokumentDodajWgNip_v2_oldRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji, string zalacznikiDokXml, string parametryXml) {
            this.ParametryLogowania = ParametryLogowania;
            this.trescDokumentu = trescDokumentu;
            this.nipNadawcy = nipNadawcy;
            this.nipOdbiorcy = nipOdbiorcy;
            this.typKompresji = typKompresji;
            this.zalacznikiDokXml = zalacznikiDokXml;
            this.parametryXml = parametryXml;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FakturyListaIdXML", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class FakturyListaIdXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaFirmNadawcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaOdbiorcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string idStatusuZgodnosci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string loginUzytkDodal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string filtrCechyXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        public FakturyListaIdXMLRequest() {
        }
        
        public FakturyListaIdXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci, string loginUzytkDodal, string filtrCechyXml, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo) {
            this.ParametryLogowania = ParametryLogowania;
            this.listaFirmNadawcowXML = listaFirmNadawcowXML;
            this.listaOdbiorcowXML = listaOdbiorcowXML;
            this.idStatusuObiegu = idStatusuObiegu;
            this.idStatusuZgodnosci = idStatusuZgodnosci;
            this.loginUzytkDodal = loginUzytkDodal;
            this.filtrCechyXml = filtrCechyXml;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FakturyListaIdXML_v5", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class FakturyListaIdXML_v5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaFirmNadawcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaOdbiorcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string idStatusuZgodnosci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string loginUzytkDodal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string filtrCechyXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> czySamofakt;
        
        public FakturyListaIdXML_v5Request() {
        }
        
        public FakturyListaIdXML_v5Request(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci, string loginUzytkDodal, string filtrCechyXml, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<bool> czySamofakt) {
            this.ParametryLogowania = ParametryLogowania;
            this.listaFirmNadawcowXML = listaFirmNadawcowXML;
            this.listaOdbiorcowXML = listaOdbiorcowXML;
            this.idStatusuObiegu = idStatusuObiegu;
            this.idStatusuZgodnosci = idStatusuZgodnosci;
            this.loginUzytkDodal = loginUzytkDodal;
            this.filtrCechyXml = filtrCechyXml;
            this.dataWystawieniaOd = dataWystawieniaOd;
            this.dataWystawieniaDo = dataWystawieniaDo;
            this.czySamofakt = czySamofakt;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentyListaIdXML", WrapperNamespace = "http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public partial class DokumentyListaIdXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaFirmNadawcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaOdbiorcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.kolporter-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string idStatusuZgodnosci;
        
        public DokumentyListaIdXMLRequest() {
        }
        
        public DokumentyListaIdXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci) {
            this.ParametryLogowania = ParametryLogowania;
            this.listaFirmNadawcowXML = listaFirmNadawcowXML;
            this.listaOdbiorcowXML = listaOdbiorcowXML;
            this.idStatusuObiegu = idStatusuObiegu;
            this.idStatusuZgodnosci = idStatusuZgodnosci;
        }
    }
}
