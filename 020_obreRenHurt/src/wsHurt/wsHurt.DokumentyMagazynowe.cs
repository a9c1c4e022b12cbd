namespace obreRen.Hurt.wsHurt {

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydaniaXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokWydaniaXMLZwrocRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_dok_mag;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public DokWydaniaXMLZwrocRequest() {
        }
        
        public DokWydaniaXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_dok_mag = alt_dok_mag;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydaniaXMLZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokWydaniaXMLZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public DokWydaniaXMLZwrocResponse() {
        }
        
        public DokWydaniaXMLZwrocResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydaniaXMLFormatEDokumentyZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokWydaniaXMLFormatEDokumentyZwrocRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_dok_mag;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public DokWydaniaXMLFormatEDokumentyZwrocRequest() {
        }
        
        public DokWydaniaXMLFormatEDokumentyZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_dok_mag = alt_dok_mag;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydaniaXMLFormatEDokumentyZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokWydaniaXMLFormatEDokumentyZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public DokWydaniaXMLFormatEDokumentyZwrocResponse() {
        }
        
        public DokWydaniaXMLFormatEDokumentyZwrocResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaXMLFormatEDokumentyZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokPrzyjeciaXMLFormatEDokumentyZwrocRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_dok_mag;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public DokPrzyjeciaXMLFormatEDokumentyZwrocRequest() {
        }
        
        public DokPrzyjeciaXMLFormatEDokumentyZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_dok_mag = alt_dok_mag;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaXMLFormatEDokumentyZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokPrzyjeciaXMLFormatEDokumentyZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public DokPrzyjeciaXMLFormatEDokumentyZwrocResponse() {
        }
        
        public DokPrzyjeciaXMLFormatEDokumentyZwrocResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokMagXMLFormatEDokumentyZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokMagXMLFormatEDokumentyZwrocRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_dok_mag;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public DokMagXMLFormatEDokumentyZwrocRequest() {
        }
        
        public DokMagXMLFormatEDokumentyZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_dok_mag = alt_dok_mag;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokMagXMLFormatEDokumentyZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class DokMagXMLFormatEDokumentyZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public DokMagXMLFormatEDokumentyZwrocResponse() {
        }
        
        public DokMagXMLFormatEDokumentyZwrocResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrzesunieciaNaMagZewnLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class PrzesunieciaNaMagZewnListaRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_magazynu_zewn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string data_wyst_od;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_wyst_do;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string czy_wydrukowane;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string komunikat;

        public PrzesunieciaNaMagZewnListaRequest() {
        }
        
        public PrzesunieciaNaMagZewnListaRequest(string serwer, string baza, string uzytkownik, string haslo, string id_magazynu_zewn, string data_wyst_od, string data_wyst_do, string czy_wydrukowane, string lista, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_magazynu_zewn = id_magazynu_zewn;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.czy_wydrukowane = czy_wydrukowane;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrzesunieciaNaMagZewnListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class PrzesunieciaNaMagZewnListaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public PrzesunieciaNaMagZewnListaResponse() {
        }
        
        public PrzesunieciaNaMagZewnListaResponse(string lista, string komunikat, int @return) {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VMIStanyMagazynowe", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VMIStanyMagazynoweRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_synorix_dostawcy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string lista_id_magazynow;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public bool czy_wg_tow_grupowych;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public bool czy_stany_zerowe;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public bool czy_rozbicie_na_magazyny;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public bool czy_ceny_ewidencyjne;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string komunikat;

        public VMIStanyMagazynoweRequest() {
        }
        
        public VMIStanyMagazynoweRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_dostawcy, string data, string lista_id_magazynow, bool czy_wg_tow_grupowych, bool czy_stany_zerowe, bool czy_rozbicie_na_magazyny, bool czy_ceny_ewidencyjne, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.id_synorix_dostawcy = id_synorix_dostawcy;
            this.data = data;
            this.lista_id_magazynow = lista_id_magazynow;
            this.czy_wg_tow_grupowych = czy_wg_tow_grupowych;
            this.czy_stany_zerowe = czy_stany_zerowe;
            this.czy_rozbicie_na_magazyny = czy_rozbicie_na_magazyny;
            this.czy_ceny_ewidencyjne = czy_ceny_ewidencyjne;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VMIStanyMagazynoweResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VMIStanyMagazynoweResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public VMIStanyMagazynoweResponse() {
        }
        
        public VMIStanyMagazynoweResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VMISprzedaz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VMISprzedazRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_synorix_dostawcy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_start;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_stop;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string lista_id_magazynow;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public bool czy_wg_tow_grupowych;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public bool czy_rozbicie_na_magazyny;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public bool czy_wartosc_sprzedazy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public bool czy_wartosc_zakupu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public string komunikat;

        public VMISprzedazRequest() {
        }
        
        public VMISprzedazRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_dostawcy, string data_start, string data_stop, string lista_id_magazynow, bool czy_wg_tow_grupowych, bool czy_rozbicie_na_magazyny, bool czy_wartosc_sprzedazy, bool czy_wartosc_zakupu, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.id_synorix_dostawcy = id_synorix_dostawcy;
            this.data_start = data_start;
            this.data_stop = data_stop;
            this.lista_id_magazynow = lista_id_magazynow;
            this.czy_wg_tow_grupowych = czy_wg_tow_grupowych;
            this.czy_rozbicie_na_magazyny = czy_rozbicie_na_magazyny;
            this.czy_wartosc_sprzedazy = czy_wartosc_sprzedazy;
            this.czy_wartosc_zakupu = czy_wartosc_zakupu;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VMISprzedazResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class VMISprzedazResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;

        public VMISprzedazResponse() {
        }
        
        public VMISprzedazResponse(string xml, string komunikat, int @return) {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSAwizoPZPobierz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSAwizoPZPobierzRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string nazwa_pliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public MSAwizoPZPobierzRequest() {
        }
        
        public MSAwizoPZPobierzRequest(string serwer, string baza, string uzytkownik, string haslo, string xml, string nazwa_pliku, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.xml = xml;
            this.nazwa_pliku = nazwa_pliku;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSAwizoPZPobierzResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSAwizoPZPobierzResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string nazwa_pliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int @return;

        public MSAwizoPZPobierzResponse() {
        }
        
        public MSAwizoPZPobierzResponse(string xml, string nazwa_pliku, string komunikat, int @return) {
            this.xml = xml;
            this.nazwa_pliku = nazwa_pliku;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSPotwierdzWgraniePliku", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSPotwierdzWgraniePlikuRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string nazwa_pliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;

        public MSPotwierdzWgraniePlikuRequest() {
        }
        
        public MSPotwierdzWgraniePlikuRequest(string serwer, string baza, string uzytkownik, string haslo, string nazwa_pliku, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.nazwa_pliku = nazwa_pliku;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSPotwierdzWgraniePlikuResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSPotwierdzWgraniePlikuResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public MSPotwierdzWgraniePlikuResponse() {
        }
        
        public MSPotwierdzWgraniePlikuResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSWgrajPlik", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSWgrajPlikRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string nazwa_pliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public MSWgrajPlikRequest() {
        }
        
        public MSWgrajPlikRequest(string serwer, string baza, string uzytkownik, string haslo, string nazwa_pliku, string xml, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.nazwa_pliku = nazwa_pliku;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSWgrajPlikResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSWgrajPlikResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int @return;

        public MSWgrajPlikResponse() {
        }
        
        public MSWgrajPlikResponse(string komunikat, int @return) {
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MSBazaTowarowaPobierz", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class MSBazaTowarowaPobierzRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string nazwa_pliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;

        public MSBazaTowarowaPobierzRequest() {
        }
        
        public MSBazaTowarowaPobierzRequest(string serwer, string baza, string uzytkownik, string haslo, string xml, string nazwa_pliku, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.xml = xml;
            this.nazwa_pliku = nazwa_pliku;
            this.komunikat = komunikat;
        }
    }
}
