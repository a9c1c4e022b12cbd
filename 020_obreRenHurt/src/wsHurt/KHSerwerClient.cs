namespace obreRen.Hurt.wsHurt {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        
        public KHSerwerClient() {
        }
        
        public KHSerwerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KHSerwerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KHSerwerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KHSerwerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.TestPolaczeniaDoKHSerwerResponse wsHurt.IKHSerwer.TestPolaczeniaDoKHSerwer(wsHurt.TestPolaczeniaDoKHSerwerRequest request) {
            return base.Channel.TestPolaczeniaDoKHSerwer(request);
        }
        
        public bool TestPolaczeniaDoKHSerwer() {
            wsHurt.TestPolaczeniaDoKHSerwerRequest inValue = new wsHurt.TestPolaczeniaDoKHSerwerRequest();
            wsHurt.TestPolaczeniaDoKHSerwerResponse retVal = ((wsHurt.IKHSerwer)(this)).TestPolaczeniaDoKHSerwer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<wsHurt.TestPolaczeniaDoKHSerwerResponse> wsHurt.IKHSerwer.TestPolaczeniaDoKHSerwerAsync(wsHurt.TestPolaczeniaDoKHSerwerRequest request) {
            return base.Channel.TestPolaczeniaDoKHSerwerAsync(request);
        }
        
        public System.Threading.Tasks.Task<wsHurt.TestPolaczeniaDoKHSerwerResponse> TestPolaczeniaDoKHSerwerAsync() {
            wsHurt.TestPolaczeniaDoKHSerwerRequest inValue = new wsHurt.TestPolaczeniaDoKHSerwerRequest();
            return ((wsHurt.IKHSerwer)(this)).TestPolaczeniaDoKHSerwerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.IHurtWersjaResponse wsHurt.IKHSerwer.IHurtWersja(wsHurt.IHurtWersjaRequest request) {
            return base.Channel.IHurtWersja(request);
        }
        
        public string IHurtWersja(string serwer, string baza, string uzytkownik, string haslo, out string WersjaKOD, out string komunikat, out int @return) {
            wsHurt.IHurtWersjaRequest inValue = new wsHurt.IHurtWersjaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            wsHurt.IHurtWersjaResponse retVal = ((wsHurt.IKHSerwer)(this)).IHurtWersja(inValue);
            WersjaKOD = retVal.WersjaKOD;
            komunikat = retVal.komunikat;
            @return = retVal.@return;
            return retVal.Wersja;
        }
        
        public System.Threading.Tasks.Task<wsHurt.IHurtWersjaResponse> IHurtWersjaAsync(wsHurt.IHurtWersjaRequest request) {
            return base.Channel.IHurtWersjaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KHSerwerWersjaResponse wsHurt.IKHSerwer.KHSerwerWersja(wsHurt.KHSerwerWersjaRequest request) {
            return base.Channel.KHSerwerWersja(request);
        }
        
        public ushort KHSerwerWersja(out ushort Minor, out ushort Release, out ushort Build, out string komunikat, out int @return) {
            wsHurt.KHSerwerWersjaRequest inValue = new wsHurt.KHSerwerWersjaRequest();
            wsHurt.KHSerwerWersjaResponse retVal = ((wsHurt.IKHSerwer)(this)).KHSerwerWersja(inValue);
            Minor = retVal.Minor;
            Release = retVal.Release;
            Build = retVal.Build;
            komunikat = retVal.komunikat;
            @return = retVal.@return;
            return retVal.Major;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KHSerwerWersjaResponse> KHSerwerWersjaAsync(wsHurt.KHSerwerWersjaRequest request) {
            return base.Channel.KHSerwerWersjaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.WersjaProtokoluAplikacjiResponse wsHurt.IKHSerwer.WersjaProtokoluAplikacji(wsHurt.WersjaProtokoluAplikacjiRequest request) {
            return base.Channel.WersjaProtokoluAplikacji(request);
        }
        
        public int WersjaProtokoluAplikacji(string serwer, string baza, string uzytkownik, string haslo, string IdAplikacji, out string komunikat, out int @return) {
            wsHurt.WersjaProtokoluAplikacjiRequest inValue = new wsHurt.WersjaProtokoluAplikacjiRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.IdAplikacji = IdAplikacji;
            wsHurt.WersjaProtokoluAplikacjiResponse retVal = ((wsHurt.IKHSerwer)(this)).WersjaProtokoluAplikacji(inValue);
            komunikat = retVal.komunikat;
            @return = retVal.@return;
            return retVal.Wersja;
        }
        
        public System.Threading.Tasks.Task<wsHurt.WersjaProtokoluAplikacjiResponse> WersjaProtokoluAplikacjiAsync(wsHurt.WersjaProtokoluAplikacjiRequest request) {
            return base.Channel.WersjaProtokoluAplikacjiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthCenyIndZwrocResponse wsHurt.IKHSerwer.KthCenyIndZwroc(wsHurt.KthCenyIndZwrocRequest request) {
            return base.Channel.KthCenyIndZwroc(request);
        }
        
        public int KthCenyIndZwroc(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_kontrahenta, ref string dane_wy, ref string komunikat) {
            wsHurt.KthCenyIndZwrocRequest inValue = new wsHurt.KthCenyIndZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            wsHurt.KthCenyIndZwrocResponse retVal = ((wsHurt.IKHSerwer)(this)).KthCenyIndZwroc(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthCenyIndZwrocResponse> KthCenyIndZwrocAsync(wsHurt.KthCenyIndZwrocRequest request) {
            return base.Channel.KthCenyIndZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthDodajResponse wsHurt.IKHSerwer.KthDodaj(wsHurt.KthDodajRequest request) {
            return base.Channel.KthDodaj(request);
        }
        
        public int KthDodaj(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string dane_we, ref bool czy_csku, ref string dane_wy, ref string komunikat) {
            wsHurt.KthDodajRequest inValue = new wsHurt.KthDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.dane_we = dane_we;
            inValue.czy_csku = czy_csku;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            wsHurt.KthDodajResponse retVal = ((wsHurt.IKHSerwer)(this)).KthDodaj(inValue);
            czy_csku = retVal.czy_csku;
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthDodajResponse> KthDodajAsync(wsHurt.KthDodajRequest request) {
            return base.Channel.KthDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthEdytujResponse wsHurt.IKHSerwer.KthEdytuj(wsHurt.KthEdytujRequest request) {
            return base.Channel.KthEdytuj(request);
        }
        
        public int KthEdytuj(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string dane_we, ref bool czy_csku, ref string dane_wy, ref string komunikat) {
            wsHurt.KthEdytujRequest inValue = new wsHurt.KthEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.dane_we = dane_we;
            inValue.czy_csku = czy_csku;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            wsHurt.KthEdytujResponse retVal = ((wsHurt.IKHSerwer)(this)).KthEdytuj(inValue);
            czy_csku = retVal.czy_csku;
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthEdytujResponse> KthEdytujAsync(wsHurt.KthEdytujRequest request) {
            return base.Channel.KthEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthDodajEdytujUprResponse wsHurt.IKHSerwer.KthDodajEdytujUpr(wsHurt.KthDodajEdytujUprRequest request) {
            return base.Channel.KthDodajEdytujUpr(request);
        }
        
        public int KthDodajEdytujUpr(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, ref string ID_kontrahenta, string nazwa_pelna, string skrot, string nip, string odbiorca, string dostawca, string adres_1, string adres_2, string kod_poczt, string miasto, string ID_SYNORIX, ref string komunikat) {
            wsHurt.KthDodajEdytujUprRequest inValue = new wsHurt.KthDodajEdytujUprRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.ID_kontrahenta = ID_kontrahenta;
            inValue.nazwa_pelna = nazwa_pelna;
            inValue.skrot = skrot;
            inValue.nip = nip;
            inValue.odbiorca = odbiorca;
            inValue.dostawca = dostawca;
            inValue.adres_1 = adres_1;
            inValue.adres_2 = adres_2;
            inValue.kod_poczt = kod_poczt;
            inValue.miasto = miasto;
            inValue.ID_SYNORIX = ID_SYNORIX;
            inValue.komunikat = komunikat;
            wsHurt.KthDodajEdytujUprResponse retVal = ((wsHurt.IKHSerwer)(this)).KthDodajEdytujUpr(inValue);
            ID_kontrahenta = retVal.ID_kontrahenta;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthDodajEdytujUprResponse> KthDodajEdytujUprAsync(wsHurt.KthDodajEdytujUprRequest request) {
            return base.Channel.KthDodajEdytujUprAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KTHLimitySprzedZwrocResponse wsHurt.IKHSerwer.KTHLimitySprzedZwroc(wsHurt.KTHLimitySprzedZwrocRequest request) {
            return base.Channel.KTHLimitySprzedZwroc(request);
        }
        
        public int KTHLimitySprzedZwroc(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string dane_wy, ref string komunikat) {
            wsHurt.KTHLimitySprzedZwrocRequest inValue = new wsHurt.KTHLimitySprzedZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            wsHurt.KTHLimitySprzedZwrocResponse retVal = ((wsHurt.IKHSerwer)(this)).KTHLimitySprzedZwroc(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KTHLimitySprzedZwrocResponse> KTHLimitySprzedZwrocAsync(wsHurt.KTHLimitySprzedZwrocRequest request) {
            return base.Channel.KTHLimitySprzedZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthListaResponse wsHurt.IKHSerwer.KthLista(wsHurt.KthListaRequest request) {
            return base.Channel.KthLista(request);
        }
        
        public int KthLista(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string symbol, string nip, string id_synorix, string nazwa_kontrahenta, int liczba_rekordow, ref bool czy_csku, ref object lista, ref string komunikat) {
            wsHurt.KthListaRequest inValue = new wsHurt.KthListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.symbol = symbol;
            inValue.nip = nip;
            inValue.id_synorix = id_synorix;
            inValue.nazwa_kontrahenta = nazwa_kontrahenta;
            inValue.liczba_rekordow = liczba_rekordow;
            inValue.czy_csku = czy_csku;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            wsHurt.KthListaResponse retVal = ((wsHurt.IKHSerwer)(this)).KthLista(inValue);
            czy_csku = retVal.czy_csku;
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthListaResponse> KthListaAsync(wsHurt.KthListaRequest request) {
            return base.Channel.KthListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthLista2Response wsHurt.IKHSerwer.KthLista2(wsHurt.KthLista2Request request) {
            return base.Channel.KthLista2(request);
        }
        
        public int KthLista2(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string symbol, string nip, string id_synorix, string nazwa_kontrahenta, int liczba_rekordow, ref object lista, ref string komunikat) {
            wsHurt.KthLista2Request inValue = new wsHurt.KthLista2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.symbol = symbol;
            inValue.nip = nip;
            inValue.id_synorix = id_synorix;
            inValue.nazwa_kontrahenta = nazwa_kontrahenta;
            inValue.liczba_rekordow = liczba_rekordow;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            wsHurt.KthLista2Response retVal = ((wsHurt.IKHSerwer)(this)).KthLista2(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthLista2Response> KthLista2Async(wsHurt.KthLista2Request request) {
            return base.Channel.KthLista2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthLista3Response wsHurt.IKHSerwer.KthLista3(wsHurt.KthLista3Request request) {
            return base.Channel.KthLista3(request);
        }
        
        public int KthLista3(string serwer, string baza, string uzytkownik, string haslo, string symbol, string nip, string id_synorix, string nazwa_kontrahenta, bool CzyTylkoDostawcy, bool CzyTylkoOdbiorcy, ref string lista, ref string komunikat) {
            wsHurt.KthLista3Request inValue = new wsHurt.KthLista3Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.symbol = symbol;
            inValue.nip = nip;
            inValue.id_synorix = id_synorix;
            inValue.nazwa_kontrahenta = nazwa_kontrahenta;
            inValue.CzyTylkoDostawcy = CzyTylkoDostawcy;
            inValue.CzyTylkoOdbiorcy = CzyTylkoOdbiorcy;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            wsHurt.KthLista3Response retVal = ((wsHurt.IKHSerwer)(this)).KthLista3(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthLista3Response> KthLista3Async(wsHurt.KthLista3Request request) {
            return base.Channel.KthLista3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KTHWyszukajResponse wsHurt.IKHSerwer.KTHWyszukaj(wsHurt.KTHWyszukajRequest request) {
            return base.Channel.KTHWyszukaj(request);
        }
        
        public int KTHWyszukaj(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string lista, ref string komunikat) {
            wsHurt.KTHWyszukajRequest inValue = new wsHurt.KTHWyszukajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            wsHurt.KTHWyszukajResponse retVal = ((wsHurt.IKHSerwer)(this)).KTHWyszukaj(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KTHWyszukajResponse> KTHWyszukajAsync(wsHurt.KTHWyszukajRequest request) {
            return base.Channel.KTHWyszukajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthInfDodatkDodajEdytujResponse wsHurt.IKHSerwer.KthInfDodatkDodajEdytuj(wsHurt.KthInfDodatkDodajEdytujRequest request) {
            return base.Channel.KthInfDodatkDodajEdytuj(request);
        }
        
        public int KthInfDodatkDodajEdytuj(string serwer, string baza, string uzytkownik, string haslo, string ID_kontrahenta, string typ_inf_dodatk, string inf_dodatk, ref string komunikat) {
            wsHurt.KthInfDodatkDodajEdytujRequest inValue = new wsHurt.KthInfDodatkDodajEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ID_kontrahenta = ID_kontrahenta;
            inValue.typ_inf_dodatk = typ_inf_dodatk;
            inValue.inf_dodatk = inf_dodatk;
            inValue.komunikat = komunikat;
            wsHurt.KthInfDodatkDodajEdytujResponse retVal = ((wsHurt.IKHSerwer)(this)).KthInfDodatkDodajEdytuj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthInfDodatkDodajEdytujResponse> KthInfDodatkDodajEdytujAsync(wsHurt.KthInfDodatkDodajEdytujRequest request) {
            return base.Channel.KthInfDodatkDodajEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyDodajResponse wsHurt.IKHSerwer.KthMiejsceDostawyDodaj(wsHurt.KthMiejsceDostawyDodajRequest request) {
            return base.Channel.KthMiejsceDostawyDodaj(request);
        }
        
        public int KthMiejsceDostawyDodaj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string ID_kontrahenta, string adres, ref string alt_adresu_tekst, ref string komunikat) {
            wsHurt.KthMiejsceDostawyDodajRequest inValue = new wsHurt.KthMiejsceDostawyDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.ID_kontrahenta = ID_kontrahenta;
            inValue.adres = adres;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyDodajResponse retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyDodaj(inValue);
            alt_adresu_tekst = retVal.alt_adresu_tekst;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyDodajResponse> KthMiejsceDostawyDodajAsync(wsHurt.KthMiejsceDostawyDodajRequest request) {
            return base.Channel.KthMiejsceDostawyDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyEdytujResponse wsHurt.IKHSerwer.KthMiejsceDostawyEdytuj(wsHurt.KthMiejsceDostawyEdytujRequest request) {
            return base.Channel.KthMiejsceDostawyEdytuj(request);
        }
        
        public int KthMiejsceDostawyEdytuj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_adresu_tekst, string adres, ref string komunikat) {
            wsHurt.KthMiejsceDostawyEdytujRequest inValue = new wsHurt.KthMiejsceDostawyEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.adres = adres;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyEdytujResponse retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyEdytuj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyEdytujResponse> KthMiejsceDostawyEdytujAsync(wsHurt.KthMiejsceDostawyEdytujRequest request) {
            return base.Channel.KthMiejsceDostawyEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyDodajRozszResponse wsHurt.IKHSerwer.KthMiejsceDostawyDodajRozsz(wsHurt.KthMiejsceDostawyDodajRozszRequest request) {
            return base.Channel.KthMiejsceDostawyDodajRozsz(request);
        }
        
        public int KthMiejsceDostawyDodajRozsz(string serwer, string baza, string uzytkownik, string haslo, string ID_kontrahenta, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, ref string alt_adresu_tekst, ref string komunikat) {
            wsHurt.KthMiejsceDostawyDodajRozszRequest inValue = new wsHurt.KthMiejsceDostawyDodajRozszRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ID_kontrahenta = ID_kontrahenta;
            inValue.adres = adres;
            inValue.kod_pocztowy = kod_pocztowy;
            inValue.miasto = miasto;
            inValue.panstwo = panstwo;
            inValue.telefon = telefon;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyDodajRozszResponse retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyDodajRozsz(inValue);
            alt_adresu_tekst = retVal.alt_adresu_tekst;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyDodajRozszResponse> KthMiejsceDostawyDodajRozszAsync(wsHurt.KthMiejsceDostawyDodajRozszRequest request) {
            return base.Channel.KthMiejsceDostawyDodajRozszAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyEdytujRozszResponse wsHurt.IKHSerwer.KthMiejsceDostawyEdytujRozsz(wsHurt.KthMiejsceDostawyEdytujRozszRequest request) {
            return base.Channel.KthMiejsceDostawyEdytujRozsz(request);
        }
        
        public int KthMiejsceDostawyEdytujRozsz(string serwer, string baza, string uzytkownik, string haslo, string alt_adresu_tekst, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, ref string komunikat) {
            wsHurt.KthMiejsceDostawyEdytujRozszRequest inValue = new wsHurt.KthMiejsceDostawyEdytujRozszRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.adres = adres;
            inValue.kod_pocztowy = kod_pocztowy;
            inValue.miasto = miasto;
            inValue.panstwo = panstwo;
            inValue.telefon = telefon;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyEdytujRozszResponse retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyEdytujRozsz(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyEdytujRozszResponse> KthMiejsceDostawyEdytujRozszAsync(wsHurt.KthMiejsceDostawyEdytujRozszRequest request) {
            return base.Channel.KthMiejsceDostawyEdytujRozszAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyDodajRozsz2Response wsHurt.IKHSerwer.KthMiejsceDostawyDodajRozsz2(wsHurt.KthMiejsceDostawyDodajRozsz2Request request) {
            return base.Channel.KthMiejsceDostawyDodajRozsz2(request);
        }
        
        public int KthMiejsceDostawyDodajRozsz2(string serwer, string baza, string uzytkownik, string haslo, string ID_kontrahenta, string nazwa, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, string email, ref string alt_adresu_tekst, ref string komunikat) {
            wsHurt.KthMiejsceDostawyDodajRozsz2Request inValue = new wsHurt.KthMiejsceDostawyDodajRozsz2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ID_kontrahenta = ID_kontrahenta;
            inValue.nazwa = nazwa;
            inValue.adres = adres;
            inValue.kod_pocztowy = kod_pocztowy;
            inValue.miasto = miasto;
            inValue.panstwo = panstwo;
            inValue.telefon = telefon;
            inValue.email = email;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyDodajRozsz2Response retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyDodajRozsz2(inValue);
            alt_adresu_tekst = retVal.alt_adresu_tekst;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyDodajRozsz2Response> KthMiejsceDostawyDodajRozsz2Async(wsHurt.KthMiejsceDostawyDodajRozsz2Request request) {
            return base.Channel.KthMiejsceDostawyDodajRozsz2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyEdytujRozsz2Response wsHurt.IKHSerwer.KthMiejsceDostawyEdytujRozsz2(wsHurt.KthMiejsceDostawyEdytujRozsz2Request request) {
            return base.Channel.KthMiejsceDostawyEdytujRozsz2(request);
        }
        
        public int KthMiejsceDostawyEdytujRozsz2(string serwer, string baza, string uzytkownik, string haslo, string alt_adresu_tekst, string nazwa, string adres, string kod_pocztowy, string miasto, string panstwo, string telefon, string email, ref string komunikat) {
            wsHurt.KthMiejsceDostawyEdytujRozsz2Request inValue = new wsHurt.KthMiejsceDostawyEdytujRozsz2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.nazwa = nazwa;
            inValue.adres = adres;
            inValue.kod_pocztowy = kod_pocztowy;
            inValue.miasto = miasto;
            inValue.panstwo = panstwo;
            inValue.telefon = telefon;
            inValue.email = email;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyEdytujRozsz2Response retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyEdytujRozsz2(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyEdytujRozsz2Response> KthMiejsceDostawyEdytujRozsz2Async(wsHurt.KthMiejsceDostawyEdytujRozsz2Request request) {
            return base.Channel.KthMiejsceDostawyEdytujRozsz2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthMiejsceDostawyDodajEdytujXMLResponse wsHurt.IKHSerwer.KthMiejsceDostawyDodajEdytujXML(wsHurt.KthMiejsceDostawyDodajEdytujXMLRequest request) {
            return base.Channel.KthMiejsceDostawyDodajEdytujXML(request);
        }
        
        public int KthMiejsceDostawyDodajEdytujXML(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string alt_adresu_tekst, ref string komunikat) {
            wsHurt.KthMiejsceDostawyDodajEdytujXMLRequest inValue = new wsHurt.KthMiejsceDostawyDodajEdytujXMLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.alt_adresu_tekst = alt_adresu_tekst;
            inValue.komunikat = komunikat;
            wsHurt.KthMiejsceDostawyDodajEdytujXMLResponse retVal = ((wsHurt.IKHSerwer)(this)).KthMiejsceDostawyDodajEdytujXML(inValue);
            alt_adresu_tekst = retVal.alt_adresu_tekst;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthMiejsceDostawyDodajEdytujXMLResponse> KthMiejsceDostawyDodajEdytujXMLAsync(wsHurt.KthMiejsceDostawyDodajEdytujXMLRequest request) {
            return base.Channel.KthMiejsceDostawyDodajEdytujXMLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthZwrocResponse wsHurt.IKHSerwer.KthZwroc(wsHurt.KthZwrocRequest request) {
            return base.Channel.KthZwroc(request);
        }
        
        public int KthZwroc(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string klucz, string dane_we, ref bool czy_csku, ref string dane_wy, ref string komunikat) {
            wsHurt.KthZwrocRequest inValue = new wsHurt.KthZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.klucz = klucz;
            inValue.dane_we = dane_we;
            inValue.czy_csku = czy_csku;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            wsHurt.KthZwrocResponse retVal = ((wsHurt.IKHSerwer)(this)).KthZwroc(inValue);
            czy_csku = retVal.czy_csku;
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<wsHurt.KthZwrocResponse> KthZwrocAsync(wsHurt.KthZwrocRequest request) {
            return base.Channel.KthZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wsHurt.KthZwrocNazweKlasyResponse wsHurt.IKHSerwer.KthZwrocNazweKlasy(wsHurt.KthZwrocNazweKlasyRequest request) {
            return base.Channel.KthZwrocNazweKlasy(request);
        }
    }
}
