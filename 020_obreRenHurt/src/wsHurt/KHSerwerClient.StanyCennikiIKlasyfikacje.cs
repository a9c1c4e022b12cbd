/*
 * Wraps one remote service, exposed through the IKHSerwer contract, as a WCF client built on
 * ClientBase, covering stock levels, price lists, product classifications, contractors, postal
 * lookups and warehouse documents. Each operation comes in up to three forms. An explicit
 * interface method hands the request object to base.Channel. A public synchronous overload copies
 * loose arguments into a new request, calls that explicit method through an IKHSerwer cast, and
 * copies the response fields back into the caller's ref and out variables. An Async method passes
 * a ready-made request to the channel and returns its Task untouched.
 */
namespace obreRen.Hurt.wsHurt {
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        
        /// <summary>
        /// Passes the caller's request object straight to the channel and returns the channel's
        /// Task without awaiting it. Any ref-style values, such as komunikat, are not unpacked
        /// here, so the caller reads them from the completed response object.
        /// </summary>
        public System.Threading.Tasks.Task<MSZamowKomfortPotwierdzRezerwacjeResponse> MSZamowKomfortPotwierdzRezerwacjeAsync(MSZamowKomfortPotwierdzRezerwacjeRequest request) {
            return base.Channel.MSZamowKomfortPotwierdzRezerwacjeAsync(request);
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can be called only through an IKHSerwer
        /// reference. The EditorBrowsable Advanced attribute hides it from completion lists under
        /// default editor settings, which leaves the flattened overload below as the visible entry
        /// point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSZamowKomfortUstawNrListuPrzewozowegoResponse IKHSerwer.MSZamowKomfortUstawNrListuPrzewozowego(MSZamowKomfortUstawNrListuPrzewozowegoRequest request) {
            return base.Channel.MSZamowKomfortUstawNrListuPrzewozowego(request);
        }
        
        public int MSZamowKomfortUstawNrListuPrzewozowego(string serwer, string baza, string uzytkownik, string haslo, string dane_xml, ref string komunikat) {
            MSZamowKomfortUstawNrListuPrzewozowegoRequest inValue = new MSZamowKomfortUstawNrListuPrzewozowegoRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            // The cast is required because the explicit implementation above cannot be reached by
            // name on the class itself. Every synchronous overload in this class routes through
            // the same kind of cast, so each request passes through its explicit method before it
            // reaches base.Channel.
            MSZamowKomfortUstawNrListuPrzewozowegoResponse retVal = ((IKHSerwer)(this)).MSZamowKomfortUstawNrListuPrzewozowego(inValue);
            // komunikat travels in both directions: the value the caller passed is sent to the
            // service, and whatever comes back replaces it, null included.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSZamowKomfortUstawNrListuPrzewozowegoResponse> MSZamowKomfortUstawNrListuPrzewozowegoAsync(MSZamowKomfortUstawNrListuPrzewozowegoRequest request) {
            return base.Channel.MSZamowKomfortUstawNrListuPrzewozowegoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZMSTestPolaczeniaResponse IKHSerwer.ZMSTestPolaczenia(ZMSTestPolaczeniaRequest request) {
            return base.Channel.ZMSTestPolaczenia(request);
        }
        
        /// <summary>
        /// Sends only the credentials and komunikat, with no payload. The integer result and the
        /// returned komunikat are the only outputs.
        /// </summary>
        public int ZMSTestPolaczenia(string serwer, string baza, string uzytkownik, string haslo, ref string komunikat) {
            ZMSTestPolaczeniaRequest inValue = new ZMSTestPolaczeniaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.komunikat = komunikat;
            // Same flow as the other wrappers: build the request, call through the interface, then
            // copy komunikat back before returning @return.
            ZMSTestPolaczeniaResponse retVal = ((IKHSerwer)(this)).ZMSTestPolaczenia(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<ZMSTestPolaczeniaResponse> ZMSTestPolaczeniaAsync(ZMSTestPolaczeniaRequest request) {
            return base.Channel.ZMSTestPolaczeniaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZMSTestPolaczenia2Response IKHSerwer.ZMSTestPolaczenia2(ZMSTestPolaczenia2Request request) {
            return base.Channel.ZMSTestPolaczenia2(request);
        }
        
        /// <summary>
        /// Differs from ZMSTestPolaczenia only by the czy_kodowac_haslo flag, which is copied into
        /// the request as given. This client never alters haslo; whatever the flag controls happens
        /// on the far side of the channel.
        /// </summary>
        public int ZMSTestPolaczenia2(string serwer, string baza, string uzytkownik, string haslo, bool czy_kodowac_haslo, ref string komunikat) {
            ZMSTestPolaczenia2Request inValue = new ZMSTestPolaczenia2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.czy_kodowac_haslo = czy_kodowac_haslo;
            inValue.komunikat = komunikat;
            ZMSTestPolaczenia2Response retVal = ((IKHSerwer)(this)).ZMSTestPolaczenia2(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the channel Task for the flag-carrying variant, so the caller chooses between
        /// the two operations by which method it calls.
        /// </summary>
        public System.Threading.Tasks.Task<ZMSTestPolaczenia2Response> ZMSTestPolaczenia2Async(ZMSTestPolaczenia2Request request) {
            return base.Channel.ZMSTestPolaczenia2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZMSPobierzAktualnyStanTowaruWMagazynachResponse IKHSerwer.ZMSPobierzAktualnyStanTowaruWMagazynach(ZMSPobierzAktualnyStanTowaruWMagazynachRequest request) {
            return base.Channel.ZMSPobierzAktualnyStanTowaruWMagazynach(request);
        }
        
        public string ZMSPobierzAktualnyStanTowaruWMagazynach(string serwer, string baza, string uzytkownik, string haslo, ref string ListaMagazynow, string SposobIdTow, string Towar, ref string KodWykonania, ref string komunikat, out int @return) {
            ZMSPobierzAktualnyStanTowaruWMagazynachRequest inValue = new ZMSPobierzAktualnyStanTowaruWMagazynachRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ListaMagazynow = ListaMagazynow;
            inValue.SposobIdTow = SposobIdTow;
            inValue.Towar = Towar;
            inValue.KodWykonania = KodWykonania;
            inValue.komunikat = komunikat;
            ZMSPobierzAktualnyStanTowaruWMagazynachResponse retVal = ((IKHSerwer)(this)).ZMSPobierzAktualnyStanTowaruWMagazynach(inValue);
            // The copy-back order has no effect on the result, since each assignment writes a
            // separate caller variable from a separate response field.
            ListaMagazynow = retVal.ListaMagazynow;
            KodWykonania = retVal.KodWykonania;
            komunikat = retVal.komunikat;
            // C# requires an out parameter to be assigned on every normal return path, so it is
            // set from the response before xml is returned.
            @return = retVal.@return;
            return retVal.xml;
        }
        
        public System.Threading.Tasks.Task<ZMSPobierzAktualnyStanTowaruWMagazynachResponse> ZMSPobierzAktualnyStanTowaruWMagazynachAsync(ZMSPobierzAktualnyStanTowaruWMagazynachRequest request) {
            return base.Channel.ZMSPobierzAktualnyStanTowaruWMagazynachAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZMSPobierzAktualnyStanTowaruWMagazynach2Response IKHSerwer.ZMSPobierzAktualnyStanTowaruWMagazynach2(ZMSPobierzAktualnyStanTowaruWMagazynach2Request request) {
            return base.Channel.ZMSPobierzAktualnyStanTowaruWMagazynach2(request);
        }
        
        /// <summary>
        /// Has the same signature and copy-in/copy-back steps as the method above. Only the request
        /// and response types differ, so the Magazynach2 suffix alone decides which channel
        /// operation is invoked.
        /// </summary>
        public string ZMSPobierzAktualnyStanTowaruWMagazynach2(string serwer, string baza, string uzytkownik, string haslo, ref string ListaMagazynow, string SposobIdTow, string Towar, ref string KodWykonania, ref string komunikat, out int @return) {
            ZMSPobierzAktualnyStanTowaruWMagazynach2Request inValue = new ZMSPobierzAktualnyStanTowaruWMagazynach2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ListaMagazynow = ListaMagazynow;
            inValue.SposobIdTow = SposobIdTow;
            inValue.Towar = Towar;
            inValue.KodWykonania = KodWykonania;
            inValue.komunikat = komunikat;
            ZMSPobierzAktualnyStanTowaruWMagazynach2Response retVal = ((IKHSerwer)(this)).ZMSPobierzAktualnyStanTowaruWMagazynach2(inValue);
            ListaMagazynow = retVal.ListaMagazynow;
            KodWykonania = retVal.KodWykonania;
            komunikat = retVal.komunikat;
            // As above, the out status is assigned from the response before the xml string is
            // returned.
            @return = retVal.@return;
            return retVal.xml;
        }
        
        public System.Threading.Tasks.Task<ZMSPobierzAktualnyStanTowaruWMagazynach2Response> ZMSPobierzAktualnyStanTowaruWMagazynach2Async(ZMSPobierzAktualnyStanTowaruWMagazynach2Request request) {
            return base.Channel.ZMSPobierzAktualnyStanTowaruWMagazynach2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TEMABazaTowarowaResponse IKHSerwer.TEMABazaTowarowa(TEMABazaTowarowaRequest request) {
            return base.Channel.TEMABazaTowarowa(request);
        }
        
        /// <summary>
        /// Sends the id_cennika integer together with the caller's xml and komunikat. Both ref
        /// strings are replaced by the response's values, so whatever the caller put into xml
        /// beforehand is also sent to the service.
        /// </summary>
        public int TEMABazaTowarowa(string serwer, string baza, string uzytkownik, string haslo, int id_cennika, ref string xml, ref string komunikat) {
            TEMABazaTowarowaRequest inValue = new TEMABazaTowarowaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_cennika = id_cennika;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            TEMABazaTowarowaResponse retVal = ((IKHSerwer)(this)).TEMABazaTowarowa(inValue);
            // xml is copied back before komunikat, and the integer @return is read last, directly
            // from the response.
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<TEMABazaTowarowaResponse> TEMABazaTowarowaAsync(TEMABazaTowarowaRequest request) {
            return base.Channel.TEMABazaTowarowaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TEMAStanyMagazynoweResponse IKHSerwer.TEMAStanyMagazynowe(TEMAStanyMagazynoweRequest request) {
            return base.Channel.TEMAStanyMagazynowe(request);
        }
        
        /// <summary>
        /// Forwards lista_id_magazynow as one string with no parsing or validation here; its format
        /// is whatever the caller builds. xml and komunikat round-trip like in the other wrappers.
        /// </summary>
        public int TEMAStanyMagazynowe(string serwer, string baza, string uzytkownik, string haslo, string lista_id_magazynow, ref string xml, ref string komunikat) {
            TEMAStanyMagazynoweRequest inValue = new TEMAStanyMagazynoweRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.lista_id_magazynow = lista_id_magazynow;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            // Goes through the explicit TEMAStanyMagazynowe implementation, which passes the
            // request unchanged to base.Channel.
            TEMAStanyMagazynoweResponse retVal = ((IKHSerwer)(this)).TEMAStanyMagazynowe(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<TEMAStanyMagazynoweResponse> TEMAStanyMagazynoweAsync(TEMAStanyMagazynoweRequest request) {
            return base.Channel.TEMAStanyMagazynoweAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TEMACennikiResponse IKHSerwer.TEMACenniki(TEMACennikiRequest request) {
            return base.Channel.TEMACenniki(request);
        }
        
        /// <summary>
        /// The only filter is nazwa_klasy_kth, copied verbatim into the request. The output comes
        /// back through the ref xml, and the status through the return value.
        /// </summary>
        public int TEMACenniki(string serwer, string baza, string uzytkownik, string haslo, string nazwa_klasy_kth, ref string xml, ref string komunikat) {
            TEMACennikiRequest inValue = new TEMACennikiRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_klasy_kth = nazwa_klasy_kth;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            TEMACennikiResponse retVal = ((IKHSerwer)(this)).TEMACenniki(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<TEMACennikiResponse> TEMACennikiAsync(TEMACennikiRequest request) {
            return base.Channel.TEMACennikiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TEMACennikPelnyResponse IKHSerwer.TEMACennikPelny(TEMACennikPelnyRequest request) {
            return base.Channel.TEMACennikPelny(request);
        }
        
        /// <summary>
        /// Takes no filter at all: only the credentials, xml and komunikat go into the request.
        /// </summary>
        public int TEMACennikPelny(string serwer, string baza, string uzytkownik, string haslo, ref string xml, ref string komunikat) {
            TEMACennikPelnyRequest inValue = new TEMACennikPelnyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            // After this call, the caller's xml and komunikat variables hold the response's
            // values, even when the returned status is not the one the caller expects.
            TEMACennikPelnyResponse retVal = ((IKHSerwer)(this)).TEMACennikPelny(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<TEMACennikPelnyResponse> TEMACennikPelnyAsync(TEMACennikPelnyRequest request) {
            return base.Channel.TEMACennikPelnyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnalizaWg2KlasTowarowychResponse IKHSerwer.AnalizaWg2KlasTowarowych(AnalizaWg2KlasTowarowychRequest request) {
            return base.Channel.AnalizaWg2KlasTowarowych(request);
        }
        
        /// <summary>
        /// Copies eleven input values plus xml and komunikat into the request. The miesiac and rok
        /// integers are passed as given, with no range check in this client, so values such as 13
        /// or 0 reach the service unchanged.
        /// </summary>
        public int AnalizaWg2KlasTowarowych(string serwer, string baza, string uzytkownik, string haslo, int miesiac, int rok, string nazwa_klasy_1, string nazwa_klasy_2, string lista_id_magazynow, string lista_kod_rej_sprzed, string nazwa_klasyfikacji_kth, ref string xml, ref string komunikat) {
            AnalizaWg2KlasTowarowychRequest inValue = new AnalizaWg2KlasTowarowychRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.miesiac = miesiac;
            inValue.rok = rok;
            inValue.nazwa_klasy_1 = nazwa_klasy_1;
            inValue.nazwa_klasy_2 = nazwa_klasy_2;
            inValue.lista_id_magazynow = lista_id_magazynow;
            inValue.lista_kod_rej_sprzed = lista_kod_rej_sprzed;
            inValue.nazwa_klasyfikacji_kth = nazwa_klasyfikacji_kth;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            // The returned int comes from the response's @return field; this client does not
            // interpret it.
            AnalizaWg2KlasTowarowychResponse retVal = ((IKHSerwer)(this)).AnalizaWg2KlasTowarowych(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<AnalizaWg2KlasTowarowychResponse> AnalizaWg2KlasTowarowychAsync(AnalizaWg2KlasTowarowychRequest request) {
            return base.Channel.AnalizaWg2KlasTowarowychAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnalizaWg2KlasTowarowych2Response IKHSerwer.AnalizaWg2KlasTowarowych2(AnalizaWg2KlasTowarowych2Request request) {
            return base.Channel.AnalizaWg2KlasTowarowych2(request);
        }
        
        /// <summary>
        /// Extends AnalizaWg2KlasTowarowych with typ_dat and names the classifications separately
        /// from the class used to pick products. Every argument is copied one-to-one into the
        /// request, in declaration order.
        /// </summary>
        public int AnalizaWg2KlasTowarowych2(string serwer, string baza, string uzytkownik, string haslo, int typ_dat, int miesiac, int rok, string nazwa_klasyfikacji_1, string nazwa_klasy_1_wybor_towarow, string nazwa_klasyfikacji_2, string lista_id_magazynow, string lista_kod_rej_sprzed, string nazwa_klasyfikacji_kth, ref string xml, ref string komunikat) {
            AnalizaWg2KlasTowarowych2Request inValue = new AnalizaWg2KlasTowarowych2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.typ_dat = typ_dat;
            inValue.miesiac = miesiac;
            inValue.rok = rok;
            inValue.nazwa_klasyfikacji_1 = nazwa_klasyfikacji_1;
            inValue.nazwa_klasy_1_wybor_towarow = nazwa_klasy_1_wybor_towarow;
            inValue.nazwa_klasyfikacji_2 = nazwa_klasyfikacji_2;
            inValue.lista_id_magazynow = lista_id_magazynow;
            inValue.lista_kod_rej_sprzed = lista_kod_rej_sprzed;
            inValue.nazwa_klasyfikacji_kth = nazwa_klasyfikacji_kth;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            // Calls the 2 variant's explicit implementation, so the older AnalizaWg2KlasTowarowych
            // request type is never built here.
            AnalizaWg2KlasTowarowych2Response retVal = ((IKHSerwer)(this)).AnalizaWg2KlasTowarowych2(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<AnalizaWg2KlasTowarowych2Response> AnalizaWg2KlasTowarowych2Async(AnalizaWg2KlasTowarowych2Request request) {
            return base.Channel.AnalizaWg2KlasTowarowych2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KlasyfikacjeTowXMLZwrocResponse IKHSerwer.KlasyfikacjeTowXMLZwroc(KlasyfikacjeTowXMLZwrocRequest request) {
            return base.Channel.KlasyfikacjeTowXMLZwroc(request);
        }
        
        /// <summary>
        /// id_klasyfikacji and tylko_klasyfikacje are forwarded as given; the client neither checks
        /// that the id is positive nor changes what it sends depending on the flag.
        /// </summary>
        public int KlasyfikacjeTowXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, int id_klasyfikacji, bool tylko_klasyfikacje, ref string xml, ref string komunikat) {
            KlasyfikacjeTowXMLZwrocRequest inValue = new KlasyfikacjeTowXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_klasyfikacji = id_klasyfikacji;
            inValue.tylko_klasyfikacje = tylko_klasyfikacje;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            // As in every ref-based wrapper, xml and komunikat are assigned only after this call
            // returns.
            KlasyfikacjeTowXMLZwrocResponse retVal = ((IKHSerwer)(this)).KlasyfikacjeTowXMLZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<KlasyfikacjeTowXMLZwrocResponse> KlasyfikacjeTowXMLZwrocAsync(KlasyfikacjeTowXMLZwrocRequest request) {
            return base.Channel.KlasyfikacjeTowXMLZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TowaryZKlasyfikacjiXMLZwrocResponse IKHSerwer.TowaryZKlasyfikacjiXMLZwroc(TowaryZKlasyfikacjiXMLZwrocRequest request) {
            return base.Channel.TowaryZKlasyfikacjiXMLZwroc(request);
        }
        
        /// <summary>
        /// Sends both id_klasy and id_klasyfikacji, so the caller must pass the pair the service
        /// expects; nothing here checks that they match.
        /// </summary>
        public int TowaryZKlasyfikacjiXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, int id_klasy, int id_klasyfikacji, ref string xml, ref string komunikat) {
            TowaryZKlasyfikacjiXMLZwrocRequest inValue = new TowaryZKlasyfikacjiXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_klasy = id_klasy;
            inValue.id_klasyfikacji = id_klasyfikacji;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            TowaryZKlasyfikacjiXMLZwrocResponse retVal = ((IKHSerwer)(this)).TowaryZKlasyfikacjiXMLZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<TowaryZKlasyfikacjiXMLZwrocResponse> TowaryZKlasyfikacjiXMLZwrocAsync(TowaryZKlasyfikacjiXMLZwrocRequest request) {
            return base.Channel.TowaryZKlasyfikacjiXMLZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TowaryZKlasyfikacjiXMLZwroc2Response IKHSerwer.TowaryZKlasyfikacjiXMLZwroc2(TowaryZKlasyfikacjiXMLZwroc2Request request) {
            return base.Channel.TowaryZKlasyfikacjiXMLZwroc2(request);
        }
        
        /// <summary>
        /// Same parameters and copy steps as TowaryZKlasyfikacjiXMLZwroc. Only the request and
        /// response types differ, which sends the call to a different channel operation.
        /// </summary>
        public int TowaryZKlasyfikacjiXMLZwroc2(string serwer, string baza, string uzytkownik, string haslo, int id_klasy, int id_klasyfikacji, ref string xml, ref string komunikat) {
            TowaryZKlasyfikacjiXMLZwroc2Request inValue = new TowaryZKlasyfikacjiXMLZwroc2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_klasy = id_klasy;
            inValue.id_klasyfikacji = id_klasyfikacji;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            TowaryZKlasyfikacjiXMLZwroc2Response retVal = ((IKHSerwer)(this)).TowaryZKlasyfikacjiXMLZwroc2(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// The async variant of the 2 operation gives back the raw response, so xml and komunikat
        /// are read from that object.
        /// </summary>
        public System.Threading.Tasks.Task<TowaryZKlasyfikacjiXMLZwroc2Response> TowaryZKlasyfikacjiXMLZwroc2Async(TowaryZKlasyfikacjiXMLZwroc2Request request) {
            return base.Channel.TowaryZKlasyfikacjiXMLZwroc2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DostawcyTowListaResponse IKHSerwer.DostawcyTowLista(DostawcyTowListaRequest request) {
            return base.Channel.DostawcyTowLista(request);
        }
        
        /// <summary>
        /// id_towaru is a string here, not an int as in the classification calls, and it is copied
        /// into the request without conversion.
        /// </summary>
        public int DostawcyTowLista(string serwer, string baza, string uzytkownik, string haslo, string id_towaru, ref string xml, ref string komunikat) {
            DostawcyTowListaRequest inValue = new DostawcyTowListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_towaru = id_towaru;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            DostawcyTowListaResponse retVal = ((IKHSerwer)(this)).DostawcyTowLista(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DostawcyTowListaResponse> DostawcyTowListaAsync(DostawcyTowListaRequest request) {
            return base.Channel.DostawcyTowListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GalmeToRozrachunkiNierozliczoneResponse IKHSerwer.GalmeToRozrachunkiNierozliczone(GalmeToRozrachunkiNierozliczoneRequest request) {
            return base.Channel.GalmeToRozrachunkiNierozliczone(request);
        }
        
        /// <summary>
        /// Has no komunikat parameter: only xml is round-tripped, so the integer return value is
        /// the only status signal this wrapper gives back.
        /// </summary>
        public int GalmeToRozrachunkiNierozliczone(string serwer, string baza, string uzytkownik, string haslo, string nip_kontrahenta, ref string xml) {
            GalmeToRozrachunkiNierozliczoneRequest inValue = new GalmeToRozrachunkiNierozliczoneRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nip_kontrahenta = nip_kontrahenta;
            inValue.xml = xml;
            // Only xml is copied back after the call; the request and response here carry no
            // komunikat.
            GalmeToRozrachunkiNierozliczoneResponse retVal = ((IKHSerwer)(this)).GalmeToRozrachunkiNierozliczone(inValue);
            xml = retVal.xml;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<GalmeToRozrachunkiNierozliczoneResponse> GalmeToRozrachunkiNierozliczoneAsync(GalmeToRozrachunkiNierozliczoneRequest request) {
            return base.Channel.GalmeToRozrachunkiNierozliczoneAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MiastoPocztaWyszukajResponse IKHSerwer.MiastoPocztaWyszukaj(MiastoPocztaWyszukajRequest request) {
            return base.Channel.MiastoPocztaWyszukaj(request);
        }
        
        /// <summary>
        /// Any of the five location filters can be passed, and each is copied as given, null or
        /// empty included. The client does no pre-filtering, so how blank filters are treated
        /// depends on the response the service sends back.
        /// </summary>
        public int MiastoPocztaWyszukaj(string serwer, string baza, string uzytkownik, string haslo, string kod_pocztowy, string miasto, string gmina, string powiat, string wojewodztwo, ref string xml, ref string komunikat) {
            MiastoPocztaWyszukajRequest inValue = new MiastoPocztaWyszukajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.kod_pocztowy = kod_pocztowy;
            inValue.miasto = miasto;
            inValue.gmina = gmina;
            inValue.powiat = powiat;
            inValue.wojewodztwo = wojewodztwo;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            MiastoPocztaWyszukajResponse retVal = ((IKHSerwer)(this)).MiastoPocztaWyszukaj(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MiastoPocztaWyszukajResponse> MiastoPocztaWyszukajAsync(MiastoPocztaWyszukajRequest request) {
            return base.Channel.MiastoPocztaWyszukajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KSKthDodajResponse IKHSerwer.KSKthDodaj(KSKthDodajRequest request) {
            return base.Channel.KSKthDodaj(request);
        }
        
        /// <summary>
        /// Sends dane_we and the czy_synorix flag along with three ref identifiers. All three ids
        /// are sent with the caller's current values and then replaced by the response's, so the
        /// caller's variables end up holding whatever the service returned for each.
        /// </summary>
        public int KSKthDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, bool czy_synorix, ref string id_kontrahenta, ref string id_synorix, ref string id_kth_alt_synorix, ref string komunikat) {
            KSKthDodajRequest inValue = new KSKthDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.czy_synorix = czy_synorix;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.id_synorix = id_synorix;
            inValue.id_kth_alt_synorix = id_kth_alt_synorix;
            inValue.komunikat = komunikat;
            KSKthDodajResponse retVal = ((IKHSerwer)(this)).KSKthDodaj(inValue);
            // Four separate copy-backs follow, and each overwrites a caller variable. A caller
            // that needs its original identifiers must keep them before calling.
            id_kontrahenta = retVal.id_kontrahenta;
            id_synorix = retVal.id_synorix;
            id_kth_alt_synorix = retVal.id_kth_alt_synorix;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<KSKthDodajResponse> KSKthDodajAsync(KSKthDodajRequest request) {
            return base.Channel.KSKthDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSBDokMagWystawResponse IKHSerwer.MSBDokMagWystaw(MSBDokMagWystawRequest request) {
            return base.Channel.MSBDokMagWystaw(request);
        }
        
        /// <summary>
        /// dane_we is input only, while dane_wy is ref: the caller's dane_wy value is also sent in
        /// the request before it is replaced by the response's output.
        /// </summary>
        public int MSBDokMagWystaw(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string dane_wy, ref string komunikat) {
            MSBDokMagWystawRequest inValue = new MSBDokMagWystawRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            MSBDokMagWystawResponse retVal = ((IKHSerwer)(this)).MSBDokMagWystaw(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSBDokMagWystawResponse> MSBDokMagWystawAsync(MSBDokMagWystawRequest request) {
            return base.Channel.MSBDokMagWystawAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSBDokMagUsunResponse IKHSerwer.MSBDokMagUsun(MSBDokMagUsunRequest request) {
            return base.Channel.MSBDokMagUsun(request);
        }
        
        /// <summary>
        /// Identifies the document only by the alt_dok_mag_przyj string. komunikat and the returned
        /// int are the only outputs, so there is no xml or dane_wy to read afterwards.
        /// </summary>
        public int MSBDokMagUsun(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag_przyj, ref string komunikat) {
            MSBDokMagUsunRequest inValue = new MSBDokMagUsunRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag_przyj = alt_dok_mag_przyj;
            inValue.komunikat = komunikat;
            MSBDokMagUsunResponse retVal = ((IKHSerwer)(this)).MSBDokMagUsun(inValue);
            // The caller's komunikat is replaced by the response's even though the request also
            // carried the caller's original value.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSBDokMagUsunResponse> MSBDokMagUsunAsync(MSBDokMagUsunRequest request) {
            return base.Channel.MSBDokMagUsunAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSBDokMagZmienDateDostawyResponse IKHSerwer.MSBDokMagZmienDateDostawy(MSBDokMagZmienDateDostawyRequest request) {
            return base.Channel.MSBDokMagZmienDateDostawy(request);
        }
        
        /// <summary>
        /// data_dostawy is passed as a string, not a DateTime, so no date parsing or formatting
        /// happens in this client; the caller must supply the text in the form the service accepts.
        /// </summary>
        public int MSBDokMagZmienDateDostawy(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag_przyj, string data_dostawy, ref string komunikat) {
            MSBDokMagZmienDateDostawyRequest inValue = new MSBDokMagZmienDateDostawyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag_przyj = alt_dok_mag_przyj;
            inValue.data_dostawy = data_dostawy;
            inValue.komunikat = komunikat;
            MSBDokMagZmienDateDostawyResponse retVal = ((IKHSerwer)(this)).MSBDokMagZmienDateDostawy(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSBDokMagZmienDateDostawyResponse> MSBDokMagZmienDateDostawyAsync(MSBDokMagZmienDateDostawyRequest request) {
            return base.Channel.MSBDokMagZmienDateDostawyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSBDokMagZwrocStatusyResponse IKHSerwer.MSBDokMagZwrocStatusy(MSBDokMagZwrocStatusyRequest request) {
            return base.Channel.MSBDokMagZwrocStatusy(request);
        }
        
        /// <summary>
        /// Has the same shape as MSBDokMagWystaw: dane_we goes out, and dane_wy plus komunikat are
        /// sent and then replaced by the response values.
        /// </summary>
        public int MSBDokMagZwrocStatusy(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string dane_wy, ref string komunikat) {
            MSBDokMagZwrocStatusyRequest inValue = new MSBDokMagZwrocStatusyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            // Calls through the interface cast to reach the explicit MSBDokMagZwrocStatusy
            // implementation, which hands the request to base.Channel.
            MSBDokMagZwrocStatusyResponse retVal = ((IKHSerwer)(this)).MSBDokMagZwrocStatusy(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// The async form returns the channel's Task directly, so no dane_wy or komunikat copy-back
        /// happens for async callers.
        /// </summary>
        public System.Threading.Tasks.Task<MSBDokMagZwrocStatusyResponse> MSBDokMagZwrocStatusyAsync(MSBDokMagZwrocStatusyRequest request) {
            return base.Channel.MSBDokMagZwrocStatusyAsync(request);
        }
        
        /// <summary>
        /// Like the other explicit implementations, this method only forwards the request object to
        /// base.Channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KlasyTowZewnZwrocXMLResponse IKHSerwer.KlasyTowZewnZwrocXML(KlasyTowZewnZwrocXMLRequest request) {
            return base.Channel.KlasyTowZewnZwrocXML(request);
        }
    }
}
