using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace obreRen.Hurt.wseDokumenty
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "FakturyListaPelnaStronicowanaDlaFiltrowXML", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFirmyNadawcySYNORIX;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string idOdbiorcySYNORIX;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public System.DateTime dataOd;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 3)]
        public System.DateTime dataDo;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 4)]
        public int typDaty;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 5)]
        public string statusObiegu;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 6)]
        public string nrDok;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 7)]
        public int numerStrony;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 8)]
        public int liczbaWierszy;

        public FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest()
        {
        }
        
        public FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok, int numerStrony, int liczbaWierszy)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            this.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.typDaty = typDaty;
            this.statusObiegu = statusObiegu;
            this.nrDok = nrDok;
            this.numerStrony = numerStrony;
            this.liczbaWierszy = liczbaWierszy;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public int liczbaWszystkichRekordow;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string listaPelnaFakturXML;

        public FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse()
        {
        }
        
        public FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse(int liczbaWszystkichRekordow, string listaPelnaFakturXML)
        {
            this.liczbaWszystkichRekordow = liczbaWszystkichRekordow;
            this.listaPelnaFakturXML = listaPelnaFakturXML;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "FakturaHistoriaeObieg", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturaHistoriaeObiegRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string id_dokumentu;

        public FakturaHistoriaeObiegRequest()
        {
        }
        
        public FakturaHistoriaeObiegRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string id_dokumentu)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.id_dokumentu = id_dokumentu;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "FakturaEtapyObieguListaXML", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturaEtapyObieguListaXMLRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFaktury;

        public FakturaEtapyObieguListaXMLRequest()
        {
        }
        
        public FakturaEtapyObieguListaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFaktury)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFaktury = idFaktury;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "PobranieDodaj", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class PobranieDodajRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idKontroli;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string idDokumentu;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public string uwagi;

        public PobranieDodajRequest()
        {
        }
        
        public PobranieDodajRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKontroli, string idDokumentu, string uwagi)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idKontroli = idKontroli;
            this.idDokumentu = idDokumentu;
            this.uwagi = uwagi;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "DokumentyWgZmianNumeruSegregatoraListaXML", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class DokumentyWgZmianNumeruSegregatoraListaXMLRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idStatusuZgodnosci;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public int licznikWej;

        public DokumentyWgZmianNumeruSegregatoraListaXMLRequest()
        {
        }
        
        public DokumentyWgZmianNumeruSegregatoraListaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idStatusuZgodnosci, int licznikWej)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idStatusuZgodnosci = idStatusuZgodnosci;
            this.licznikWej = licznikWej;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "DokumentyWgZmianNumeruSegregatoraListaXMLResponse", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class DokumentyWgZmianNumeruSegregatoraListaXMLResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public int licznikWyj;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string listaDokumentowXML;

        public DokumentyWgZmianNumeruSegregatoraListaXMLResponse()
        {
        }
        
        public DokumentyWgZmianNumeruSegregatoraListaXMLResponse(int licznikWyj, string listaDokumentowXML)
        {
            this.licznikWyj = licznikWyj;
            this.listaDokumentowXML = listaDokumentowXML;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "FakturyListaPelnaDlaNipOdbiorcyXML", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturyListaPelnaDlaNipOdbiorcyXMLRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string nipOdbiorcy;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string statusObiegu;

        public FakturyListaPelnaDlaNipOdbiorcyXMLRequest() {
        }
        
        public FakturyListaPelnaDlaNipOdbiorcyXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipOdbiorcy, string statusObiegu) {
            this.ParametryLogowania = ParametryLogowania;
            this.nipOdbiorcy = nipOdbiorcy;
            this.statusObiegu = statusObiegu;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "UzytkownikZalogowanyZwrocUprawnieniaXML", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class UzytkownikZalogowanyZwrocUprawnieniaXMLRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFirmy;

        public UzytkownikZalogowanyZwrocUprawnieniaXMLRequest()
        {
        }
        
        public UzytkownikZalogowanyZwrocUprawnieniaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "KontroleListaXML", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class KontroleListaXMLRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFirmy;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataOd;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dataDo;

        public KontroleListaXMLRequest()
        {
        }
        
        public KontroleListaXMLRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, System.Nullable<System.DateTime> dataOd, System.Nullable<System.DateTime> dataDo)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "KontrolaDodaj", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class KontrolaDodajRequest
    {
        [MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFirmy;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string organKontroli;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public string uwagi;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 3)]
        public System.DateTime dataOd;

        [MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 4)]
        public System.DateTime dataDo;

        public KontrolaDodajRequest()
        {
        }
        
        public KontrolaDodajRequest(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string organKontroli, string uwagi, System.DateTime dataOd, System.DateTime dataDo)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.organKontroli = organKontroli;
            this.uwagi = uwagi;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
        }
    }
}
