/*
 * Wraps the operations of the IKHSerwer service contract as client calls over a WCF channel owned
 * by the System.ServiceModel.ClientBase base class. Most operations appear as a trio: an explicit
 * interface member that hands a request message straight to base.Channel, a public method taking
 * flat parameters, and an Async method that forwards a request message and returns the channel's
 * Task. The flat method fills a fresh request from its arguments, calls the explicit member
 * through an IKHSerwer cast, copies the response's fields back into its ref parameters and returns
 * the response's integer result. No state is kept between calls beyond the channel inherited from
 * ClientBase.
 */
namespace obreRen.Hurt.wsHurt {
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<obreRen.Hurt.wsHurt.IKHSerwer>, obreRen.Hurt.wsHurt.IKHSerwer {
        
        /// <summary>
        /// Every flat wrapper follows this shape. It takes the same four leading strings, copies
        /// them and the operation's own arguments into a new request, blocks until the channel
        /// returns a response or throws, then copies the response back into the ref parameters.
        /// Here nazwa_klasy and komunikat come back through ref.
        /// </summary>
        public int KthZwrocNazweKlasy(string serwer, string baza, string uzytkownik, string haslo, string id_kontrahenta, string nazwa_klasyfikacji, ref string nazwa_klasy, ref string komunikat) {
            // A new request object is built on every call, so no values from an earlier call are
            // carried into this one.
            obreRen.Hurt.wsHurt.KthZwrocNazweKlasyRequest inValue = new obreRen.Hurt.wsHurt.KthZwrocNazweKlasyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.nazwa_klasyfikacji = nazwa_klasyfikacji;
            // The ref parameters are sent as well as received. Whatever the caller's variable
            // holds before the call, null included, goes into the request alongside the plain
            // inputs.
            inValue.nazwa_klasy = nazwa_klasy;
            inValue.komunikat = komunikat;
            // The cast is needed because the request-taking member is an explicit interface
            // implementation, which cannot be reached through the class type. Without it the call
            // does not resolve, since the only public member with this name takes flat parameters.
            obreRen.Hurt.wsHurt.KthZwrocNazweKlasyResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).KthZwrocNazweKlasy(inValue);
            // The ref variables are overwritten only after the channel returns. If the call
            // throws, for example with a fault or a timeout from WCF, the caller's nazwa_klasy and
            // komunikat keep their values from before the call. If the response leaves a field
            // null, the caller's variable becomes null even if it held text before.
            nazwa_klasy = retVal.nazwa_klasy;
            komunikat = retVal.komunikat;
            // The @ prefix is needed because return is a C# keyword. The integer is passed through
            // exactly as the response carries it, and this code gives it no meaning of its own.
            return retVal.@return;
        }
        
        /// <summary>
        /// The Async variants take and return the message objects themselves. They unpack no ref
        /// values, so the caller reads nazwa_klasy and komunikat from the awaited response. The
        /// Task comes straight from the channel and is not awaited here.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocNazweKlasyResponse> KthZwrocNazweKlasyAsync(obreRen.Hurt.wsHurt.KthZwrocNazweKlasyRequest request) {
            return base.Channel.KthZwrocNazweKlasyAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-message member out of IntelliSense
        /// under default editor settings, so callers see the flat overload first. The member is
        /// still reachable through an IKHSerwer reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.KthZwrocWgKluczaResponse obreRen.Hurt.wsHurt.IKHSerwer.KthZwrocWgKlucza(obreRen.Hurt.wsHurt.KthZwrocWgKluczaRequest request) {
            // The request is forwarded as it is and the response is returned unchanged.
            // Serialization, transport and faults are handled entirely by the channel.
            return base.Channel.KthZwrocWgKlucza(request);
        }
        
        /// <summary>
        /// Sends wersja_protokolu and id_kontrahenta with the credentials, and returns dane_wy and
        /// komunikat through ref.
        /// </summary>
        public int KthZwrocWgKlucza(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_kontrahenta, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.KthZwrocWgKluczaRequest inValue = new obreRen.Hurt.wsHurt.KthZwrocWgKluczaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            // wersja_protokolu is copied as given, with no range check. A value of 0 or a negative
            // number reaches the service in the same way as any other.
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.KthZwrocWgKluczaResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).KthZwrocWgKlucza(inValue);
            // dane_wy is replaced by the response's value whether the call succeeded or not at the
            // service level. The caller should check the returned integer and komunikat before
            // relying on it.
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Like every Async member here, this returns the channel's Task without unpacking ref
        /// values; dane_wy and komunikat are read from the completed response object.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocWgKluczaResponse> KthZwrocWgKluczaAsync(obreRen.Hurt.wsHurt.KthZwrocWgKluczaRequest request) {
            return base.Channel.KthZwrocWgKluczaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.KthZwrocZKlasyResponse obreRen.Hurt.wsHurt.IKHSerwer.KthZwrocZKlasy(obreRen.Hurt.wsHurt.KthZwrocZKlasyRequest request) {
            // This is a direct pass-through; any exception raised by the channel reaches the flat
            // wrapper below before it touches the caller's ref variables.
            return base.Channel.KthZwrocZKlasy(request);
        }
        
        /// <summary>
        /// The boolean czy_z_klas_podrzednych is sent alongside nazwa_klasy. Being a value type, it
        /// always serializes as true or false and is never absent.
        /// </summary>
        public int KthZwrocZKlasy(string serwer, string baza, string uzytkownik, string haslo, string nazwa_klasy, bool czy_z_klas_podrzednych, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.KthZwrocZKlasyRequest inValue = new obreRen.Hurt.wsHurt.KthZwrocZKlasyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_klasy = nazwa_klasy;
            inValue.czy_z_klas_podrzednych = czy_z_klas_podrzednych;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // The dispatch goes through the explicit member above, which is the only member in
            // this operation that touches base.Channel.
            obreRen.Hurt.wsHurt.KthZwrocZKlasyResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).KthZwrocZKlasy(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// The request object passed in is sent as is; its ref-style fields such as dane_wy travel
        /// in it exactly as the caller set them.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.KthZwrocZKlasyResponse> KthZwrocZKlasyAsync(obreRen.Hurt.wsHurt.KthZwrocZKlasyRequest request) {
            return base.Channel.KthZwrocZKlasyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.LorvoFenKontrahenciResponse obreRen.Hurt.wsHurt.IKHSerwer.LorvoFenKontrahenci(obreRen.Hurt.wsHurt.LorvoFenKontrahenciRequest request) {
            // This is a pass-through for the request message that LorvoFenKontrahenci builds from
            // its flat arguments below.
            return base.Channel.LorvoFenKontrahenci(request);
        }
        
        /// <summary>
        /// symbol, nip, id_synorix and nazwa_typu_inf_pow are all sent together, with no check of which
        /// ones are null or empty. Whether a null is sent or left out depends on the generated
        /// request type's serialization settings.
        /// </summary>
        public int LorvoFenKontrahenci(string serwer, string baza, string uzytkownik, string haslo, string symbol, string nip, string id_synorix, string nazwa_typu_inf_pow, ref string dane_wy, ref string komunikat) {
            // Four lookup strings follow the credentials in the request. The request is filled in
            // the same order as the parameter list, although the order of assignment has no effect
            // on the message.
            obreRen.Hurt.wsHurt.LorvoFenKontrahenciRequest inValue = new obreRen.Hurt.wsHurt.LorvoFenKontrahenciRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.symbol = symbol;
            inValue.nip = nip;
            inValue.id_synorix = id_synorix;
            inValue.nazwa_typu_inf_pow = nazwa_typu_inf_pow;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // One round trip per call; the method does not retry, so a failure surfaces as an
            // exception from this line.
            obreRen.Hurt.wsHurt.LorvoFenKontrahenciResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).LorvoFenKontrahenci(inValue);
            // Only dane_wy and komunikat are copied back. The lookup strings are plain parameters
            // and the caller's copies are left as they were.
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenKontrahenciResponse> LorvoFenKontrahenciAsync(obreRen.Hurt.wsHurt.LorvoFenKontrahenciRequest request) {
            // The Async counterpart hands back LorvoFenKontrahenciResponse, whose dane_wy and
            // komunikat fields carry what the flat wrapper would have written into its ref
            // arguments.
            return base.Channel.LorvoFenKontrahenciAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.LorvoFenKthDaneResponse obreRen.Hurt.wsHurt.IKHSerwer.LorvoFenKthDane(obreRen.Hurt.wsHurt.LorvoFenKthDaneRequest request) {
            // The response is returned without inspection; the integer result is only read later,
            // in the flat wrapper.
            return base.Channel.LorvoFenKthDane(request);
        }
        
        /// <summary>
        /// Takes a single symbol as the lookup input, with dane_wy and komunikat as in-out strings.
        /// </summary>
        public int LorvoFenKthDane(string serwer, string baza, string uzytkownik, string haslo, string symbol, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.LorvoFenKthDaneRequest inValue = new obreRen.Hurt.wsHurt.LorvoFenKthDaneRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.symbol = symbol;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // Nothing is validated before sending. An empty or null symbol reaches the service,
            // and the service decides the outcome.
            obreRen.Hurt.wsHurt.LorvoFenKthDaneResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).LorvoFenKthDane(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenKthDaneResponse> LorvoFenKthDaneAsync(obreRen.Hurt.wsHurt.LorvoFenKthDaneRequest request) {
            // Completes when the channel completes; cancellation and timeouts are governed by the
            // channel's binding settings, not by this method.
            return base.Channel.LorvoFenKthDaneAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweResponse obreRen.Hurt.wsHurt.IKHSerwer.LorvoFenKthDaneMarzowe(obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweRequest request) {
            return base.Channel.LorvoFenKthDaneMarzowe(request);
        }
        
        /// <summary>
        /// dane_we is a plain input here, not ref, so the caller's copy is never replaced. Compare
        /// TowarDodaj, where dane_we is ref and is copied back.
        /// </summary>
        public int LorvoFenKthDaneMarzowe(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweRequest inValue = new obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // The returned integer and komunikat are the only signals of success or failure at the
            // service level. An exception from this call means the call itself did not complete.
            obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).LorvoFenKthDaneMarzowe(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweResponse> LorvoFenKthDaneMarzoweAsync(obreRen.Hurt.wsHurt.LorvoFenKthDaneMarzoweRequest request) {
            // The Async form hands back the response object; the caller reads its return field
            // where the flat wrapper would return the integer directly.
            return base.Channel.LorvoFenKthDaneMarzoweAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.LorvoFenReklamacjeResponse obreRen.Hurt.wsHurt.IKHSerwer.LorvoFenReklamacje(obreRen.Hurt.wsHurt.LorvoFenReklamacjeRequest request) {
            // The request and response types are specific to this operation, so the service
            // dispatches on the message type rather than on any argument.
            return base.Channel.LorvoFenReklamacje(request);
        }
        
        /// <summary>
        /// The shape is identical to LorvoFenKthDaneMarzowe apart from the message type. A change to
        /// one wrapper does not carry over to the other.
        /// </summary>
        public int LorvoFenReklamacje(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.LorvoFenReklamacjeRequest inValue = new obreRen.Hurt.wsHurt.LorvoFenReklamacjeRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // The cast routes the call through the explicit member just above, in the same way as
            // for every other flat wrapper.
            obreRen.Hurt.wsHurt.LorvoFenReklamacjeResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).LorvoFenReklamacje(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.LorvoFenReklamacjeResponse> LorvoFenReklamacjeAsync(obreRen.Hurt.wsHurt.LorvoFenReklamacjeRequest request) {
            return base.Channel.LorvoFenReklamacjeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarDodajResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarDodaj(obreRen.Hurt.wsHurt.TowarDodajRequest request) {
            // Forwards the message for TowarDodaj unchanged; the response carries three strings
            // back, one more than most operations here.
            return base.Channel.TowarDodaj(request);
        }
        
        /// <summary>
        /// Unlike most wrappers, dane_we is ref here. The service's version of it is copied back,
        /// so after the call the caller's dane_we may differ from what was sent.
        /// </summary>
        public int TowarDodaj(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, ref string dane_we, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarDodajRequest inValue = new obreRen.Hurt.wsHurt.TowarDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarDodajResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarDodaj(inValue);
            // dane_we is written back first, then dane_wy and komunikat. Each assignment is
            // independent, so the order has no effect. For example, a caller who sends dane_we
            // holding some text and gets a response with dane_we null ends up holding null.
            dane_we = retVal.dane_we;
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarDodajResponse> TowarDodajAsync(obreRen.Hurt.wsHurt.TowarDodajRequest request) {
            // The caller must read dane_we from the response too, as the Async form does not write
            // it back anywhere.
            return base.Channel.TowarDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarDodajEdytujUprResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarDodajEdytujUpr(obreRen.Hurt.wsHurt.TowarDodajEdytujUprRequest request) {
            // The response for this operation carries id_towaru and komunikat only; no dane_wy
            // field is read from it.
            return base.Channel.TowarDodajEdytujUpr(request);
        }
        
        /// <summary>
        /// Takes a flat set of product fields instead of one dane_we string. The only outputs are
        /// id_towaru and komunikat.
        /// </summary>
        public int TowarDodajEdytujUpr(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string symbol, string nazwa_towaru, string nazwa_towaru_skrot, int ID_typ_towar, string nazwa_vat, string nazwa_vat_sprzed, string symbol_jed, string pkwiu, double waga, double cena_zakupu, ref string id_towaru, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarDodajEdytujUprRequest inValue = new obreRen.Hurt.wsHurt.TowarDodajEdytujUprRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.symbol = symbol;
            inValue.nazwa_towaru = nazwa_towaru;
            inValue.nazwa_towaru_skrot = nazwa_towaru_skrot;
            // ID_typ_towar is an int and always serializes with a value; it cannot be left out the
            // way a null string might be.
            inValue.ID_typ_towar = ID_typ_towar;
            inValue.nazwa_vat = nazwa_vat;
            inValue.nazwa_vat_sprzed = nazwa_vat_sprzed;
            inValue.symbol_jed = symbol_jed;
            inValue.pkwiu = pkwiu;
            // waga and cena_zakupu are doubles sent without rounding, so a value such as 0.1
            // travels as its nearest binary form. NaN or infinity is not rejected here.
            inValue.waga = waga;
            inValue.cena_zakupu = cena_zakupu;
            // id_towaru goes out with whatever the caller holds and is replaced by the service's
            // value afterwards. An empty id on input and a filled one on output is one case this
            // round trip carries.
            inValue.id_towaru = id_towaru;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarDodajEdytujUprResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarDodajEdytujUpr(inValue);
            id_towaru = retVal.id_towaru;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarDodajEdytujUprResponse> TowarDodajEdytujUprAsync(obreRen.Hurt.wsHurt.TowarDodajEdytujUprRequest request) {
            // The caller reads id_towaru from the response object, as the Async form does not
            // update any variable.
            return base.Channel.TowarDodajEdytujUprAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarListaResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarLista(obreRen.Hurt.wsHurt.TowarListaRequest request) {
            // Forwards the list request; its lista field is declared as object, so its runtime
            // type depends on how the channel deserializes it.
            return base.Channel.TowarLista(request);
        }
        
        /// <summary>
        /// The only wrapper here with an int limit, liczba_rekordow. Its ref lista is typed object,
        /// so the caller must cast it to whatever type the response produces.
        /// </summary>
        public int TowarLista(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string symbol, string kod_kreskowy, string nazwa_towaru, int liczba_rekordow, ref object lista, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarListaRequest inValue = new obreRen.Hurt.wsHurt.TowarListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.symbol = symbol;
            inValue.kod_kreskowy = kod_kreskowy;
            inValue.nazwa_towaru = nazwa_towaru;
            // liczba_rekordow is sent unchanged; how the service treats 0 or a negative value is
            // not decided in this method.
            inValue.liczba_rekordow = liczba_rekordow;
            // lista is also sent in the request, so a non-null object the caller passes must be
            // one the channel can serialize, or the call fails before reaching the service.
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarListaResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarLista(inValue);
            // The caller's lista is replaced by the response's object, which may be null.
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarListaResponse> TowarListaAsync(obreRen.Hurt.wsHurt.TowarListaRequest request) {
            // The response's lista is an object; a caller of the Async form must cast it in the
            // same way as after the flat call.
            return base.Channel.TowarListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarPrzelicznikiResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarPrzeliczniki(obreRen.Hurt.wsHurt.TowarPrzelicznikiRequest request) {
            return base.Channel.TowarPrzeliczniki(request);
        }
        
        /// <summary>
        /// Takes the same search fields as TowarLista without the record limit, and returns an
        /// object-typed lista through ref.
        /// </summary>
        public int TowarPrzeliczniki(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string symbol, string kod_kreskowy, string nazwa_towaru, ref object lista, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarPrzelicznikiRequest inValue = new obreRen.Hurt.wsHurt.TowarPrzelicznikiRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.symbol = symbol;
            inValue.kod_kreskowy = kod_kreskowy;
            inValue.nazwa_towaru = nazwa_towaru;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarPrzelicznikiResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarPrzeliczniki(inValue);
            // lista comes back typed object, as in TowarLista; the code does not convert it.
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarPrzelicznikiResponse> TowarPrzelicznikiAsync(obreRen.Hurt.wsHurt.TowarPrzelicznikiRequest request) {
            // Returns the channel's Task unchanged; an exception may surface when the Task is
            // awaited, not when this method returns.
            return base.Channel.TowarPrzelicznikiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarWyszukajPoKodKreskDetal(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalRequest request) {
            // This pass-through serves only the single-key barcode lookup; the variant with
            // id_synorix has its own member below.
            return base.Channel.TowarWyszukajPoKodKreskDetal(request);
        }
        
        /// <summary>
        /// The lookup key is kod_kreskowy_detal alone. Compare TowarWyszukajPoKodKreskDetal2, which
        /// also sends id_synorix and is a separate operation with its own message types.
        /// </summary>
        public int TowarWyszukajPoKodKreskDetal(string serwer, string baza, string uzytkownik, string haslo, string kod_kreskowy_detal, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalRequest inValue = new obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            // The barcode string is copied with no trimming or format check.
            inValue.kod_kreskowy_detal = kod_kreskowy_detal;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarWyszukajPoKodKreskDetal(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalResponse> TowarWyszukajPoKodKreskDetalAsync(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetalRequest request) {
            // Like the other Async members, this skips the ref unpacking and hands back the raw
            // response.
            return base.Channel.TowarWyszukajPoKodKreskDetalAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Response obreRen.Hurt.wsHurt.IKHSerwer.TowarWyszukajPoKodKreskDetal2(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Request request) {
            // Forwards the message carrying both kod_kreskowy_detal and id_synorix.
            return base.Channel.TowarWyszukajPoKodKreskDetal2(request);
        }
        
        /// <summary>
        /// The same as the barcode lookup above, plus id_synorix. The two methods must not be merged,
        /// because they map to different service operations.
        /// </summary>
        public int TowarWyszukajPoKodKreskDetal2(string serwer, string baza, string uzytkownik, string haslo, string kod_kreskowy_detal, string id_synorix, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Request inValue = new obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.kod_kreskowy_detal = kod_kreskowy_detal;
            // id_synorix is the only field the request carries that the first barcode lookup does
            // not.
            inValue.id_synorix = id_synorix;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Response retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarWyszukajPoKodKreskDetal2(inValue);
            // Results come back through dane_wy and komunikat, as with the first lookup.
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Response> TowarWyszukajPoKodKreskDetal2Async(obreRen.Hurt.wsHurt.TowarWyszukajPoKodKreskDetal2Request request) {
            // The Task yields TowarWyszukajPoKodKreskDetal2Response, which is a different type
            // from the response of the first barcode lookup.
            return base.Channel.TowarWyszukajPoKodKreskDetal2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarWyszukajPoSymboluObcym(obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymRequest request) {
            // Forwards the message for the lookup by symbol_obcy.
            return base.Channel.TowarWyszukajPoSymboluObcym(request);
        }
        
        /// <summary>
        /// id_synorix and symbol_obcy are sent as they are. Matching rules such as case or trimming
        /// belong to the service.
        /// </summary>
        public int TowarWyszukajPoSymboluObcym(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string symbol_obcy, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymRequest inValue = new obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.symbol_obcy = symbol_obcy;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // A failed lookup is reported by the returned integer and komunikat, unless the
            // channel itself throws.
            obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarWyszukajPoSymboluObcym(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymResponse> TowarWyszukajPoSymboluObcymAsync(obreRen.Hurt.wsHurt.TowarWyszukajPoSymboluObcymRequest request) {
            // Returns the channel's Task for the lookup by symbol_obcy.
            return base.Channel.TowarWyszukajPoSymboluObcymAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarZwrocResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarZwroc(obreRen.Hurt.wsHurt.TowarZwrocRequest request) {
            // Forwards the message built from a single klucz string plus siec and
            // wersja_protokolu.
            return base.Channel.TowarZwroc(request);
        }
        
        /// <summary>
        /// Looks up by klucz; siec and wersja_protokolu travel with it as in TowarDodaj and
        /// TowarLista.
        /// </summary>
        public int TowarZwroc(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string klucz, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarZwrocRequest inValue = new obreRen.Hurt.wsHurt.TowarZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            // klucz is a plain input and is not copied back.
            inValue.klucz = klucz;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarZwrocResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarZwroc(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarZwrocResponse> TowarZwrocAsync(obreRen.Hurt.wsHurt.TowarZwrocRequest request) {
            // Returns the response's dane_wy and komunikat as fields of the response, not through
            // variables.
            return base.Channel.TowarZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujResponse obreRen.Hurt.wsHurt.IKHSerwer.TowarDostawcaDodajEdytuj(obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujRequest request) {
            // The response to this operation carries only komunikat and the integer result.
            return base.Channel.TowarDostawcaDodajEdytuj(request);
        }
        
        /// <summary>
        /// Takes two ids and two supplier-side strings. Only komunikat comes back, so success is
        /// judged from the returned integer and that text.
        /// </summary>
        public int TowarDostawcaDodajEdytuj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string ID_towaru, string ID_kontrahenta, string nazwa_towaru_dost, string symbol_towaru_dost, bool czy_dostawca_domyslny, ref string komunikat) {
            obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujRequest inValue = new obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.ID_towaru = ID_towaru;
            inValue.ID_kontrahenta = ID_kontrahenta;
            inValue.nazwa_towaru_dost = nazwa_towaru_dost;
            inValue.symbol_towaru_dost = symbol_towaru_dost;
            // czy_dostawca_domyslny is a bool, so false is sent explicitly rather than omitted.
            inValue.czy_dostawca_domyslny = czy_dostawca_domyslny;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).TowarDostawcaDodajEdytuj(inValue);
            // This is the only ref value copied back here; ID_towaru and ID_kontrahenta are not
            // updated.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujResponse> TowarDostawcaDodajEdytujAsync(obreRen.Hurt.wsHurt.TowarDostawcaDodajEdytujRequest request) {
            // Returns the channel's Task for this operation; komunikat is read from the completed
            // response.
            return base.Channel.TowarDostawcaDodajEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdb(obreRen.Hurt.wsHurt.ZamowienieOdbRequest request) {
            // Forwards the request keyed by alt_key_zam_odb.
            return base.Channel.ZamowienieOdb(request);
        }
        
        /// <summary>
        /// Reads by alt_key_zam_odb, the same parameter name that ZamowienieOdbDodaj and
        /// ZamowienieOdbDodajExt return through ref.
        /// </summary>
        public int ZamowienieOdb(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string dane_wy, ref string komunikat) {
            obreRen.Hurt.wsHurt.ZamowienieOdbRequest inValue = new obreRen.Hurt.wsHurt.ZamowienieOdbRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            // The key is sent exactly as given; an empty or null key is not caught here.
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.ZamowienieOdbResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieOdb(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbResponse> ZamowienieOdbAsync(obreRen.Hurt.wsHurt.ZamowienieOdbRequest request) {
            // The response carries dane_wy and komunikat for the caller to read.
            return base.Channel.ZamowienieOdbAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbDodajResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdbDodaj(obreRen.Hurt.wsHurt.ZamowienieOdbDodajRequest request) {
            // Forwards the add request; its response carries the new alt_key_zam_odb back.
            return base.Channel.ZamowienieOdbDodaj(request);
        }
        
        /// <summary>
        /// The ref parameters are in the order komunikat, then alt_key_zam_odb, the reverse of most
        /// wrappers where the data output comes first. Positional callers must match this order.
        /// </summary>
        public int ZamowienieOdbDodaj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string dane_we, ref string komunikat, ref string alt_key_zam_odb) {
            obreRen.Hurt.wsHurt.ZamowienieOdbDodajRequest inValue = new obreRen.Hurt.wsHurt.ZamowienieOdbDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            // alt_key_zam_odb is also sent in the request, carrying whatever the caller's variable
            // holds before the call.
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            obreRen.Hurt.wsHurt.ZamowienieOdbDodajResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieOdbDodaj(inValue);
            komunikat = retVal.komunikat;
            // The key from the response replaces the caller's value, so the caller can pass it on
            // to ZamowienieOdb, ZamowienieOdbEdytuj or ZamowienieOdbZatwierdz, which take the same
            // parameter.
            alt_key_zam_odb = retVal.alt_key_zam_odb;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbDodajResponse> ZamowienieOdbDodajAsync(obreRen.Hurt.wsHurt.ZamowienieOdbDodajRequest request) {
            // The Async form leaves the new key in the response's alt_key_zam_odb field.
            return base.Channel.ZamowienieOdbDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdbDodajExt(obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtRequest request) {
            // Forwards the extended add request with its four ref-style fields.
            return base.Channel.ZamowienieOdbDodajExt(request);
        }
        
        /// <summary>
        /// Has no wersja_protokolu, unlike ZamowienieOdbDodaj. Returns four strings through ref:
        /// komunikat, the key, and two XML strings.
        /// </summary>
        public int ZamowienieOdbDodajExt(string serwer, string baza, string uzytkownik, string haslo, string dane_we, bool czy_zezwalac_na_pomijanie_pozycji, ref string komunikat, ref string alt_key_zam_odb, ref string xml_zamowienie_odb, ref string xml_pozycje_pominiete) {
            obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtRequest inValue = new obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            // czy_zezwalac_na_pomijanie_pozycji is sent as an explicit bool; the returned
            // xml_pozycje_pominiete field is where the service reports on it.
            inValue.czy_zezwalac_na_pomijanie_pozycji = czy_zezwalac_na_pomijanie_pozycji;
            inValue.komunikat = komunikat;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.xml_zamowienie_odb = xml_zamowienie_odb;
            inValue.xml_pozycje_pominiete = xml_pozycje_pominiete;
            obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieOdbDodajExt(inValue);
            // All four outputs are copied back one after another after a single call, so after a
            // successful return each of them reflects the same response.
            komunikat = retVal.komunikat;
            alt_key_zam_odb = retVal.alt_key_zam_odb;
            xml_zamowienie_odb = retVal.xml_zamowienie_odb;
            // xml_pozycje_pominiete is taken as the service sends it; the code does not parse it,
            // and a null from the service becomes null for the caller.
            xml_pozycje_pominiete = retVal.xml_pozycje_pominiete;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtResponse> ZamowienieOdbDodajExtAsync(obreRen.Hurt.wsHurt.ZamowienieOdbDodajExtRequest request) {
            // A caller of the Async form reads the key and both XML strings from the response.
            return base.Channel.ZamowienieOdbDodajExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbEdytujResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdbEdytuj(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujRequest request) {
            // Forwards the edit request; only komunikat and the result come back.
            return base.Channel.ZamowienieOdbEdytuj(request);
        }
        
        /// <summary>
        /// Edits the order named by alt_key_zam_odb with the content in dane_we; neither of them is
        /// ref.
        /// </summary>
        public int ZamowienieOdbEdytuj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, string dane_we, ref string komunikat) {
            obreRen.Hurt.wsHurt.ZamowienieOdbEdytujRequest inValue = new obreRen.Hurt.wsHurt.ZamowienieOdbEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            // The key is sent first and dane_we second in the assignment order, which does not
            // affect the message.
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.ZamowienieOdbEdytujResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieOdbEdytuj(inValue);
            // komunikat is the only value written back; the key stays the caller's own value.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbEdytujResponse> ZamowienieOdbEdytujAsync(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujRequest request) {
            // Returns the channel's Task for the edit.
            return base.Channel.ZamowienieOdbEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdbEdytujDaneDodatk(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkRequest request) {
            // Forwards the request for the extra-data edit; it has no wersja_protokolu field.
            return base.Channel.ZamowienieOdbEdytujDaneDodatk(request);
        }
        
        /// <summary>
        /// Like ZamowienieOdbEdytuj but without wersja_protokolu; komunikat is the only ref output.
        /// </summary>
        public int ZamowienieOdbEdytujDaneDodatk(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam_odb, string dane_we, ref string komunikat) {
            obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkRequest inValue = new obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieOdbEdytujDaneDodatk(inValue);
            // Only komunikat is read back from the response.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkResponse> ZamowienieOdbEdytujDaneDodatkAsync(obreRen.Hurt.wsHurt.ZamowienieOdbEdytujDaneDodatkRequest request) {
            // Returns the channel's Task; completion says nothing about the returned integer,
            // which the caller must check.
            return base.Channel.ZamowienieOdbEdytujDaneDodatkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdbZatwierdz(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzRequest request) {
            // Forwards the approval request carrying the key and czy_zaplacone.
            return base.Channel.ZamowienieOdbZatwierdz(request);
        }
        
        /// <summary>
        /// Approves the order named by alt_key_zam_odb; czy_zaplacone travels as an explicit bool.
        /// </summary>
        public int ZamowienieOdbZatwierdz(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, bool czy_zaplacone, ref string komunikat) {
            obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzRequest inValue = new obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            // False is sent as a real value, not omitted, because a bool field cannot be null.
            inValue.czy_zaplacone = czy_zaplacone;
            inValue.komunikat = komunikat;
            obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieOdbZatwierdz(inValue);
            // komunikat is the only value copied back from the approval.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzResponse> ZamowienieOdbZatwierdzAsync(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzRequest request) {
            // Returns the channel's Task for the approval.
            return base.Channel.ZamowienieOdbZatwierdzAsync(request);
        }
        
        /// <summary>
        /// Pass-through for the extended approval message; the request and response types are
        /// defined elsewhere in the namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzExtResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieOdbZatwierdzExt(obreRen.Hurt.wsHurt.ZamowienieOdbZatwierdzExtRequest request) {
            // The request is forwarded unchanged and the channel's response is returned without
            // reading any field.
            return base.Channel.ZamowienieOdbZatwierdzExt(request);
        }
    }
}
