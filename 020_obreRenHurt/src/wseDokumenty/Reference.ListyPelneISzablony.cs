namespace obreRen.Hurt.wseDokumenty {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyListaPelnaDlaListyOdbiorcowXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaListyOdbiorcowXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string listaOdbiorcowXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string statusObiegu;
        
        public FakturyListaPelnaDlaListyOdbiorcowXMLRequest() {
        }
        
        public FakturyListaPelnaDlaListyOdbiorcowXMLRequest(ParametryLogowania ParametryLogowania, string listaOdbiorcowXML, string statusObiegu) {
            this.ParametryLogowania = ParametryLogowania;
            this.listaOdbiorcowXML = listaOdbiorcowXML;
            this.statusObiegu = statusObiegu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyListaPelnaDlaFiltrowXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaFiltrowXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyNadawcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idOdbiorcySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public System.DateTime dataOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public System.DateTime dataDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public int typDaty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string statusObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        public string nrDok;
        
        public FakturyListaPelnaDlaFiltrowXMLRequest() {
        }
        
        public FakturyListaPelnaDlaFiltrowXMLRequest(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            this.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.typDaty = typDaty;
            this.statusObiegu = statusObiegu;
            this.nrDok = nrDok;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocSzablonXsl", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocSzablonXslRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentZwrocSzablonXslRequest() {
        }
        
        public DokumentZwrocSzablonXslRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocSzablonXslResponse", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokumentZwrocSzablonXslResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] szablonXsl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string typKompresji;
        
        public DokumentZwrocSzablonXslResponse() {
        }
        
        public DokumentZwrocSzablonXslResponse(byte[] szablonXsl, string typKompresji) {
            this.szablonXsl = szablonXsl;
            this.typKompresji = typKompresji;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZwrocSzablonXslPodgladXml", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZwrocSzablonXslPodgladXmlRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        public ZwrocSzablonXslPodgladXmlRequest() {
        }
        
        public ZwrocSzablonXslPodgladXmlRequest(ParametryLogowania ParametryLogowania) {
            this.ParametryLogowania = ParametryLogowania;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZwrocSzablonXslPodgladXmlResponse", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZwrocSzablonXslPodgladXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] szablonXsl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string typKompresji;
        
        public ZwrocSzablonXslPodgladXmlResponse() {
        }
        
        public ZwrocSzablonXslPodgladXmlResponse(byte[] szablonXsl, string typKompresji) {
            this.szablonXsl = szablonXsl;
            this.typKompresji = typKompresji;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPowiazaneListaPelnaPowiazanychXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaPelnaPowiazanychXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmySYNORIX;
        
        public DokPowiazaneListaPelnaPowiazanychXMLRequest() {
        }
        
        public DokPowiazaneListaPelnaPowiazanychXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string idFirmySYNORIX) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idFirmySYNORIX = idFirmySYNORIX;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturaZwrocDaneXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturaZwrocDaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public FakturaZwrocDaneXMLRequest() {
        }
        
        public FakturaZwrocDaneXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZalacznikiListaPelnaDlaPaczkiFakturyXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmySYNORIX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string typZalacznika;
        
        public ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest() {
        }
        
        public ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string idFirmySYNORIX, string typZalacznika) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idFirmySYNORIX = idFirmySYNORIX;
            this.typZalacznika = typZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UzytkownikZmienHaslo", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikZmienHasloRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] noweHaslo;
        
        public UzytkownikZmienHasloRequest() {
        }
        
        public UzytkownikZmienHasloRequest(ParametryLogowania ParametryLogowania, byte[] noweHaslo) {
            this.ParametryLogowania = ParametryLogowania;
            this.noweHaslo = noweHaslo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyWgStatusuObieguListaIdXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyWgStatusuObieguListaIdXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idStatusuObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public int licznikWej;
        
        public FakturyWgStatusuObieguListaIdXMLRequest() {
        }
        
        public FakturyWgStatusuObieguListaIdXMLRequest(ParametryLogowania ParametryLogowania, string idStatusuObiegu, int licznikWej) {
            this.ParametryLogowania = ParametryLogowania;
            this.idStatusuObiegu = idStatusuObiegu;
            this.licznikWej = licznikWej;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyWgStatusuObieguListaIdXMLResponse", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyWgStatusuObieguListaIdXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public int licznikWyj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaFakturXML;
        
        public FakturyWgStatusuObieguListaIdXMLResponse() {
        }
        
        public FakturyWgStatusuObieguListaIdXMLResponse(int licznikWyj, string listaFakturXML) {
            this.licznikWyj = licznikWyj;
            this.listaFakturXML = listaFakturXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyWgStatusuZgodnosciListaIdXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyWgStatusuZgodnosciListaIdXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idStatusuZgodnosci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public int licznikWej;
        
        public FakturyWgStatusuZgodnosciListaIdXMLRequest() {
        }
        
        public FakturyWgStatusuZgodnosciListaIdXMLRequest(ParametryLogowania ParametryLogowania, string idStatusuZgodnosci, int licznikWej) {
            this.ParametryLogowania = ParametryLogowania;
            this.idStatusuZgodnosci = idStatusuZgodnosci;
            this.licznikWej = licznikWej;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyWgStatusuZgodnosciListaIdXMLResponse", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyWgStatusuZgodnosciListaIdXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public int licznikWyj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaFakturXML;
        
        public FakturyWgStatusuZgodnosciListaIdXMLResponse() {
        }
        
        public FakturyWgStatusuZgodnosciListaIdXMLResponse(int licznikWyj, string listaFakturXML) {
            this.licznikWyj = licznikWyj;
            this.listaFakturXML = listaFakturXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CzyIstniejeDokument", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class CzyIstniejeDokumentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public CzyIstniejeDokumentRequest() {
        }
        
        public CzyIstniejeDokumentRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
}
