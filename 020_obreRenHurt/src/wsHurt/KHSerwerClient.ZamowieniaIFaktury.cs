/*
 * Each synchronous method turns a flat argument list into a request message, sends it through the
 * WCF channel inherited from ClientBase<IKHSerwer>, and unpacks the reply. The path is the same
 * every time. A new request object is built, each argument is copied in (including the current
 * values of ref arguments), and the request-typed IKHSerwer member is called; the members defined
 * here only forward to base.Channel. The response's returned fields are then copied back into the
 * ref arguments, and the integer @return is returned. Nothing is kept between calls except the
 * channel, so connection values travel with each request and calls need no fixed order. The Async
 * counterparts skip the wrapping and hand a caller-built request straight to the channel.
 */
namespace obreRen.Hurt.wsHurt {
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        /// <summary>
        /// komunikat is both sent and received. Its current value goes into the request before the
        /// call, and it is overwritten from the response only after the call returns. If the
        /// channel call throws, that assignment never runs, and the caller's komunikat keeps
        /// whatever it held before. The bool czy_zaplacone and the string data_zaplaty are copied
        /// as given, with no parsing or validation of the date text here.
        /// </summary>
        public int ZamowienieOdbZatwierdzExt(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, bool czy_zaplacone, string data_zaplaty, ref string komunikat) {
            // A fresh request object per call means no field values carry over from an earlier
            // invocation; the request holds only what the lines below assign.
            ZamowienieOdbZatwierdzExtRequest inValue = new ZamowienieOdbZatwierdzExtRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.czy_zaplacone = czy_zaplacone;
            inValue.data_zaplaty = data_zaplaty;
            // The caller's incoming komunikat is placed in the request. A variable reused from a
            // previous call therefore sends that call's message back to the server along with the
            // new request.
            inValue.komunikat = komunikat;
            // The call goes through the IKHSerwer view of this object, which takes the whole
            // request message and hands back the whole response message, instead of this
            // flat-argument overload.
            ZamowienieOdbZatwierdzExtResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbZatwierdzExt(inValue);
            komunikat = retVal.komunikat;
            // @return is the response field named with the C# keyword escape. The integer is
            // passed back unchanged, and nothing in this method interprets it or turns a
            // particular value into an exception.
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbZatwierdzExtResponse> ZamowienieOdbZatwierdzExtAsync(ZamowienieOdbZatwierdzExtRequest request) {
            return base.Channel.ZamowienieOdbZatwierdzExtAsync(request);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced lets code completion hide this member, which steers
        /// callers toward the flat-argument overload. It stays callable through any IKHSerwer-typed
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbUsunResponse IKHSerwer.ZamowienieOdbUsun(ZamowienieOdbUsunRequest request) {
            return base.Channel.ZamowienieOdbUsun(request);
        }

        /// <summary>
        /// This is a single-key call: alt_key_zam_odb picks the target, and besides the integer
        /// result only komunikat comes back.
        /// </summary>
        public int ZamowienieOdbUsun(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string komunikat) {
            ZamowienieOdbUsunRequest inValue = new ZamowienieOdbUsunRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.komunikat = komunikat;
            // The request-typed member is implemented explicitly, so only an interface-typed
            // reference reaches it. The cast is what makes this line compile and choose that
            // member rather than an overload of the public method.
            ZamowienieOdbUsunResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbUsun(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// The Task comes directly from the channel. The flat overload above is not involved, so no
        /// komunikat copy-back happens for callers of this form.
        /// </summary>
        public System.Threading.Tasks.Task<ZamowienieOdbUsunResponse> ZamowienieOdbUsunAsync(ZamowienieOdbUsunRequest request) {
            return base.Channel.ZamowienieOdbUsunAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbAnulujResponse IKHSerwer.ZamowienieOdbAnuluj(ZamowienieOdbAnulujRequest request) {
            return base.Channel.ZamowienieOdbAnuluj(request);
        }

        /// <summary>
        /// The request fields here are identical to ZamowienieOdbUsun's, so the two calls differ
        /// only in which channel operation receives them. Calling the wrong one compiles and runs
        /// without any error from this code.
        /// </summary>
        public int ZamowienieOdbAnuluj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string komunikat) {
            ZamowienieOdbAnulujRequest inValue = new ZamowienieOdbAnulujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.komunikat = komunikat;
            // The response is copied back only after this line returns, so komunikat still holds
            // the caller's input while the request is in flight.
            ZamowienieOdbAnulujResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbAnuluj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbAnulujResponse> ZamowienieOdbAnulujAsync(ZamowienieOdbAnulujRequest request) {
            return base.Channel.ZamowienieOdbAnulujAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbFakturyListaResponse IKHSerwer.ZamowienieOdbFakturyLista(ZamowienieOdbFakturyListaRequest request) {
            return base.Channel.ZamowienieOdbFakturyLista(request);
        }

        /// <summary>
        /// lista and komunikat are both round-tripped. Their incoming values go into the request,
        /// and after the call returns each is replaced from the response, lista first and then
        /// komunikat.
        /// </summary>
        public int ZamowienieOdbFakturyLista(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string lista, ref string komunikat) {
            ZamowienieOdbFakturyListaRequest inValue = new ZamowienieOdbFakturyListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            // The caller's current lista is sent with the request. A large list left over from an
            // earlier call therefore goes back to the server again unless the variable is cleared
            // first.
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            ZamowienieOdbFakturyListaResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbFakturyLista(inValue);
            // lista is overwritten even if the response holds null for it, so the caller cannot
            // rely on the old value surviving a successful call.
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbFakturyListaResponse> ZamowienieOdbFakturyListaAsync(ZamowienieOdbFakturyListaRequest request) {
            return base.Channel.ZamowienieOdbFakturyListaAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbFakturyLista2Response IKHSerwer.ZamowienieOdbFakturyLista2(ZamowienieOdbFakturyLista2Request request) {
            return base.Channel.ZamowienieOdbFakturyLista2(request);
        }

        /// <summary>
        /// This takes exactly the same arguments as ZamowienieOdbFakturyLista and fills the same
        /// lista/komunikat pair. Only the request type and the channel operation differ, so
        /// choosing between the two depends only on which server operation is wanted.
        /// </summary>
        public int ZamowienieOdbFakturyLista2(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string lista, ref string komunikat) {
            ZamowienieOdbFakturyLista2Request inValue = new ZamowienieOdbFakturyLista2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            ZamowienieOdbFakturyLista2Response retVal = ((IKHSerwer)(this)).ZamowienieOdbFakturyLista2(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbFakturyLista2Response> ZamowienieOdbFakturyLista2Async(ZamowienieOdbFakturyLista2Request request) {
            // This takes the Lista2 request type, so requests built for
            // ZamowienieOdbFakturyListaAsync cannot be passed here by mistake; the compiler
            // rejects the other type.
            return base.Channel.ZamowienieOdbFakturyLista2Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbListaResponse IKHSerwer.ZamowienieOdbLista(ZamowienieOdbListaRequest request) {
            return base.Channel.ZamowienieOdbLista(request);
        }

        /// <summary>
        /// The filters are raw strings. id_kontrahenta, data_zlozenia_od and data_zlozenia_do are
        /// not parsed, validated or formatted here, so the server receives exactly the text given,
        /// and null or empty values pass through unchanged.
        /// </summary>
        public int ZamowienieOdbLista(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_kontrahenta, string data_zlozenia_od, string data_zlozenia_do, ref string dane_wy, ref string komunikat) {
            ZamowienieOdbListaRequest inValue = new ZamowienieOdbListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.data_zlozenia_od = data_zlozenia_od;
            inValue.data_zlozenia_do = data_zlozenia_do;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            ZamowienieOdbListaResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbLista(inValue);
            // dane_wy is taken from the response as a plain string; any parsing of its content
            // belongs to the caller.
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbListaResponse> ZamowienieOdbListaAsync(ZamowienieOdbListaRequest request) {
            return base.Channel.ZamowienieOdbListaAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbStatusZwrocResponse IKHSerwer.ZamowienieOdbStatusZwroc(ZamowienieOdbStatusZwrocRequest request) {
            return base.Channel.ZamowienieOdbStatusZwroc(request);
        }

        /// <summary>
        /// The ref order here puts komunikat before status_opis, the reverse of the
        /// output-then-komunikat order used by the other calls. Both are strings, so swapping them
        /// at a call site compiles and silently exchanges the two outputs.
        /// </summary>
        public int ZamowienieOdbStatusZwroc(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string komunikat, ref string status_opis) {
            ZamowienieOdbStatusZwrocRequest inValue = new ZamowienieOdbStatusZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.komunikat = komunikat;
            inValue.status_opis = status_opis;
            ZamowienieOdbStatusZwrocResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbStatusZwroc(inValue);
            komunikat = retVal.komunikat;
            // status_opis is assigned after komunikat. Both writes happen only once the call has
            // returned without throwing.
            status_opis = retVal.status_opis;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbStatusZwrocResponse> ZamowienieOdbStatusZwrocAsync(ZamowienieOdbStatusZwrocRequest request) {
            return base.Channel.ZamowienieOdbStatusZwrocAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbListaStatusZwrocResponse IKHSerwer.ZamowienieOdbListaStatusZwroc(ZamowienieOdbListaStatusZwrocRequest request) {
            return base.Channel.ZamowienieOdbListaStatusZwroc(request);
        }

        /// <summary>
        /// This takes xml_alt_zam_odb where the neighbouring calls take a single alt_key_zam_odb.
        /// The string is sent as given, and the reply fills the xml ref argument.
        /// </summary>
        public int ZamowienieOdbListaStatusZwroc(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string xml_alt_zam_odb, ref string xml, ref string komunikat) {
            ZamowienieOdbListaStatusZwrocRequest inValue = new ZamowienieOdbListaStatusZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.xml_alt_zam_odb = xml_alt_zam_odb;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            ZamowienieOdbListaStatusZwrocResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbListaStatusZwroc(inValue);
            // xml is replaced from the response, so the text the caller passed in, which was also
            // sent in the request, is lost after a successful call.
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbListaStatusZwrocResponse> ZamowienieOdbListaStatusZwrocAsync(ZamowienieOdbListaStatusZwrocRequest request) {
            return base.Channel.ZamowienieOdbListaStatusZwrocAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieOdbZwrocXMLResponse IKHSerwer.ZamowienieOdbZwrocXML(ZamowienieOdbZwrocXMLRequest request) {
            return base.Channel.ZamowienieOdbZwrocXML(request);
        }

        /// <summary>
        /// This request has no wersja_protokolu field, so no protocol version is passed for this
        /// operation. The remaining steps match the other wrappers.
        /// </summary>
        public int ZamowienieOdbZwrocXML(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam_odb, ref string dane_wy, ref string komunikat) {
            ZamowienieOdbZwrocXMLRequest inValue = new ZamowienieOdbZwrocXMLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // Only dane_wy and komunikat come back; the input key alt_key_zam_odb is never written
            // to.
            ZamowienieOdbZwrocXMLResponse retVal = ((IKHSerwer)(this)).ZamowienieOdbZwrocXML(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieOdbZwrocXMLResponse> ZamowienieOdbZwrocXMLAsync(ZamowienieOdbZwrocXMLRequest request) {
            return base.Channel.ZamowienieOdbZwrocXMLAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamOdbAnalizaPozRealResponse IKHSerwer.ZamOdbAnalizaPozReal(ZamOdbAnalizaPozRealRequest request) {
            return base.Channel.ZamOdbAnalizaPozReal(request);
        }

        /// <summary>
        /// This call also sends no wersja_protokolu. typ_zam is an int and lista_mag_real a string,
        /// both copied unchanged. Zero, negative or empty values reach the server exactly as
        /// supplied.
        /// </summary>
        public int ZamOdbAnalizaPozReal(string serwer, string baza, string uzytkownik, string haslo, string data_wystawienia_od, string data_wystawienia_do, string lista_mag_real, int typ_zam, ref string dane_wy, ref string komunikat) {
            ZamOdbAnalizaPozRealRequest inValue = new ZamOdbAnalizaPozRealRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.data_wystawienia_od = data_wystawienia_od;
            inValue.data_wystawienia_do = data_wystawienia_do;
            inValue.lista_mag_real = lista_mag_real;
            // typ_zam is sent unchecked, so any int, including values outside the range the server
            // accepts, goes through.
            inValue.typ_zam = typ_zam;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            ZamOdbAnalizaPozRealResponse retVal = ((IKHSerwer)(this)).ZamOdbAnalizaPozReal(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamOdbAnalizaPozRealResponse> ZamOdbAnalizaPozRealAsync(ZamOdbAnalizaPozRealRequest request) {
            return base.Channel.ZamOdbAnalizaPozRealAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PracownicyListaResponse IKHSerwer.PracownicyLista(PracownicyListaRequest request) {
            return base.Channel.PracownicyLista(request);
        }

        /// <summary>
        /// Three ref arguments of different types come back: czy_csku as bool, lista as object and
        /// komunikat as string. Because lista is typed object, the caller has to cast or inspect
        /// whatever the serializer produced for it. siec is sent only by this call among those
        /// here.
        /// </summary>
        public int PracownicyLista(string serwer, string baza, string uzytkownik, string haslo, string siec, int wersja_protokolu, string symbol, string id_synorix, string nazwisko, string imie, int liczba_rekordow, ref bool czy_csku, ref object lista, ref string komunikat) {
            PracownicyListaRequest inValue = new PracownicyListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.siec = siec;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.symbol = symbol;
            inValue.id_synorix = id_synorix;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            // liczba_rekordow is copied as given; a zero or negative count is not filtered or
            // replaced on this side.
            inValue.liczba_rekordow = liczba_rekordow;
            // czy_csku is sent with its incoming value as well as received, so the caller's
            // current bool is part of the request and not just an output slot.
            inValue.czy_csku = czy_csku;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            PracownicyListaResponse retVal = ((IKHSerwer)(this)).PracownicyLista(inValue);
            // The three outputs are written in the order czy_csku, lista, komunikat. All three
            // writes happen only after the call returns.
            czy_csku = retVal.czy_csku;
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<PracownicyListaResponse> PracownicyListaAsync(PracownicyListaRequest request) {
            return base.Channel.PracownicyListaAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieDodajResponse IKHSerwer.ZamowienieDodaj(ZamowienieDodajRequest request) {
            return base.Channel.ZamowienieDodaj(request);
        }

        /// <summary>
        /// dane_we carries the input as one string, and czy_zatwierdzic travels with it in the same
        /// request. alt_key_zam is both sent and read back: after a successful return it holds the
        /// response's value, and after an exception it keeps the caller's earlier value.
        /// </summary>
        public int ZamowienieDodaj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string dane_we, bool czy_zatwierdzic, ref string komunikat, ref string alt_key_zam) {
            ZamowienieDodajRequest inValue = new ZamowienieDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.dane_we = dane_we;
            inValue.czy_zatwierdzic = czy_zatwierdzic;
            inValue.komunikat = komunikat;
            inValue.alt_key_zam = alt_key_zam;
            ZamowienieDodajResponse retVal = ((IKHSerwer)(this)).ZamowienieDodaj(inValue);
            komunikat = retVal.komunikat;
            // alt_key_zam is taken from the response even when @return signals a problem, so
            // callers should check the integer and komunikat before relying on this key.
            alt_key_zam = retVal.alt_key_zam;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieDodajResponse> ZamowienieDodajAsync(ZamowienieDodajRequest request) {
            return base.Channel.ZamowienieDodajAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZamowienieWydrukFakturZwrocResponse IKHSerwer.ZamowienieWydrukFakturZwroc(ZamowienieWydrukFakturZwrocRequest request) {
            return base.Channel.ZamowienieWydrukFakturZwroc(request);
        }

        /// <summary>
        /// wydruk is returned as a string; nothing here decodes or saves it, so any conversion of
        /// its content is up to the caller.
        /// </summary>
        public int ZamowienieWydrukFakturZwroc(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_zam_odb, ref string wydruk, ref string komunikat) {
            ZamowienieWydrukFakturZwrocRequest inValue = new ZamowienieWydrukFakturZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_zam_odb = alt_key_zam_odb;
            inValue.wydruk = wydruk;
            inValue.komunikat = komunikat;
            ZamowienieWydrukFakturZwrocResponse retVal = ((IKHSerwer)(this)).ZamowienieWydrukFakturZwroc(inValue);
            wydruk = retVal.wydruk;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<ZamowienieWydrukFakturZwrocResponse> ZamowienieWydrukFakturZwrocAsync(ZamowienieWydrukFakturZwrocRequest request) {
            return base.Channel.ZamowienieWydrukFakturZwrocAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaResponse IKHSerwer.FakturyLista(FakturyListaRequest request) {
            return base.Channel.FakturyLista(request);
        }

        /// <summary>
        /// czy_wyslane and czy_wydrukowane are strings, not bools, and are passed through unchanged
        /// with no mapping from true or false. The three id_synorix filters and the two dates are
        /// also plain strings, sent exactly as given.
        /// </summary>
        public int FakturyLista(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_nadawcy, string id_synorix_platnika, string id_synorix_odbiorcy, string data_wyst_od, string data_wyst_do, string czy_wyslane, string czy_wydrukowane, ref string lista, ref string komunikat) {
            FakturyListaRequest inValue = new FakturyListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_synorix_nadawcy = id_synorix_nadawcy;
            inValue.id_synorix_platnika = id_synorix_platnika;
            inValue.id_synorix_odbiorcy = id_synorix_odbiorcy;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.czy_wyslane = czy_wyslane;
            inValue.czy_wydrukowane = czy_wydrukowane;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            // All twelve argument values, including the incoming lista, are in the request at this
            // point; nothing is dropped when a filter is null or empty.
            FakturyListaResponse retVal = ((IKHSerwer)(this)).FakturyLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturyListaResponse> FakturyListaAsync(FakturyListaRequest request) {
            return base.Channel.FakturyListaAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyLista2Response IKHSerwer.FakturyLista2(FakturyLista2Request request) {
            return base.Channel.FakturyLista2(request);
        }

        /// <summary>
        /// The arguments are the same as FakturyLista's plus the bool czy_korekty, which is the
        /// only extra request field. A caller switching from FakturyLista must supply it, since the
        /// signature has no default.
        /// </summary>
        public int FakturyLista2(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_nadawcy, string id_synorix_platnika, string id_synorix_odbiorcy, string data_wyst_od, string data_wyst_do, string czy_wyslane, string czy_wydrukowane, bool czy_korekty, ref string lista, ref string komunikat) {
            FakturyLista2Request inValue = new FakturyLista2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_synorix_nadawcy = id_synorix_nadawcy;
            inValue.id_synorix_platnika = id_synorix_platnika;
            inValue.id_synorix_odbiorcy = id_synorix_odbiorcy;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.czy_wyslane = czy_wyslane;
            inValue.czy_wydrukowane = czy_wydrukowane;
            // czy_korekty is a real bool here, unlike the string flags czy_wyslane and
            // czy_wydrukowane sent beside it.
            inValue.czy_korekty = czy_korekty;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            FakturyLista2Response retVal = ((IKHSerwer)(this)).FakturyLista2(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturyLista2Response> FakturyLista2Async(FakturyLista2Request request) {
            return base.Channel.FakturyLista2Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyNierozliczoneListaResponse IKHSerwer.FakturyNierozliczoneLista(FakturyNierozliczoneListaRequest request) {
            return base.Channel.FakturyNierozliczoneLista(request);
        }

        /// <summary>
        /// The four range bounds are strings, and no check is made that a "from" value precedes its
        /// "to" value. Reversed or empty ranges are sent as they are.
        /// </summary>
        public int FakturyNierozliczoneLista(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_kontrahenta, string data_wyst_od, string data_wyst_do, string termin_platn_od, string termin_platn_do, ref string dane_wy, ref string komunikat) {
            FakturyNierozliczoneListaRequest inValue = new FakturyNierozliczoneListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.termin_platn_od = termin_platn_od;
            inValue.termin_platn_do = termin_platn_do;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // The response fills dane_wy and komunikat; id_kontrahenta and the date bounds are
            // inputs only and are never written back.
            FakturyNierozliczoneListaResponse retVal = ((IKHSerwer)(this)).FakturyNierozliczoneLista(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturyNierozliczoneListaResponse> FakturyNierozliczoneListaAsync(FakturyNierozliczoneListaRequest request) {
            return base.Channel.FakturyNierozliczoneListaAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyNierozliczoneLista2Response IKHSerwer.FakturyNierozliczoneLista2(FakturyNierozliczoneLista2Request request) {
            return base.Channel.FakturyNierozliczoneLista2(request);
        }

        /// <summary>
        /// Unlike FakturyNierozliczoneLista, this takes id_synorix instead of id_kontrahenta and sends
        /// no protocol version. The two calls cannot be swapped by renaming arguments alone.
        /// </summary>
        public int FakturyNierozliczoneLista2(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string data_wyst_od, string data_wyst_do, string termin_platn_od, string termin_platn_do, ref string dane_wy, ref string komunikat) {
            // The request object is filled in the same order as the parameter list, so every
            // argument appears once and nothing is defaulted.
            FakturyNierozliczoneLista2Request inValue = new FakturyNierozliczoneLista2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.termin_platn_od = termin_platn_od;
            inValue.termin_platn_do = termin_platn_do;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // As in the other wrappers, dane_wy and komunikat are written only after this call
            // returns, and an exception leaves both as the caller passed them.
            FakturyNierozliczoneLista2Response retVal = ((IKHSerwer)(this)).FakturyNierozliczoneLista2(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturyNierozliczoneLista2Response> FakturyNierozliczoneLista2Async(FakturyNierozliczoneLista2Request request) {
            return base.Channel.FakturyNierozliczoneLista2Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaXMLZwrocResponse IKHSerwer.FakturaXMLZwroc(FakturaXMLZwrocRequest request) {
            return base.Channel.FakturaXMLZwroc(request);
        }

        /// <summary>
        /// alt_key_fak is sent unchanged as the lookup key, and the response's xml replaces the
        /// caller's xml string.
        /// </summary>
        public int FakturaXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_fak, ref string xml, ref string komunikat) {
            FakturaXMLZwrocRequest inValue = new FakturaXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_fak = alt_key_fak;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            FakturaXMLZwrocResponse retVal = ((IKHSerwer)(this)).FakturaXMLZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturaXMLZwrocResponse> FakturaXMLZwrocAsync(FakturaXMLZwrocRequest request) {
            return base.Channel.FakturaXMLZwrocAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaXMLZwroc2Response IKHSerwer.FakturaXMLZwroc2(FakturaXMLZwroc2Request request) {
            return base.Channel.FakturaXMLZwroc2(request);
        }

        /// <summary>
        /// czy_grupowane_pozycje is the only request field added beyond FakturaXMLZwroc's. The
        /// result lands in the same xml ref argument, so code can switch between the two calls
        /// without changing how it reads the output.
        /// </summary>
        public int FakturaXMLZwroc2(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_fak, bool czy_grupowane_pozycje, ref string xml, ref string komunikat) {
            FakturaXMLZwroc2Request inValue = new FakturaXMLZwroc2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_fak = alt_key_fak;
            inValue.czy_grupowane_pozycje = czy_grupowane_pozycje;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            FakturaXMLZwroc2Response retVal = ((IKHSerwer)(this)).FakturaXMLZwroc2(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturaXMLZwroc2Response> FakturaXMLZwroc2Async(FakturaXMLZwroc2Request request) {
            return base.Channel.FakturaXMLZwroc2Async(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaXMLFormatEFakturaZwrocResponse IKHSerwer.FakturaXMLFormatEFakturaZwroc(FakturaXMLFormatEFakturaZwrocRequest request) {
            return base.Channel.FakturaXMLFormatEFakturaZwroc(request);
        }

        /// <summary>
        /// This sends no wersja_protokolu, unlike FakturaXMLZwroc and FakturaXMLZwroc2, although it
        /// fills the same xml and komunikat pair.
        /// </summary>
        public int FakturaXMLFormatEFakturaZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak, ref string xml, ref string komunikat) {
            FakturaXMLFormatEFakturaZwrocRequest inValue = new FakturaXMLFormatEFakturaZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_fak = alt_key_fak;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            FakturaXMLFormatEFakturaZwrocResponse retVal = ((IKHSerwer)(this)).FakturaXMLFormatEFakturaZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturaXMLFormatEFakturaZwrocResponse> FakturaXMLFormatEFakturaZwrocAsync(FakturaXMLFormatEFakturaZwrocRequest request) {
            return base.Channel.FakturaXMLFormatEFakturaZwrocAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaWyszukajWgKoduDokumentuResponse IKHSerwer.FakturaWyszukajWgKoduDokumentu(FakturaWyszukajWgKoduDokumentuRequest request) {
            return base.Channel.FakturaWyszukajWgKoduDokumentu(request);
        }

        /// <summary>
        /// The lookup takes kod_dokumentu and returns alt_key_fak through a ref argument, the same
        /// field name that FakturaXMLZwroc and its variants send as input. Because alt_key_fak is
        /// also sent in the request, a value left from an earlier lookup travels with the new one.
        /// </summary>
        public int FakturaWyszukajWgKoduDokumentu(string serwer, string baza, string uzytkownik, string haslo, string kod_dokumentu, ref string alt_key_fak, ref string komunikat) {
            FakturaWyszukajWgKoduDokumentuRequest inValue = new FakturaWyszukajWgKoduDokumentuRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.kod_dokumentu = kod_dokumentu;
            inValue.alt_key_fak = alt_key_fak;
            inValue.komunikat = komunikat;
            FakturaWyszukajWgKoduDokumentuResponse retVal = ((IKHSerwer)(this)).FakturaWyszukajWgKoduDokumentu(inValue);
            // alt_key_fak is overwritten from the response whatever @return says, so the integer
            // result and komunikat should be checked before the key is used further.
            alt_key_fak = retVal.alt_key_fak;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<FakturaWyszukajWgKoduDokumentuResponse> FakturaWyszukajWgKoduDokumentuAsync(FakturaWyszukajWgKoduDokumentuRequest request) {
            return base.Channel.FakturaWyszukajWgKoduDokumentuAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParagonWyszukajWgKoduDokumentuResponse IKHSerwer.ParagonWyszukajWgKoduDokumentu(ParagonWyszukajWgKoduDokumentuRequest request) {
            return base.Channel.ParagonWyszukajWgKoduDokumentu(request);
        }

        /// <summary>
        /// This has the same lookup shape as FakturaWyszukajWgKoduDokumentu, with one more ref
        /// output, kont_nip. Both alt_key_fak and kont_nip are sent with their incoming values and
        /// replaced on return.
        /// </summary>
        public int ParagonWyszukajWgKoduDokumentu(string serwer, string baza, string uzytkownik, string haslo, string kod_dokumentu, ref string alt_key_fak, ref string kont_nip, ref string komunikat) {
            ParagonWyszukajWgKoduDokumentuRequest inValue = new ParagonWyszukajWgKoduDokumentuRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.kod_dokumentu = kod_dokumentu;
            inValue.alt_key_fak = alt_key_fak;
            inValue.kont_nip = kont_nip;
            inValue.komunikat = komunikat;
            ParagonWyszukajWgKoduDokumentuResponse retVal = ((IKHSerwer)(this)).ParagonWyszukajWgKoduDokumentu(inValue);
            alt_key_fak = retVal.alt_key_fak;
            // The outputs are written in the order alt_key_fak, kont_nip, komunikat, all after the
            // call has returned. A thrown exception therefore leaves all three unchanged.
            kont_nip = retVal.kont_nip;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// As with every Async method here, the caller builds the request and reads alt_key_fak,
        /// kont_nip and komunikat from the awaited response; nothing is copied into caller
        /// variables.
        /// </summary>
        public System.Threading.Tasks.Task<ParagonWyszukajWgKoduDokumentuResponse> ParagonWyszukajWgKoduDokumentuAsync(ParagonWyszukajWgKoduDokumentuRequest request) {
            return base.Channel.ParagonWyszukajWgKoduDokumentuAsync(request);
        }
    }
}
