namespace obreRen.Hurt.wseDokumenty
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UzytkownicyWwwListaXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownicyWwwListaXMLRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        public UzytkownicyWwwListaXMLRequest()
        {
        }
        
        public UzytkownicyWwwListaXMLRequest(ParametryLogowania ParametryLogowania, string idFirmy)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UzytkownikWwwDodaj", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikWwwDodajRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string login;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwisko;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string imie;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string uwagi;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public bool czyAktywny;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string email;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public bool prawoWwwKancelaria;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public bool prawoWwwEObieg;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public bool prawoWwwKontrole;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        public bool prawoWwwEWyslane;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=11)]
        public bool prawoWwwEObiegZapisFaktur;
        
        public UzytkownikWwwDodajRequest()
        {
        }
        
        public UzytkownikWwwDodajRequest(ParametryLogowania ParametryLogowania, string idFirmy, string login, string nazwisko, string imie, string uwagi, bool czyAktywny, string email, bool prawoWwwKancelaria, bool prawoWwwEObieg, bool prawoWwwKontrole, bool prawoWwwEWyslane, bool prawoWwwEObiegZapisFaktur)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.login = login;
            this.nazwisko = nazwisko;
            this.imie = imie;
            this.uwagi = uwagi;
            this.czyAktywny = czyAktywny;
            this.email = email;
            this.prawoWwwKancelaria = prawoWwwKancelaria;
            this.prawoWwwEObieg = prawoWwwEObieg;
            this.prawoWwwKontrole = prawoWwwKontrole;
            this.prawoWwwEWyslane = prawoWwwEWyslane;
            this.prawoWwwEObiegZapisFaktur = prawoWwwEObiegZapisFaktur;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UzytkownikWwwZmien", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikWwwZmienRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idUzytkownika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string login;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string nazwisko;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string imie;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string uwagi;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public bool czyAktywny;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=7)]
        public string email;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=8)]
        public bool prawoWwwKancelaria;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=9)]
        public bool prawoWwwEObieg;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=10)]
        public bool prawoWwwKontrole;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=11)]
        public bool prawoWwwEWyslane;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=12)]
        public bool prawoWwwEObiegZapisFaktur;
        
        public UzytkownikWwwZmienRequest()
        {
        }
        
        public UzytkownikWwwZmienRequest(ParametryLogowania ParametryLogowania, string idFirmy, string idUzytkownika, string login, string nazwisko, string imie, string uwagi, bool czyAktywny, string email, bool prawoWwwKancelaria, bool prawoWwwEObieg, bool prawoWwwKontrole, bool prawoWwwEWyslane, bool prawoWwwEObiegZapisFaktur)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idUzytkownika = idUzytkownika;
            this.login = login;
            this.nazwisko = nazwisko;
            this.imie = imie;
            this.uwagi = uwagi;
            this.czyAktywny = czyAktywny;
            this.email = email;
            this.prawoWwwKancelaria = prawoWwwKancelaria;
            this.prawoWwwEObieg = prawoWwwEObieg;
            this.prawoWwwKontrole = prawoWwwKontrole;
            this.prawoWwwEWyslane = prawoWwwEWyslane;
            this.prawoWwwEObiegZapisFaktur = prawoWwwEObiegZapisFaktur;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UzytkownikWwwZwrocDaneXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class UzytkownikWwwZwrocDaneXMLRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idFirmy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idUzytkownika;
        
        public UzytkownikWwwZwrocDaneXMLRequest()
        {
        }
        
        public UzytkownikWwwZwrocDaneXMLRequest(ParametryLogowania ParametryLogowania, string idFirmy, string idUzytkownika)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idFirmy = idFirmy;
            this.idUzytkownika = idUzytkownika;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="FakturyListaPelnaDlaFiltrowWgNipXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class FakturyListaPelnaDlaFiltrowWgNipXMLRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nipFirmyNadawcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmyOdbiorcy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public System.DateTime dataOd;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public System.DateTime dataDo;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public int typDaty;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string statusObiegu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        public string nrDok;
        
        public FakturyListaPelnaDlaFiltrowWgNipXMLRequest()
        {
        }
        
        public FakturyListaPelnaDlaFiltrowWgNipXMLRequest(ParametryLogowania ParametryLogowania, string nipFirmyNadawcy, string nipFirmyOdbiorcy, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.nipFirmyNadawcy = nipFirmyNadawcy;
            this.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            this.dataOd = dataOd;
            this.dataDo = dataDo;
            this.typDaty = typDaty;
            this.statusObiegu = statusObiegu;
            this.nrDok = nrDok;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DokPowiazaneListaPelnaPowiazanychWgNipXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmy;
        
        public DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest()
        {
        }
        
        public DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string nipFirmy)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.nipFirmy = nipFirmy;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXML", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest
    {

        [MessageHeader(Namespace = "http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string nipFirmy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string typZalacznika;
        
        public ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest()
        {
        }
        
        public ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string nipFirmy, string typZalacznika)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.nipFirmy = nipFirmy;
            this.typZalacznika = typZalacznika;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ZalacznikDodajWgNip", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDodajWgNipRequest
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public int idZalacznikaNadrz;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwaPliku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string typZalacznika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string nipFirmy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string typKompresji;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescZalacznika;
        
        public ZalacznikDodajWgNipRequest()
        {
        }
        
        public ZalacznikDodajWgNipRequest(ParametryLogowania ParametryLogowania, string idDokumentu, int idZalacznikaNadrz, string nazwaPliku, string typZalacznika, string nipFirmy, string typKompresji, byte[] trescZalacznika)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idZalacznikaNadrz = idZalacznikaNadrz;
            this.nazwaPliku = nazwaPliku;
            this.typZalacznika = typZalacznika;
            this.nipFirmy = nipFirmy;
            this.typKompresji = typKompresji;
            this.trescZalacznika = trescZalacznika;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ZalacznikDodajWgNip_v2", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public class ZalacznikDodajWgNip_v2Request
    {
        
        [MessageHeader(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idZalacznikaAltNadrz;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string nazwaPliku;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=3)]
        public string typZalacznika;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=4)]
        public string nipFirmy;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=5)]
        public string typKompresji;
        
        [MessageBodyMember(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] trescZalacznika;
        
        public ZalacznikDodajWgNip_v2Request()
        {
        }
        
        public ZalacznikDodajWgNip_v2Request(ParametryLogowania ParametryLogowania, string idDokumentu, string idZalacznikaAltNadrz, string nazwaPliku, string typZalacznika, string nipFirmy, string typKompresji, byte[] trescZalacznika)
        {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idZalacznikaAltNadrz = idZalacznikaAltNadrz;
            this.nazwaPliku = nazwaPliku;
            this.typZalacznika = typZalacznika;
            this.nipFirmy = nipFirmy;
            this.typKompresji = typKompresji;
            this.trescZalacznika = trescZalacznika;
        }
    }
}
