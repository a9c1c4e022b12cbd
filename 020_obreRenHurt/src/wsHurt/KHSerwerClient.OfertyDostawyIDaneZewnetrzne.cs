/*
 * Client calls to the IKHSerwer service, all sent through the channel that ClientBase owns. Most
 * operations come in three forms. An explicit IKHSerwer member hands a request message to
 * base.Channel. A public method takes loose arguments, packs them into that request, calls the
 * interface member through a cast and copies the ref outputs back from the response. An Async
 * variant returns the channel's response task untouched. Every call carries serwer, baza,
 * uzytkownik and haslo first, and every response brings back komunikat and an int @return.
 */
namespace obreRen.Hurt.wsHurt {
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.ServiceModel;


    public partial class KHSerwerClient : System.ServiceModel.ClientBase<obreRen.Hurt.wsHurt.IKHSerwer>, obreRen.Hurt.wsHurt.IKHSerwer {

        public int KlasyTowZewnZwrocXML(string serwer, string baza, string uzytkownik, string haslo, ref byte[] xml_klasy, ref byte[] xml_towary, ref string komunikat) {
            KlasyTowZewnZwrocXMLRequest inValue = new KlasyTowZewnZwrocXMLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml_klasy = xml_klasy;
            inValue.xml_towary = xml_towary;
            inValue.komunikat = komunikat;
            // The cast to IKHSerwer selects the interface member that takes the request message.
            // On the class itself the name KlasyTowZewnZwrocXML only accepts the loose argument
            // list.
            KlasyTowZewnZwrocXMLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).KlasyTowZewnZwrocXML(inValue);
            // The response arrays replace the caller's arrays by reference. Whatever the service
            // returns, null included, is what the caller ends up holding.
            xml_klasy = retVal.xml_klasy;
            xml_towary = retVal.xml_towary;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<KlasyTowZewnZwrocXMLResponse> KlasyTowZewnZwrocXMLAsync(KlasyTowZewnZwrocXMLRequest request) {
            return base.Channel.KlasyTowZewnZwrocXMLAsync(request);
        }

        /// <summary>
        /// Passes the request message to the channel unchanged. The Advanced attribute only hides
        /// this member from editor member lists; the public overload below reaches it through an
        /// IKHSerwer cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocXMLResponse obreRen.Hurt.wsHurt.IKHSerwer.DefinicjePaybackZewnZwrocXML(obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocXMLRequest request) {
            return base.Channel.DefinicjePaybackZewnZwrocXML(request);
        }

        /// <summary>
        /// Follows the same pack, call and unpack order with one payload: xml_payback is sent with
        /// its current bytes and replaced by the response's, as is komunikat.
        /// </summary>
        public int DefinicjePaybackZewnZwrocXML(string serwer, string baza, string uzytkownik, string haslo, ref byte[] xml_payback, ref string komunikat) {
            DefinicjePaybackZewnZwrocXMLRequest inValue = new DefinicjePaybackZewnZwrocXMLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml_payback = xml_payback;
            inValue.komunikat = komunikat;
            DefinicjePaybackZewnZwrocXMLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DefinicjePaybackZewnZwrocXML(inValue);
            xml_payback = retVal.xml_payback;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Returns the channel's task directly, so a fault surfaces when the task is awaited, not
        /// when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<DefinicjePaybackZewnZwrocXMLResponse> DefinicjePaybackZewnZwrocXMLAsync(DefinicjePaybackZewnZwrocXMLRequest request) {
            return base.Channel.DefinicjePaybackZewnZwrocXMLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocXMLResponse obreRen.Hurt.wsHurt.IKHSerwer.PrzelicznikiTowZewnZwrocXML(obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocXMLRequest request) {
            return base.Channel.PrzelicznikiTowZewnZwrocXML(request);
        }

        /// <summary>
        /// Round-trips xml_przeliczniki and komunikat: both are sent with their current values and
        /// overwritten with the service's values once the call returns.
        /// </summary>
        public int PrzelicznikiTowZewnZwrocXML(string serwer, string baza, string uzytkownik, string haslo, ref byte[] xml_przeliczniki, ref string komunikat) {
            PrzelicznikiTowZewnZwrocXMLRequest inValue = new PrzelicznikiTowZewnZwrocXMLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml_przeliczniki = xml_przeliczniki;
            inValue.komunikat = komunikat;
            PrzelicznikiTowZewnZwrocXMLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).PrzelicznikiTowZewnZwrocXML(inValue);
            xml_przeliczniki = retVal.xml_przeliczniki;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Awaiting callers must take xml_przeliczniki from the response, because this form has no
        /// ref parameters to fill.
        /// </summary>
        public System.Threading.Tasks.Task<PrzelicznikiTowZewnZwrocXMLResponse> PrzelicznikiTowZewnZwrocXMLAsync(PrzelicznikiTowZewnZwrocXMLRequest request) {
            return base.Channel.PrzelicznikiTowZewnZwrocXMLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.GrafikiDFZewnZwrocURLResponse obreRen.Hurt.wsHurt.IKHSerwer.GrafikiDFZewnZwrocURL(obreRen.Hurt.wsHurt.GrafikiDFZewnZwrocURLRequest request) {
            return base.Channel.GrafikiDFZewnZwrocURL(request);
        }

        /// <summary>
        /// The URL forms carry strings, not byte arrays. url_grafiki goes out with whatever the
        /// caller holds and comes back replaced, so a caller passing null still receives the
        /// service's value.
        /// </summary>
        public int GrafikiDFZewnZwrocURL(string serwer, string baza, string uzytkownik, string haslo, ref string url_grafiki, ref string komunikat) {
            GrafikiDFZewnZwrocURLRequest inValue = new GrafikiDFZewnZwrocURLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.url_grafiki = url_grafiki;
            inValue.komunikat = komunikat;
            GrafikiDFZewnZwrocURLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).GrafikiDFZewnZwrocURL(inValue);
            url_grafiki = retVal.url_grafiki;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel. url_grafiki and komunikat are read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GrafikiDFZewnZwrocURLResponse> GrafikiDFZewnZwrocURLAsync(GrafikiDFZewnZwrocURLRequest request) {
            return base.Channel.GrafikiDFZewnZwrocURLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.SLInwestycjeZewnZwrocURLResponse obreRen.Hurt.wsHurt.IKHSerwer.SLInwestycjeZewnZwrocURL(obreRen.Hurt.wsHurt.SLInwestycjeZewnZwrocURLRequest request) {
            return base.Channel.SLInwestycjeZewnZwrocURL(request);
        }

        public int SLInwestycjeZewnZwrocURL(string serwer, string baza, string uzytkownik, string haslo, ref string url_inwestycje, ref string komunikat) {
            SLInwestycjeZewnZwrocURLRequest inValue = new SLInwestycjeZewnZwrocURLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.url_inwestycje = url_inwestycje;
            inValue.komunikat = komunikat;
            SLInwestycjeZewnZwrocURLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).SLInwestycjeZewnZwrocURL(inValue);
            url_inwestycje = retVal.url_inwestycje;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel; the outputs stay inside the response object.
        /// </summary>
        public System.Threading.Tasks.Task<SLInwestycjeZewnZwrocURLResponse> SLInwestycjeZewnZwrocURLAsync(SLInwestycjeZewnZwrocURLRequest request) {
            return base.Channel.SLInwestycjeZewnZwrocURLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.CWDokumentDodajResponse obreRen.Hurt.wsHurt.IKHSerwer.CWDokumentDodaj(obreRen.Hurt.wsHurt.CWDokumentDodajRequest request) {
            return base.Channel.CWDokumentDodaj(request);
        }

        public int CWDokumentDodaj(string serwer, string baza, string uzytkownik, string haslo, string alt_dokumentu, string id_synorix, string nr_dok, string typ_dok, string typ_wydruku, string sortowanie, byte[] wydruk, ref string komunikat) {
            CWDokumentDodajRequest inValue = new CWDokumentDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dokumentu = alt_dokumentu;
            inValue.id_synorix = id_synorix;
            inValue.nr_dok = nr_dok;
            inValue.typ_dok = typ_dok;
            inValue.typ_wydruku = typ_wydruku;
            inValue.sortowanie = sortowanie;
            inValue.wydruk = wydruk;
            inValue.komunikat = komunikat;
            // komunikat is the sole value copied back. No identifier of the added document is read
            // from the response.
            CWDokumentDodajResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).CWDokumentDodaj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// The caller fills every request field itself, including the wydruk bytes.
        /// </summary>
        public System.Threading.Tasks.Task<CWDokumentDodajResponse> CWDokumentDodajAsync(CWDokumentDodajRequest request) {
            return base.Channel.CWDokumentDodajAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.KlasyTowZewnZwrocURLResponse obreRen.Hurt.wsHurt.IKHSerwer.KlasyTowZewnZwrocURL(obreRen.Hurt.wsHurt.KlasyTowZewnZwrocURLRequest request) {
            return base.Channel.KlasyTowZewnZwrocURL(request);
        }

        /// <summary>
        /// Two URL outputs at once. url_klasy and url_towary are both sent and both replaced, so
        /// the caller needs two string variables even when it only needs one of the URLs.
        /// </summary>
        public int KlasyTowZewnZwrocURL(string serwer, string baza, string uzytkownik, string haslo, ref string url_klasy, ref string url_towary, ref string komunikat) {
            KlasyTowZewnZwrocURLRequest inValue = new KlasyTowZewnZwrocURLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.url_klasy = url_klasy;
            inValue.url_towary = url_towary;
            inValue.komunikat = komunikat;
            KlasyTowZewnZwrocURLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).KlasyTowZewnZwrocURL(inValue);
            url_klasy = retVal.url_klasy;
            url_towary = retVal.url_towary;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel; both URLs are read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<KlasyTowZewnZwrocURLResponse> KlasyTowZewnZwrocURLAsync(KlasyTowZewnZwrocURLRequest request) {
            return base.Channel.KlasyTowZewnZwrocURLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocURLResponse obreRen.Hurt.wsHurt.IKHSerwer.DefinicjePaybackZewnZwrocURL(obreRen.Hurt.wsHurt.DefinicjePaybackZewnZwrocURLRequest request) {
            return base.Channel.DefinicjePaybackZewnZwrocURL(request);
        }

        /// <summary>
        /// url_payback and komunikat are round-tripped the same way as in the other single-URL
        /// wrappers.
        /// </summary>
        public int DefinicjePaybackZewnZwrocURL(string serwer, string baza, string uzytkownik, string haslo, ref string url_payback, ref string komunikat) {
            DefinicjePaybackZewnZwrocURLRequest inValue = new DefinicjePaybackZewnZwrocURLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.url_payback = url_payback;
            inValue.komunikat = komunikat;
            DefinicjePaybackZewnZwrocURLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DefinicjePaybackZewnZwrocURL(inValue);
            url_payback = retVal.url_payback;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DefinicjePaybackZewnZwrocURLResponse> DefinicjePaybackZewnZwrocURLAsync(DefinicjePaybackZewnZwrocURLRequest request) {
            return base.Channel.DefinicjePaybackZewnZwrocURLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocURLResponse obreRen.Hurt.wsHurt.IKHSerwer.PrzelicznikiTowZewnZwrocURL(obreRen.Hurt.wsHurt.PrzelicznikiTowZewnZwrocURLRequest request) {
            return base.Channel.PrzelicznikiTowZewnZwrocURL(request);
        }

        /// <summary>
        /// url_przeliczniki and komunikat are sent with their current values and overwritten from
        /// the response.
        /// </summary>
        public int PrzelicznikiTowZewnZwrocURL(string serwer, string baza, string uzytkownik, string haslo, ref string url_przeliczniki, ref string komunikat) {
            PrzelicznikiTowZewnZwrocURLRequest inValue = new PrzelicznikiTowZewnZwrocURLRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.url_przeliczniki = url_przeliczniki;
            inValue.komunikat = komunikat;
            PrzelicznikiTowZewnZwrocURLResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).PrzelicznikiTowZewnZwrocURL(inValue);
            url_przeliczniki = retVal.url_przeliczniki;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<PrzelicznikiTowZewnZwrocURLResponse> PrzelicznikiTowZewnZwrocURLAsync(PrzelicznikiTowZewnZwrocURLRequest request) {
            return base.Channel.PrzelicznikiTowZewnZwrocURLAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieDostListaResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieDostLista(obreRen.Hurt.wsHurt.ZamowienieDostListaRequest request) {
            return base.Channel.ZamowienieDostLista(request);
        }

        /// <summary>
        /// All filters, the dates included, are strings, so no date format or range is checked
        /// here: the service receives exactly the text passed. lista is both sent and replaced, so
        /// its value before the call is part of the request.
        /// </summary>
        public int ZamowienieDostLista(string serwer, string baza, string uzytkownik, string haslo, string nip, string id_synorix, string status, string data_wystawienia_od, string data_wystawienia_do, string data_realizacji_od, string data_realizacji_do, ref string lista, ref string komunikat) {
            ZamowienieDostListaRequest inValue = new ZamowienieDostListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nip = nip;
            inValue.id_synorix = id_synorix;
            inValue.status = status;
            inValue.data_wystawienia_od = data_wystawienia_od;
            inValue.data_wystawienia_do = data_wystawienia_do;
            inValue.data_realizacji_od = data_realizacji_od;
            inValue.data_realizacji_do = data_realizacji_do;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            // After the call only lista and komunikat change. The filter arguments are plain
            // inputs and never written back.
            ZamowienieDostListaResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieDostLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel. The filters must be set on the request by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ZamowienieDostListaResponse> ZamowienieDostListaAsync(ZamowienieDostListaRequest request) {
            return base.Channel.ZamowienieDostListaAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieDostNaMagZewnListaResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieDostNaMagZewnLista(obreRen.Hurt.wsHurt.ZamowienieDostNaMagZewnListaRequest request) {
            return base.Channel.ZamowienieDostNaMagZewnLista(request);
        }

        /// <summary>
        /// Takes the same filters as ZamowienieDostLista, except that id_magazynu replaces nip and
        /// id_synorix. The output handling is identical: lista and komunikat come back replaced.
        /// </summary>
        public int ZamowienieDostNaMagZewnLista(string serwer, string baza, string uzytkownik, string haslo, string id_magazynu, string status, string data_wystawienia_od, string data_wystawienia_do, string data_realizacji_od, string data_realizacji_do, ref string lista, ref string komunikat) {
            ZamowienieDostNaMagZewnListaRequest inValue = new ZamowienieDostNaMagZewnListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_magazynu = id_magazynu;
            inValue.status = status;
            inValue.data_wystawienia_od = data_wystawienia_od;
            inValue.data_wystawienia_do = data_wystawienia_do;
            inValue.data_realizacji_od = data_realizacji_od;
            inValue.data_realizacji_do = data_realizacji_do;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            ZamowienieDostNaMagZewnListaResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieDostNaMagZewnLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ZamowienieDostNaMagZewnListaResponse> ZamowienieDostNaMagZewnListaAsync(ZamowienieDostNaMagZewnListaRequest request) {
            return base.Channel.ZamowienieDostNaMagZewnListaAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieDostXMLZwrocResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieDostXMLZwroc(obreRen.Hurt.wsHurt.ZamowienieDostXMLZwrocRequest request) {
            return base.Channel.ZamowienieDostXMLZwroc(request);
        }

        /// <summary>
        /// Fetches by alt_key_zam. xml goes out with its current text and comes back overwritten,
        /// together with komunikat.
        /// </summary>
        public int ZamowienieDostXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam, ref string xml, ref string komunikat) {
            ZamowienieDostXMLZwrocRequest inValue = new ZamowienieDostXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_zam = alt_key_zam;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            ZamowienieDostXMLZwrocResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieDostXMLZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ZamowienieDostXMLZwrocResponse> ZamowienieDostXMLZwrocAsync(ZamowienieDostXMLZwrocRequest request) {
            return base.Channel.ZamowienieDostXMLZwrocAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.ZamowienieDostOznaczJakoPobraneResponse obreRen.Hurt.wsHurt.IKHSerwer.ZamowienieDostOznaczJakoPobrane(obreRen.Hurt.wsHurt.ZamowienieDostOznaczJakoPobraneRequest request) {
            return base.Channel.ZamowienieDostOznaczJakoPobrane(request);
        }

        public int ZamowienieDostOznaczJakoPobrane(string serwer, string baza, string uzytkownik, string haslo, string alt_key_zam, ref string komunikat) {
            ZamowienieDostOznaczJakoPobraneRequest inValue = new ZamowienieDostOznaczJakoPobraneRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_zam = alt_key_zam;
            inValue.komunikat = komunikat;
            ZamowienieDostOznaczJakoPobraneResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).ZamowienieDostOznaczJakoPobrane(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<ZamowienieDostOznaczJakoPobraneResponse> ZamowienieDostOznaczJakoPobraneAsync(ZamowienieDostOznaczJakoPobraneRequest request) {
            return base.Channel.ZamowienieDostOznaczJakoPobraneAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.CLKDanePobierzResponse obreRen.Hurt.wsHurt.IKHSerwer.CLKDanePobierz(obreRen.Hurt.wsHurt.CLKDanePobierzRequest request) {
            return base.Channel.CLKDanePobierz(request);
        }

        /// <summary>
        /// Reads by id_synorix. xml and komunikat are sent with their current values and replaced
        /// from the response.
        /// </summary>
        public int CLKDanePobierz(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, ref string xml, ref string komunikat) {
            CLKDanePobierzRequest inValue = new CLKDanePobierzRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            CLKDanePobierzResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).CLKDanePobierz(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<CLKDanePobierzResponse> CLKDanePobierzAsync(CLKDanePobierzRequest request) {
            return base.Channel.CLKDanePobierzAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.CLKDaneUstawResponse obreRen.Hurt.wsHurt.IKHSerwer.CLKDaneUstaw(obreRen.Hurt.wsHurt.CLKDaneUstawRequest request) {
            return base.Channel.CLKDaneUstaw(request);
        }

        /// <summary>
        /// Unlike CLKDanePobierz, xml is passed by value here: it is only sent, and the only thing
        /// written back is komunikat.
        /// </summary>
        public int CLKDaneUstaw(string serwer, string baza, string uzytkownik, string haslo, string xml, ref string komunikat) {
            CLKDaneUstawRequest inValue = new CLKDaneUstawRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            CLKDaneUstawResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).CLKDaneUstaw(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<CLKDaneUstawResponse> CLKDaneUstawAsync(CLKDaneUstawRequest request) {
            return base.Channel.CLKDaneUstawAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.OfertaCenowaZwrocResponse obreRen.Hurt.wsHurt.IKHSerwer.OfertaCenowaZwroc(obreRen.Hurt.wsHurt.OfertaCenowaZwrocRequest request) {
            return base.Channel.OfertaCenowaZwroc(request);
        }

        /// <summary>
        /// Reads by alt_oferty. dane_wy and komunikat are round-tripped and overwritten from the
        /// response.
        /// </summary>
        public int OfertaCenowaZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_oferty, ref string dane_wy, ref string komunikat) {
            OfertaCenowaZwrocRequest inValue = new OfertaCenowaZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_oferty = alt_oferty;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            OfertaCenowaZwrocResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).OfertaCenowaZwroc(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<OfertaCenowaZwrocResponse> OfertaCenowaZwrocAsync(OfertaCenowaZwrocRequest request) {
            return base.Channel.OfertaCenowaZwrocAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.OfertyCenoweListaResponse obreRen.Hurt.wsHurt.IKHSerwer.OfertyCenoweLista(obreRen.Hurt.wsHurt.OfertyCenoweListaRequest request) {
            return base.Channel.OfertyCenoweLista(request);
        }

        /// <summary>
        /// The date bounds are strings sent unchecked. dane_wy and komunikat come back replaced.
        /// </summary>
        public int OfertyCenoweLista(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string data_wystawienia_od, string data_wystawienia_do, ref string dane_wy, ref string komunikat) {
            OfertyCenoweListaRequest inValue = new OfertyCenoweListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.data_wystawienia_od = data_wystawienia_od;
            inValue.data_wystawienia_do = data_wystawienia_do;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            OfertyCenoweListaResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).OfertyCenoweLista(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<OfertyCenoweListaResponse> OfertyCenoweListaAsync(OfertyCenoweListaRequest request) {
            return base.Channel.OfertyCenoweListaAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DokWydDodajResponse obreRen.Hurt.wsHurt.IKHSerwer.DokWydDodaj(obreRen.Hurt.wsHurt.DokWydDodajRequest request) {
            return base.Channel.DokWydDodaj(request);
        }

        /// <summary>
        /// Here komunikat comes before alt_dok_mag in the parameter list, unlike the usual
        /// komunikat-last order, so positional callers must match it. Both ref values are sent and
        /// both are replaced from the response.
        /// </summary>
        public int DokWydDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string komunikat, ref string alt_dok_mag) {
            DokWydDodajRequest inValue = new DokWydDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            inValue.alt_dok_mag = alt_dok_mag;
            DokWydDodajResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DokWydDodaj(inValue);
            komunikat = retVal.komunikat;
            // alt_dok_mag is the second value copied back. The caller's variable holds the
            // service's value only after a call that did not throw.
            alt_dok_mag = retVal.alt_dok_mag;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel; alt_dok_mag is read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<DokWydDodajResponse> DokWydDodajAsync(DokWydDodajRequest request) {
            return base.Channel.DokWydDodajAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DokWydKontrolListaResponse obreRen.Hurt.wsHurt.IKHSerwer.DokWydKontrolLista(obreRen.Hurt.wsHurt.DokWydKontrolListaRequest request) {
            return base.Channel.DokWydKontrolLista(request);
        }

        /// <summary>
        /// CzyTestDokumentu and AltDokMag are plain inputs. Only dane_wy and komunikat are written
        /// back, both overwritten from the response.
        /// </summary>
        public int DokWydKontrolLista(string serwer, string baza, string uzytkownik, string haslo, bool CzyTestDokumentu, string AltDokMag, ref string dane_wy, ref string komunikat) {
            DokWydKontrolListaRequest inValue = new DokWydKontrolListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.CzyTestDokumentu = CzyTestDokumentu;
            inValue.AltDokMag = AltDokMag;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            DokWydKontrolListaResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DokWydKontrolLista(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DokWydKontrolListaResponse> DokWydKontrolListaAsync(DokWydKontrolListaRequest request) {
            return base.Channel.DokWydKontrolListaAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DokWydKontrolPobierzDoKDoKontroliResponse obreRen.Hurt.wsHurt.IKHSerwer.DokWydKontrolPobierzDoKDoKontroli(obreRen.Hurt.wsHurt.DokWydKontrolPobierzDoKDoKontroliRequest request) {
            return base.Channel.DokWydKontrolPobierzDoKDoKontroli(request);
        }

        /// <summary>
        /// Sends AltDokMag, and dane_wy and komunikat are replaced from the response.
        /// </summary>
        public int DokWydKontrolPobierzDoKDoKontroli(string serwer, string baza, string uzytkownik, string haslo, string AltDokMag, ref string dane_wy, ref string komunikat) {
            DokWydKontrolPobierzDoKDoKontroliRequest inValue = new DokWydKontrolPobierzDoKDoKontroliRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.AltDokMag = AltDokMag;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            DokWydKontrolPobierzDoKDoKontroliResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DokWydKontrolPobierzDoKDoKontroli(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DokWydKontrolPobierzDoKDoKontroliResponse> DokWydKontrolPobierzDoKDoKontroliAsync(DokWydKontrolPobierzDoKDoKontroliRequest request) {
            return base.Channel.DokWydKontrolPobierzDoKDoKontroliAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DokWydKontrolZakonczResponse obreRen.Hurt.wsHurt.IKHSerwer.DokWydKontrolZakoncz(obreRen.Hurt.wsHurt.DokWydKontrolZakonczRequest request) {
            return base.Channel.DokWydKontrolZakoncz(request);
        }

        public int DokWydKontrolZakoncz(string serwer, string baza, string uzytkownik, string haslo, string AltDokMag, string dane_we, obreRen.Hurt.wsHurt.TWynikKontroliDokumentu WynikKontroli, ref string komunikat) {
            DokWydKontrolZakonczRequest inValue = new DokWydKontrolZakonczRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.AltDokMag = AltDokMag;
            inValue.dane_we = dane_we;
            inValue.WynikKontroli = WynikKontroli;
            inValue.komunikat = komunikat;
            DokWydKontrolZakonczResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DokWydKontrolZakoncz(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DokWydKontrolZakonczResponse> DokWydKontrolZakonczAsync(DokWydKontrolZakonczRequest request) {
            return base.Channel.DokWydKontrolZakonczAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.DokWydKontrolaNiezgodnosciEANZapiszResponse obreRen.Hurt.wsHurt.IKHSerwer.DokWydKontrolaNiezgodnosciEANZapisz(obreRen.Hurt.wsHurt.DokWydKontrolaNiezgodnosciEANZapiszRequest request) {
            return base.Channel.DokWydKontrolaNiezgodnosciEANZapisz(request);
        }

        public int DokWydKontrolaNiezgodnosciEANZapisz(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string komunikat) {
            DokWydKontrolaNiezgodnosciEANZapiszRequest inValue = new DokWydKontrolaNiezgodnosciEANZapiszRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            DokWydKontrolaNiezgodnosciEANZapiszResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).DokWydKontrolaNiezgodnosciEANZapisz(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DokWydKontrolaNiezgodnosciEANZapiszResponse> DokWydKontrolaNiezgodnosciEANZapiszAsync(DokWydKontrolaNiezgodnosciEANZapiszRequest request) {
            return base.Channel.DokWydKontrolaNiezgodnosciEANZapiszAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.VSDaneXMLZwrocResponse obreRen.Hurt.wsHurt.IKHSerwer.VSDaneXMLZwroc(obreRen.Hurt.wsHurt.VSDaneXMLZwrocRequest request) {
            return base.Channel.VSDaneXMLZwroc(request);
        }

        /// <summary>
        /// Has the most outputs: konfig_xml, stany_mag_xml, kontrahenci_xml, fakt_niezapl_xml and
        /// komunikat are all sent with their current values and all five are overwritten. A caller
        /// needs all five variables even if it only reads one.
        /// </summary>
        public int VSDaneXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, ref string konfig_xml, ref string stany_mag_xml, ref string kontrahenci_xml, ref string fakt_niezapl_xml, ref string komunikat) {
            VSDaneXMLZwrocRequest inValue = new VSDaneXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.konfig_xml = konfig_xml;
            inValue.stany_mag_xml = stany_mag_xml;
            inValue.kontrahenci_xml = kontrahenci_xml;
            inValue.fakt_niezapl_xml = fakt_niezapl_xml;
            inValue.komunikat = komunikat;
            // If this call throws, none of the five ref values change, because every copy-back
            // comes after it.
            VSDaneXMLZwrocResponse retVal = ((obreRen.Hurt.wsHurt.IKHSerwer)(this)).VSDaneXMLZwroc(inValue);
            konfig_xml = retVal.konfig_xml;
            stany_mag_xml = retVal.stany_mag_xml;
            kontrahenci_xml = retVal.kontrahenci_xml;
            fakt_niezapl_xml = retVal.fakt_niezapl_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// Hands the request to the channel; all four XML outputs stay inside the response.
        /// </summary>
        public System.Threading.Tasks.Task<VSDaneXMLZwrocResponse> VSDaneXMLZwrocAsync(VSDaneXMLZwrocRequest request) {
            return base.Channel.VSDaneXMLZwrocAsync(request);
        }

        /// <summary>
        /// Forwards the request message to the channel as is, like the other explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wsHurt.VSZamknijTureResponse obreRen.Hurt.wsHurt.IKHSerwer.VSZamknijTure(obreRen.Hurt.wsHurt.VSZamknijTureRequest request) {
            return base.Channel.VSZamknijTure(request);
        }
    }
}
