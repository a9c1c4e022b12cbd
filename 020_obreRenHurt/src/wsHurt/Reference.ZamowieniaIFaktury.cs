namespace obreRen.Hurt.wsHurt {
    using System.Diagnostics;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamowienieOdbZwrocXML", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieOdbZwrocXMLRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_key_zam_odb;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public ZamowienieOdbZwrocXMLRequest() {
        }
        
        public ZamowienieOdbZwrocXMLRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam_odb, string dane_wy, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamowienieOdbZwrocXMLResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieOdbZwrocXMLResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieOdbZwrocXMLResponse() {
        }
        
        public ZamowienieOdbZwrocXMLResponse(string dane_wy, string komunikat, int @return) {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamOdbAnalizaPozReal", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamOdbAnalizaPozRealRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string data_wystawienia_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string data_wystawienia_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string lista_mag_real;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int typ_zam;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string komunikat;
        
        public ZamOdbAnalizaPozRealRequest() {
        }
        
        public ZamOdbAnalizaPozRealRequest(string serwer, string baza, string uzytkownik, string haslo, string data_wystawienia_od, string data_wystawienia_do, string lista_mag_real, int typ_zam, string dane_wy, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.data_wystawienia_od = data_wystawienia_od;
            this.data_wystawienia_do = data_wystawienia_do;
            this.lista_mag_real = lista_mag_real;
            this.typ_zam = typ_zam;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamOdbAnalizaPozRealResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamOdbAnalizaPozRealResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamOdbAnalizaPozRealResponse() {
        }
        
        public ZamOdbAnalizaPozRealResponse(string dane_wy, string komunikat, int @return) {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="PracownicyLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class PracownicyListaRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string siec;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string symbol;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string id_synorix;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string nazwisko;
        
        [MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string imie;
        
        [MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int liczba_rekordow;
        
        [MessageBodyMemberAttribute(Namespace="", Order=11)]
        public bool czy_csku;
        
        [MessageBodyMemberAttribute(Namespace="", Order=12)]
        public object lista;
        
        [MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string komunikat;
        
        public PracownicyListaRequest() {
        }
        
        public PracownicyListaRequest(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string symbol, string id_synorix, string nazwisko, string imie, int liczba_rekordow, bool czy_csku, object lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.siec = siec;
            this.wersja_protokolu = wersja_protokolu;
            this.symbol = symbol;
            this.id_synorix = id_synorix;
            this.nazwisko = nazwisko;
            this.imie = imie;
            this.liczba_rekordow = liczba_rekordow;
            this.czy_csku = czy_csku;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="PracownicyListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class PracownicyListaResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool czy_csku;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public object lista;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;
        
        public PracownicyListaResponse() {
        }
        
        public PracownicyListaResponse(bool czy_csku, object lista, string komunikat, int @return) {
            this.czy_csku = czy_csku;
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamowienieDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDodajRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_we;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool czy_zatwierdzic;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string alt_key_zam;
        
        public ZamowienieDodajRequest() {
        }
        
        public ZamowienieDodajRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string dane_we, bool czy_zatwierdzic, string komunikat, string alt_key_zam) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.dane_we = dane_we;
            this.czy_zatwierdzic = czy_zatwierdzic;
            this.komunikat = komunikat;
            this.alt_key_zam = alt_key_zam;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamowienieDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieDodajResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string alt_key_zam;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieDodajResponse() {
        }
        
        public ZamowienieDodajResponse(string komunikat, string alt_key_zam, int @return) {
            this.komunikat = komunikat;
            this.alt_key_zam = alt_key_zam;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamowienieWydrukFakturZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieWydrukFakturZwrocRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string alt_key_zam_odb;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string wydruk;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public ZamowienieWydrukFakturZwrocRequest() {
        }
        
        public ZamowienieWydrukFakturZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string wydruk, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_zam_odb = alt_key_zam_odb;
            this.wydruk = wydruk;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ZamowienieWydrukFakturZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class ZamowienieWydrukFakturZwrocResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string wydruk;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public ZamowienieWydrukFakturZwrocResponse() {
        }
        
        public ZamowienieWydrukFakturZwrocResponse(string wydruk, string komunikat, int @return) {
            this.wydruk = wydruk;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyListaRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_synorix_nadawcy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string id_synorix_platnika;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string id_synorix_odbiorcy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string data_wyst_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string data_wyst_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string czy_wyslane;
        
        [MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string czy_wydrukowane;
        
        [MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string lista;
        
        [MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string komunikat;
        
        public FakturyListaRequest() {
        }
        
        public FakturyListaRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_nadawcy, string id_synorix_platnika, string id_synorix_odbiorcy, string data_wyst_od, string data_wyst_do, string czy_wyslane, string czy_wydrukowane, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.id_synorix_nadawcy = id_synorix_nadawcy;
            this.id_synorix_platnika = id_synorix_platnika;
            this.id_synorix_odbiorcy = id_synorix_odbiorcy;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.czy_wyslane = czy_wyslane;
            this.czy_wydrukowane = czy_wydrukowane;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyListaResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public FakturyListaResponse() {
        }
        
        public FakturyListaResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyLista2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyLista2Request {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_synorix_nadawcy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string id_synorix_platnika;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string id_synorix_odbiorcy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string data_wyst_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string data_wyst_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string czy_wyslane;
        
        [MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string czy_wydrukowane;
        
        [MessageBodyMemberAttribute(Namespace="", Order=12)]
        public bool czy_korekty;
        
        [MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string lista;
        
        [MessageBodyMemberAttribute(Namespace="", Order=14)]
        public string komunikat;
        
        public FakturyLista2Request() {
        }
        
        public FakturyLista2Request(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_nadawcy, string id_synorix_platnika, string id_synorix_odbiorcy, string data_wyst_od, string data_wyst_do, string czy_wyslane, string czy_wydrukowane, bool czy_korekty, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.id_synorix_nadawcy = id_synorix_nadawcy;
            this.id_synorix_platnika = id_synorix_platnika;
            this.id_synorix_odbiorcy = id_synorix_odbiorcy;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.czy_wyslane = czy_wyslane;
            this.czy_wydrukowane = czy_wydrukowane;
            this.czy_korekty = czy_korekty;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyLista2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyLista2Response {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public FakturyLista2Response() {
        }
        
        public FakturyLista2Response(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyNierozliczoneLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyNierozliczoneListaRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_kontrahenta;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_wyst_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_wyst_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string termin_platn_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string termin_platn_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string komunikat;
        
        public FakturyNierozliczoneListaRequest() {
        }
        
        public FakturyNierozliczoneListaRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_kontrahenta, string data_wyst_od, string data_wyst_do, string termin_platn_od, string termin_platn_do, string dane_wy, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.id_kontrahenta = id_kontrahenta;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.termin_platn_od = termin_platn_od;
            this.termin_platn_do = termin_platn_do;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyNierozliczoneListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyNierozliczoneListaResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public FakturyNierozliczoneListaResponse() {
        }
        
        public FakturyNierozliczoneListaResponse(string dane_wy, string komunikat, int @return) {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyNierozliczoneLista2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyNierozliczoneLista2Request {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_synorix;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string data_wyst_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_wyst_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string termin_platn_od;
        
        [MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string termin_platn_do;
        
        [MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string komunikat;
        
        public FakturyNierozliczoneLista2Request() {
        }
        
        public FakturyNierozliczoneLista2Request(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string data_wyst_od, string data_wyst_do, string termin_platn_od, string termin_platn_do, string dane_wy, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix = id_synorix;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.termin_platn_od = termin_platn_od;
            this.termin_platn_do = termin_platn_do;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturyNierozliczoneLista2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturyNierozliczoneLista2Response {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dane_wy;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public FakturyNierozliczoneLista2Response() {
        }
        
        public FakturyNierozliczoneLista2Response(string dane_wy, string komunikat, int @return) {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="FakturaXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class FakturaXMLZwrocRequest {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string alt_key_fak;
        
        [MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string xml;
        
        [MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string komunikat;
        
        public FakturaXMLZwrocRequest() {
        }
        
        public FakturaXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_fak, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.alt_key_fak = alt_key_fak;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }
}
