#pragma warning disable 1591

namespace obreRen.Hurt.wseDokumenty {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolaZmien", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaZmienRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontroli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string organKontroli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string uwagi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public System.DateTime dataOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public System.DateTime dataDo;
        
        public KontrolaZmienRequest() {
        }
        
        public KontrolaZmienRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKontroli, string organKontroli, string uwagi, System.DateTime dataOd, System.DateTime dataDo) {
            this.ParametryLogowania = ParametryLogowania;
            this.idKontroli = idKontroli;
            this.organKontroli = organKontroli;
            this.uwagi = uwagi;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolaUsun", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaUsunRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontroli;
        
        public KontrolaUsunRequest() {
        }
        
        public KontrolaUsunRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKontroli) {
            this.ParametryLogowania = ParametryLogowania;
            this.idKontroli = idKontroli;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyListaPelnaStronicowanaDlaFiltrow2XML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmyOdbiorcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idFirmyNadawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string statusyObiegu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataWystawieniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataSprzedazyDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaOd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataPierwszegoPobraniaDo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=9)]
        public string nrDok;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=10)]
        public string typDokumentu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=11)]
        public int numerStrony;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=12)]
        public int liczbaWierszy;
        
        public FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest() {
        }
        
        public FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string typDokumentu, int numerStrony, int liczbaWierszy) {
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
            this.nrDok = nrDok;
            this.typDokumentu = typDokumentu;
            this.numerStrony = numerStrony;
            this.liczbaWierszy = liczbaWierszy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public int liczbaWszystkichRekordow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string listaPelnaFakturXML;
        
        public FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse() {
        }
        
        public FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse(int liczbaWszystkichRekordow, string listaPelnaFakturXML) {
            this.liczbaWszystkichRekordow = liczbaWszystkichRekordow;
            this.listaPelnaFakturXML = listaPelnaFakturXML;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolerzyListaXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerzyListaXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKontroli;
        
        public KontrolerzyListaXMLRequest() {
        }
        
        public KontrolerzyListaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string idKontroli) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idKontroli = idKontroli;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolerDodaj", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerDodajRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwisko;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string imie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string nrKontrolera;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string uwagi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        public bool czyAktywny;
        
        public KontrolerDodajRequest() {
        }
        
        public KontrolerDodajRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string login, string nazwisko, string imie, string nrKontrolera, string uwagi, bool czyAktywny) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.login = login;
            this.nazwisko = nazwisko;
            this.imie = imie;
            this.nrKontrolera = nrKontrolera;
            this.uwagi = uwagi;
            this.czyAktywny = czyAktywny;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolerZmien", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerZmienRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKontrolera;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=2)]
        public string login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=3)]
        public string nazwisko;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=4)]
        public string imie;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=5)]
        public string nrKontrolera;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=6)]
        public string uwagi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=7)]
        public bool czyAktywny;
        
        public KontrolerZmienRequest() {
        }
        
        public KontrolerZmienRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera, string login, string nazwisko, string imie, string nrKontrolera, string uwagi, bool czyAktywny) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idKontrolera = idKontrolera;
            this.login = login;
            this.nazwisko = nazwisko;
            this.imie = imie;
            this.nrKontrolera = nrKontrolera;
            this.uwagi = uwagi;
            this.czyAktywny = czyAktywny;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolerUsun", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerUsunRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKontrolera;
        
        public KontrolerUsunRequest() {
        }
        
        public KontrolerUsunRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idKontrolera = idKontrolera;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolaDodajKontrolera", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaDodajKontroleraRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontroli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKontrolera;
        
        public KontrolaDodajKontroleraRequest() {
        }
        
        public KontrolaDodajKontroleraRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKontroli, string idKontrolera) {
            this.ParametryLogowania = ParametryLogowania;
            this.idKontroli = idKontroli;
            this.idKontrolera = idKontrolera;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolaUsunKontrolera", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaUsunKontroleraRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontroli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKontrolera;
        
        public KontrolaUsunKontroleraRequest() {
        }
        
        public KontrolaUsunKontroleraRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKontroli, string idKontrolera) {
            this.ParametryLogowania = ParametryLogowania;
            this.idKontroli = idKontroli;
            this.idKontrolera = idKontrolera;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolerZwrocDaneXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolerZwrocDaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=1)]
        public string idKontrolera;
        
        public KontrolerZwrocDaneXMLRequest() {
        }
        
        public KontrolerZwrocDaneXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idKontrolera = idKontrolera;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KontrolaZwrocDaneXML", WrapperNamespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class KontrolaZwrocDaneXMLRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order=0)]
        public string idKontroli;
        
        public KontrolaZwrocDaneXMLRequest() {
        }
        
        public KontrolaZwrocDaneXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKontroli) {
            this.ParametryLogowania = ParametryLogowania;
            this.idKontroli = idKontroli;
        }
    }
}

#pragma warning restore 1591
