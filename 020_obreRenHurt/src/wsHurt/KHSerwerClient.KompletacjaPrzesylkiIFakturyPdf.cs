/*
 * Client-side proxy for the IKHSerwer service contract, built on a WCF ClientBase channel. Each
 * operation comes in three forms. An explicit interface member forwards a request message to
 * base.Channel. A public method builds that request from separate arguments, calls it through a
 * cast to IKHSerwer, and copies the reply fields back into its ref or out arguments. An Async
 * method hands a caller-built request to the channel and returns the response message task
 * unchanged. Every public wrapper takes the same four leading strings into the request. Nothing
 * here catches exceptions, so any channel or service failure reaches the caller as thrown.
 */
namespace obreRen.Hurt.wsHurt {
    
    
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        public int KompletacjaDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string komunikat) {
            // A fresh request object is built per call, so no argument values leak between calls
            // sharing this client.
            KompletacjaDodajRequest inValue = new KompletacjaDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            // The cast is needed because the message-level overload is an explicit interface
            // member, reachable only through the IKHSerwer type; it then forwards to base.Channel.
            KompletacjaDodajResponse retVal = ((IKHSerwer)(this)).KompletacjaDodaj(inValue);
            // The reply value replaces the caller's komunikat unconditionally, so a null in the
            // reply becomes null for the caller.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<KompletacjaDodajResponse> KompletacjaDodajAsync(KompletacjaDodajRequest request) {
            return base.Channel.KompletacjaDodajAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request/response overload from IntelliSense by
        /// default, steering callers to the argument-based wrapper below, which calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DekompletacjaDodajResponse IKHSerwer.DekompletacjaDodaj(DekompletacjaDodajRequest request) {
            return base.Channel.DekompletacjaDodaj(request);
        }
        
        public int DekompletacjaDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string komunikat) {
            DekompletacjaDodajRequest inValue = new DekompletacjaDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            // Goes through the explicit member directly above, so the sync path reaches the
            // channel in one place.
            DekompletacjaDodajResponse retVal = ((IKHSerwer)(this)).DekompletacjaDodaj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DekompletacjaDodajResponse> DekompletacjaDodajAsync(DekompletacjaDodajRequest request) {
            return base.Channel.DekompletacjaDodajAsync(request);
        }
        
        /// <summary>
        /// Message-level form used by the wrapper below; the caller builds and reads the message
        /// objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZwrocKodyKreskoweUzytkownikowResponse IKHSerwer.ZwrocKodyKreskoweUzytkownikow(ZwrocKodyKreskoweUzytkownikowRequest request) {
            return base.Channel.ZwrocKodyKreskoweUzytkownikow(request);
        }
        
        /// <summary>
        /// Apart from komunikat, dane_wy is the only data the call carries; both are ref, so
        /// whatever the caller holds is put in the request and then replaced with the reply's
        /// values.
        /// </summary>
        public int ZwrocKodyKreskoweUzytkownikow(string serwer, string baza, string uzytkownik, string haslo, ref string dane_wy, ref string komunikat) {
            ZwrocKodyKreskoweUzytkownikowRequest inValue = new ZwrocKodyKreskoweUzytkownikowRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            ZwrocKodyKreskoweUzytkownikowResponse retVal = ((IKHSerwer)(this)).ZwrocKodyKreskoweUzytkownikow(inValue);
            // Results are copied in the order dane_wy then komunikat; both overwrite the caller's
            // variables even when the reply holds null.
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZwrocKodyKreskoweUzytkownikowResponse> ZwrocKodyKreskoweUzytkownikowAsync(ZwrocKodyKreskoweUzytkownikowRequest request) {
            return base.Channel.ZwrocKodyKreskoweUzytkownikowAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZwrocSlInfDodatkDoPozPrzyjTypyResponse IKHSerwer.ZwrocSlInfDodatkDoPozPrzyjTypy(ZwrocSlInfDodatkDoPozPrzyjTypyRequest request) {
            return base.Channel.ZwrocSlInfDodatkDoPozPrzyjTypy(request);
        }
        
        /// <summary>
        /// filtry is input only, while dane_wy and komunikat round-trip through the request and
        /// reply.
        /// </summary>
        public int ZwrocSlInfDodatkDoPozPrzyjTypy(string serwer, string baza, string uzytkownik, string haslo, string filtry, ref string dane_wy, ref string komunikat) {
            ZwrocSlInfDodatkDoPozPrzyjTypyRequest inValue = new ZwrocSlInfDodatkDoPozPrzyjTypyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.filtry = filtry;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // The call blocks until the channel returns a reply or throws; on a throw the ref
            // arguments keep the caller's original values because the copy-back lines never run.
            ZwrocSlInfDodatkDoPozPrzyjTypyResponse retVal = ((IKHSerwer)(this)).ZwrocSlInfDodatkDoPozPrzyjTypy(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZwrocSlInfDodatkDoPozPrzyjTypyResponse> ZwrocSlInfDodatkDoPozPrzyjTypyAsync(ZwrocSlInfDodatkDoPozPrzyjTypyRequest request) {
            return base.Channel.ZwrocSlInfDodatkDoPozPrzyjTypyAsync(request);
        }
        
        /// <summary>
        /// Forwards the request to the channel unchanged; used by the wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EksportBazyTowDoListyTowarowResponse IKHSerwer.EksportBazyTowDoListyTowarow(EksportBazyTowDoListyTowarowRequest request) {
            return base.Channel.EksportBazyTowDoListyTowarow(request);
        }
        
        public string EksportBazyTowDoListyTowarow(string serwer, string baza, string uzytkownik, string haslo, string lista_tow_XML, out byte[] plik, out string komunikat, out int @return) {
            EksportBazyTowDoListyTowarowRequest inValue = new EksportBazyTowDoListyTowarowRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.lista_tow_XML = lista_tow_XML;
            // Only the four leading strings and lista_tow_XML are set on the request; the reply
            // fields are read whatever their values.
            EksportBazyTowDoListyTowarowResponse retVal = ((IKHSerwer)(this)).EksportBazyTowDoListyTowarow(inValue);
            plik = retVal.plik;
            komunikat = retVal.komunikat;
            // Assigned before the return statement so the out parameter is set along with plik and
            // komunikat whenever the call itself succeeds.
            @return = retVal.@return;
            return retVal.nazwa_pliku;
        }
        
        public System.Threading.Tasks.Task<EksportBazyTowDoListyTowarowResponse> EksportBazyTowDoListyTowarowAsync(EksportBazyTowDoListyTowarowRequest request) {
            return base.Channel.EksportBazyTowDoListyTowarowAsync(request);
        }
        
        /// <summary>
        /// Message-level overload for the PDF call; the wrapper below routes through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaPDFZwrocResponse IKHSerwer.FakturaPDFZwroc(FakturaPDFZwrocRequest request) {
            return base.Channel.FakturaPDFZwroc(request);
        }
        
        /// <summary>
        /// plik, plik_nazwa and komunikat are all ref: the caller's array and strings, possibly
        /// null, are placed in the request, then replaced by the reply's. After the call, plik
        /// refers to the array from the reply rather than to a buffer the caller passed in.
        /// </summary>
        public int FakturaPDFZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak, ref byte[] plik, ref string plik_nazwa, ref string komunikat) {
            FakturaPDFZwrocRequest inValue = new FakturaPDFZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_fak = alt_key_fak;
            inValue.plik = plik;
            inValue.plik_nazwa = plik_nazwa;
            inValue.komunikat = komunikat;
            // alt_key_fak is the only input beyond the four leading strings; everything else in
            // the request is a round-tripped ref value.
            FakturaPDFZwrocResponse retVal = ((IKHSerwer)(this)).FakturaPDFZwroc(inValue);
            // The reply array replaces the caller's reference outright; no bytes are copied into
            // an array the caller supplied.
            plik = retVal.plik;
            plik_nazwa = retVal.plik_nazwa;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the response message; the PDF bytes and name are read from its plik and
        /// plik_nazwa fields.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaPDFZwrocResponse> FakturaPDFZwrocAsync(FakturaPDFZwrocRequest request) {
            return base.Channel.FakturaPDFZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaPDFZwrocRozszResponse IKHSerwer.FakturaPDFZwrocRozsz(FakturaPDFZwrocRozszRequest request) {
            return base.Channel.FakturaPDFZwrocRozsz(request);
        }
        
        /// <summary>
        /// Same as FakturaPDFZwroc with one extra input, param_pdf_xml, placed in the request
        /// alongside alt_key_fak.
        /// </summary>
        public int FakturaPDFZwrocRozsz(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak, string param_pdf_xml, ref byte[] plik, ref string plik_nazwa, ref string komunikat) {
            FakturaPDFZwrocRozszRequest inValue = new FakturaPDFZwrocRozszRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_fak = alt_key_fak;
            inValue.param_pdf_xml = param_pdf_xml;
            inValue.plik = plik;
            inValue.plik_nazwa = plik_nazwa;
            inValue.komunikat = komunikat;
            // Output handling matches FakturaPDFZwroc: plik, plik_nazwa and komunikat are
            // overwritten from the reply in that order.
            FakturaPDFZwrocRozszResponse retVal = ((IKHSerwer)(this)).FakturaPDFZwrocRozsz(inValue);
            plik = retVal.plik;
            plik_nazwa = retVal.plik_nazwa;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<FakturaPDFZwrocRozszResponse> FakturaPDFZwrocRozszAsync(FakturaPDFZwrocRozszRequest request) {
            return base.Channel.FakturaPDFZwrocRozszAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokMagWyslanoUstawResponse IKHSerwer.DokMagWyslanoUstaw(DokMagWyslanoUstawRequest request) {
            return base.Channel.DokMagWyslanoUstaw(request);
        }
        
        public int DokMagWyslanoUstaw(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string komunikat) {
            DokMagWyslanoUstawRequest inValue = new DokMagWyslanoUstawRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.komunikat = komunikat;
            // A failure inside the channel surfaces as an exception before komunikat is
            // reassigned.
            DokMagWyslanoUstawResponse retVal = ((IKHSerwer)(this)).DokMagWyslanoUstaw(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokMagWyslanoUstawResponse> DokMagWyslanoUstawAsync(DokMagWyslanoUstawRequest request) {
            return base.Channel.DokMagWyslanoUstawAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaplZewnSprawdzStatusResponse IKHSerwer.ZaplZewnSprawdzStatus(ZaplZewnSprawdzStatusRequest request) {
            return base.Channel.ZaplZewnSprawdzStatus(request);
        }
        
        /// <summary>
        /// status is ref, so the caller's value goes into the request and is replaced by the
        /// reply's status; alt_zaplaty is input only.
        /// </summary>
        public int ZaplZewnSprawdzStatus(string serwer, string baza, string uzytkownik, string haslo, string alt_zaplaty, ref string status, ref string komunikat) {
            ZaplZewnSprawdzStatusRequest inValue = new ZaplZewnSprawdzStatusRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_zaplaty = alt_zaplaty;
            inValue.status = status;
            inValue.komunikat = komunikat;
            ZaplZewnSprawdzStatusResponse retVal = ((IKHSerwer)(this)).ZaplZewnSprawdzStatus(inValue);
            // status is copied before komunikat; both come from the same reply object.
            status = retVal.status;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZaplZewnSprawdzStatusResponse> ZaplZewnSprawdzStatusAsync(ZaplZewnSprawdzStatusRequest request) {
            return base.Channel.ZaplZewnSprawdzStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZaplZewnUsunResponse IKHSerwer.ZaplZewnUsun(ZaplZewnUsunRequest request) {
            return base.Channel.ZaplZewnUsun(request);
        }
        
        /// <summary>
        /// Same inputs as ZaplZewnSprawdzStatus but with no status argument; only komunikat and the
        /// int result come back.
        /// </summary>
        public int ZaplZewnUsun(string serwer, string baza, string uzytkownik, string haslo, string alt_zaplaty, ref string komunikat) {
            ZaplZewnUsunRequest inValue = new ZaplZewnUsunRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_zaplaty = alt_zaplaty;
            inValue.komunikat = komunikat;
            ZaplZewnUsunResponse retVal = ((IKHSerwer)(this)).ZaplZewnUsun(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZaplZewnUsunResponse> ZaplZewnUsunAsync(ZaplZewnUsunRequest request) {
            return base.Channel.ZaplZewnUsunAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KexZwrocDaneDoPrzesylkiResponse IKHSerwer.KexZwrocDaneDoPrzesylki(KexZwrocDaneDoPrzesylkiRequest request) {
            return base.Channel.KexZwrocDaneDoPrzesylki(request);
        }
        
        /// <summary>
        /// alt_dok_mag is input only; dane_wy and komunikat round-trip.
        /// </summary>
        public int KexZwrocDaneDoPrzesylki(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string dane_wy, ref string komunikat) {
            KexZwrocDaneDoPrzesylkiRequest inValue = new KexZwrocDaneDoPrzesylkiRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // Goes through the explicit interface member to the channel.
            KexZwrocDaneDoPrzesylkiResponse retVal = ((IKHSerwer)(this)).KexZwrocDaneDoPrzesylki(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<KexZwrocDaneDoPrzesylkiResponse> KexZwrocDaneDoPrzesylkiAsync(KexZwrocDaneDoPrzesylkiRequest request) {
            return base.Channel.KexZwrocDaneDoPrzesylkiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KexZwrocDodatkoweDokumentyResponse IKHSerwer.KexZwrocDodatkoweDokumenty(KexZwrocDodatkoweDokumentyRequest request) {
            return base.Channel.KexZwrocDodatkoweDokumenty(request);
        }
        
        /// <summary>
        /// Same argument and result shape as KexZwrocDaneDoPrzesylki, calling a different
        /// operation.
        /// </summary>
        public int KexZwrocDodatkoweDokumenty(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string dane_wy, ref string komunikat) {
            KexZwrocDodatkoweDokumentyRequest inValue = new KexZwrocDodatkoweDokumentyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            KexZwrocDodatkoweDokumentyResponse retVal = ((IKHSerwer)(this)).KexZwrocDodatkoweDokumenty(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<KexZwrocDodatkoweDokumentyResponse> KexZwrocDodatkoweDokumentyAsync(KexZwrocDodatkoweDokumentyRequest request) {
            return base.Channel.KexZwrocDodatkoweDokumentyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KexZglosPrzesylkeResponse IKHSerwer.KexZglosPrzesylke(KexZglosPrzesylkeRequest request) {
            return base.Channel.KexZglosPrzesylke(request);
        }
        
        /// <summary>
        /// Takes both alt_dok_mag and dane_we as inputs, unlike the two Kex methods above, which
        /// take only alt_dok_mag; dane_wy and komunikat round-trip.
        /// </summary>
        public int KexZglosPrzesylke(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string dane_we, ref string dane_wy, ref string komunikat) {
            KexZglosPrzesylkeRequest inValue = new KexZglosPrzesylkeRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // The request carries six input fields and two ref fields; the reply supplies dane_wy,
            // komunikat and @return.
            KexZglosPrzesylkeResponse retVal = ((IKHSerwer)(this)).KexZglosPrzesylke(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<KexZglosPrzesylkeResponse> KexZglosPrzesylkeAsync(KexZglosPrzesylkeRequest request) {
            return base.Channel.KexZglosPrzesylkeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DodajKoszykTowResponse IKHSerwer.DodajKoszykTow(DodajKoszykTowRequest request) {
            return base.Channel.DodajKoszykTow(request);
        }
        
        public int DodajKoszykTow(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string dane_wy, ref string komunikat) {
            DodajKoszykTowRequest inValue = new DodajKoszykTowRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            DodajKoszykTowResponse retVal = ((IKHSerwer)(this)).DodajKoszykTow(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DodajKoszykTowResponse> DodajKoszykTowAsync(DodajKoszykTowRequest request) {
            return base.Channel.DodajKoszykTowAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TowarInfoZwrocResponse IKHSerwer.TowarInfoZwroc(TowarInfoZwrocRequest request) {
            return base.Channel.TowarInfoZwroc(request);
        }
        
        /// <summary>
        /// Three ref arguments round-trip here, dane_wy, lista_tow and komunikat, each placed in
        /// the request and replaced from the reply.
        /// </summary>
        public int TowarInfoZwroc(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string dane_wy, ref string lista_tow, ref string komunikat) {
            TowarInfoZwrocRequest inValue = new TowarInfoZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.lista_tow = lista_tow;
            inValue.komunikat = komunikat;
            // All three ref values are overwritten after this call, in the order dane_wy,
            // lista_tow, komunikat.
            TowarInfoZwrocResponse retVal = ((IKHSerwer)(this)).TowarInfoZwroc(inValue);
            dane_wy = retVal.dane_wy;
            lista_tow = retVal.lista_tow;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<TowarInfoZwrocResponse> TowarInfoZwrocAsync(TowarInfoZwrocRequest request) {
            return base.Channel.TowarInfoZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenteDorZmienCeneSprTowaruResponse IKHSerwer.RenteDorZmienCeneSprTowaru(RenteDorZmienCeneSprTowaruRequest request) {
            return base.Channel.RenteDorZmienCeneSprTowaru(request);
        }
        
        public int RenteDorZmienCeneSprTowaru(string serwer, string baza, string uzytkownik, string haslo, string id_towaru, string nazwa_grupy_cen, ref double cena, out string komunikat, out int @return) {
            RenteDorZmienCeneSprTowaruRequest inValue = new RenteDorZmienCeneSprTowaruRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_towaru = id_towaru;
            inValue.nazwa_grupy_cen = nazwa_grupy_cen;
            // cena is a value type, so the request holds a copy; the caller's variable changes
            // only through the assignment from the reply.
            inValue.cena = cena;
            RenteDorZmienCeneSprTowaruResponse retVal = ((IKHSerwer)(this)).RenteDorZmienCeneSprTowaru(inValue);
            cena = retVal.cena;
            komunikat = retVal.komunikat;
            // Assigned before the return statement so the out parameter is set whenever the call
            // returns normally.
            @return = retVal.@return;
            return retVal.numer_bledu;
        }
        
        public System.Threading.Tasks.Task<RenteDorZmienCeneSprTowaruResponse> RenteDorZmienCeneSprTowaruAsync(RenteDorZmienCeneSprTowaruRequest request) {
            return base.Channel.RenteDorZmienCeneSprTowaruAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BazaTowDaneZwrocResponse IKHSerwer.BazaTowDaneZwroc(BazaTowDaneZwrocRequest request) {
            return base.Channel.BazaTowDaneZwroc(request);
        }
        
        /// <summary>
        /// id_zasobu_parametr is an int input. The ref dane_xml here is a byte array, unlike the
        /// string dane_xml of ZasobyParametryZwroc below; the caller's array goes into the request
        /// and is replaced by the reply's.
        /// </summary>
        public int BazaTowDaneZwroc(string serwer, string baza, string uzytkownik, string haslo, int id_zasobu_parametr, ref byte[] dane_xml, ref string komunikat) {
            BazaTowDaneZwrocRequest inValue = new BazaTowDaneZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_zasobu_parametr = id_zasobu_parametr;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            BazaTowDaneZwrocResponse retVal = ((IKHSerwer)(this)).BazaTowDaneZwroc(inValue);
            // The reply array replaces the caller's reference rather than being copied into it.
            dane_xml = retVal.dane_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<BazaTowDaneZwrocResponse> BazaTowDaneZwrocAsync(BazaTowDaneZwrocRequest request) {
            return base.Channel.BazaTowDaneZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZasobyParametryZwrocResponse IKHSerwer.ZasobyParametryZwroc(ZasobyParametryZwrocRequest request) {
            return base.Channel.ZasobyParametryZwroc(request);
        }
        
        /// <summary>
        /// Only the four leading strings are inputs; dane_xml and komunikat round-trip as strings.
        /// </summary>
        public int ZasobyParametryZwroc(string serwer, string baza, string uzytkownik, string haslo, ref string dane_xml, ref string komunikat) {
            ZasobyParametryZwrocRequest inValue = new ZasobyParametryZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            ZasobyParametryZwrocResponse retVal = ((IKHSerwer)(this)).ZasobyParametryZwroc(inValue);
            dane_xml = retVal.dane_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZasobyParametryZwrocResponse> ZasobyParametryZwrocAsync(ZasobyParametryZwrocRequest request) {
            return base.Channel.ZasobyParametryZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_UstawCTKWResponse IKHSerwer.P_UstawCTKW(P_UstawCTKWRequest request) {
            return base.Channel.P_UstawCTKW(request);
        }
        
        /// <summary>
        /// ctkw is an input double carried in the request; nothing but komunikat and the int result
        /// comes back.
        /// </summary>
        public int P_UstawCTKW(string serwer, string baza, string uzytkownik, string haslo, string id_towaru, double ctkw, ref string komunikat) {
            P_UstawCTKWRequest inValue = new P_UstawCTKWRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_towaru = id_towaru;
            inValue.ctkw = ctkw;
            inValue.komunikat = komunikat;
            P_UstawCTKWResponse retVal = ((IKHSerwer)(this)).P_UstawCTKW(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<P_UstawCTKWResponse> P_UstawCTKWAsync(P_UstawCTKWRequest request) {
            return base.Channel.P_UstawCTKWAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P_UstawPTKWResponse IKHSerwer.P_UstawPTKW(P_UstawPTKWRequest request) {
            return base.Channel.P_UstawPTKW(request);
        }
        
        /// <summary>
        /// Same shape as P_UstawCTKW, carrying ptkw instead of ctkw to a different operation.
        /// </summary>
        public int P_UstawPTKW(string serwer, string baza, string uzytkownik, string haslo, string id_towaru, double ptkw, ref string komunikat) {
            P_UstawPTKWRequest inValue = new P_UstawPTKWRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_towaru = id_towaru;
            inValue.ptkw = ptkw;
            inValue.komunikat = komunikat;
            P_UstawPTKWResponse retVal = ((IKHSerwer)(this)).P_UstawPTKW(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<P_UstawPTKWResponse> P_UstawPTKWAsync(P_UstawPTKWRequest request) {
            return base.Channel.P_UstawPTKWAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RALMEBEXKthDodajResponse IKHSerwer.RALMEBEXKthDodaj(RALMEBEXKthDodajRequest request) {
            return base.Channel.RALMEBEXKthDodaj(request);
        }
        
        /// <summary>
        /// id_kontrahenta and id_synorix are ref. The caller's values are sent, then overwritten with
        /// the identifiers in the reply.
        /// </summary>
        public int RALMEBEXKthDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string id_kontrahenta, ref string id_synorix, ref string komunikat) {
            // The request carries both ref identifiers as well as dane_we, so stale values from a
            // previous call are sent unless the caller resets them.
            RALMEBEXKthDodajRequest inValue = new RALMEBEXKthDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.id_synorix = id_synorix;
            inValue.komunikat = komunikat;
            RALMEBEXKthDodajResponse retVal = ((IKHSerwer)(this)).RALMEBEXKthDodaj(inValue);
            // The identifiers are copied back before komunikat, all from the same reply.
            id_kontrahenta = retVal.id_kontrahenta;
            id_synorix = retVal.id_synorix;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<RALMEBEXKthDodajResponse> RALMEBEXKthDodajAsync(RALMEBEXKthDodajRequest request) {
            return base.Channel.RALMEBEXKthDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RALMEBEXKthEdytujResponse IKHSerwer.RALMEBEXKthEdytuj(RALMEBEXKthEdytujRequest request) {
            return base.Channel.RALMEBEXKthEdytuj(request);
        }
        
        /// <summary>
        /// id_kontrahenta is input only here, unlike RALMEBEXKthDodaj where it is ref and rewritten
        /// from the reply.
        /// </summary>
        public int RALMEBEXKthEdytuj(string serwer, string baza, string uzytkownik, string haslo, string id_kontrahenta, string dane_we, ref string komunikat) {
            RALMEBEXKthEdytujRequest inValue = new RALMEBEXKthEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            RALMEBEXKthEdytujResponse retVal = ((IKHSerwer)(this)).RALMEBEXKthEdytuj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<RALMEBEXKthEdytujResponse> RALMEBEXKthEdytujAsync(RALMEBEXKthEdytujRequest request) {
            return base.Channel.RALMEBEXKthEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZapotrzebowaniaNaDostawyDodajResponse IKHSerwer.ZapotrzebowaniaNaDostawyDodaj(ZapotrzebowaniaNaDostawyDodajRequest request) {
            return base.Channel.ZapotrzebowaniaNaDostawyDodaj(request);
        }
        
        /// <summary>
        /// dane_we is input only; wynik_xml and komunikat round-trip as ref strings.
        /// </summary>
        public int ZapotrzebowaniaNaDostawyDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string wynik_xml, ref string komunikat) {
            ZapotrzebowaniaNaDostawyDodajRequest inValue = new ZapotrzebowaniaNaDostawyDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.wynik_xml = wynik_xml;
            inValue.komunikat = komunikat;
            ZapotrzebowaniaNaDostawyDodajResponse retVal = ((IKHSerwer)(this)).ZapotrzebowaniaNaDostawyDodaj(inValue);
            wynik_xml = retVal.wynik_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZapotrzebowaniaNaDostawyDodajResponse> ZapotrzebowaniaNaDostawyDodajAsync(ZapotrzebowaniaNaDostawyDodajRequest request) {
            return base.Channel.ZapotrzebowaniaNaDostawyDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZapotrzebowaniaNaDostawyListaResponse IKHSerwer.ZapotrzebowaniaNaDostawyLista(ZapotrzebowaniaNaDostawyListaRequest request) {
            return base.Channel.ZapotrzebowaniaNaDostawyLista(request);
        }
        
        /// <summary>
        /// parametry_xml is input only; lista_xml and komunikat are placed in the request and
        /// replaced from the reply.
        /// </summary>
        public int ZapotrzebowaniaNaDostawyLista(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string lista_xml, ref string komunikat) {
            ZapotrzebowaniaNaDostawyListaRequest inValue = new ZapotrzebowaniaNaDostawyListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.lista_xml = lista_xml;
            inValue.komunikat = komunikat;
            ZapotrzebowaniaNaDostawyListaResponse retVal = ((IKHSerwer)(this)).ZapotrzebowaniaNaDostawyLista(inValue);
            lista_xml = retVal.lista_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZapotrzebowaniaNaDostawyListaResponse> ZapotrzebowaniaNaDostawyListaAsync(ZapotrzebowaniaNaDostawyListaRequest request) {
            return base.Channel.ZapotrzebowaniaNaDostawyListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnalizaSprzedazyRALMEBEXResponse IKHSerwer.AnalizaSprzedazyRALMEBEX(AnalizaSprzedazyRALMEBEXRequest request) {
            return base.Channel.AnalizaSprzedazyRALMEBEX(request);
        }
        
        /// <summary>
        /// Same shape as ZapotrzebowaniaNaDostawyLista: parametry_xml goes in, and analiza_xml and
        /// komunikat round-trip.
        /// </summary>
        public int AnalizaSprzedazyRALMEBEX(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string analiza_xml, ref string komunikat) {
            AnalizaSprzedazyRALMEBEXRequest inValue = new AnalizaSprzedazyRALMEBEXRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.analiza_xml = analiza_xml;
            inValue.komunikat = komunikat;
            AnalizaSprzedazyRALMEBEXResponse retVal = ((IKHSerwer)(this)).AnalizaSprzedazyRALMEBEX(inValue);
            analiza_xml = retVal.analiza_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<AnalizaSprzedazyRALMEBEXResponse> AnalizaSprzedazyRALMEBEXAsync(AnalizaSprzedazyRALMEBEXRequest request) {
            return base.Channel.AnalizaSprzedazyRALMEBEXAsync(request);
        }
    }
}
