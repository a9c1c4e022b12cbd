/*
 * Exposes the operations of the eDokumentyWSSoap contract on a WCF ClientBase client, most of them
 * in several forms. Each explicit interface member hands its message-contract request straight to
 * base.Channel and returns the channel's response or task. The public overloads take plain
 * arguments, copy them into a new request object, and then call the explicit member through a cast
 * to the interface. Synchronous overloads unwrap one response field, set out parameters, or return
 * nothing, while Task-returning overloads hand back the whole response. The only state involved is
 * the channel inherited from ClientBase, and ParametryLogowania travels inside every request
 * rather than being stored on the client.
 */
namespace obreRen.Hurt.wseDokumenty {
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<eDokumentyWSSoap>, eDokumentyWSSoap {
        /// <summary>
        /// Fills a DokumentZwrocStatusZgodnosciRequest with the login object and idDokumentu, then
        /// dispatches it through the interface cast so the explicit async member reaches the
        /// channel. The result is the task of the whole response, so the caller reads the status
        /// fields after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentZwrocStatusZgodnosciResponse> DokumentZwrocStatusZgodnosciAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentZwrocStatusZgodnosciRequest inValue = new DokumentZwrocStatusZgodnosciRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).DokumentZwrocStatusZgodnosciAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation: calling it needs an eDokumentyWSSoap-typed reference, and the
        /// attribute hides it from editor completion by default, so callers normally use the
        /// four-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZmienStatusZgodnosciResponse eDokumentyWSSoap.DokumentZmienStatusZgodnosci(DokumentZmienStatusZgodnosciRequest request) {
            return base.Channel.DokumentZmienStatusZgodnosci(request);
        }
        
        /// <summary>
        /// Copies the four arguments unchanged into the request, including czyDokumentyPowiazane,
        /// which is passed as given and not interpreted here; the caller gets no result value, and
        /// completing without an exception is the only sign the call went through.
        /// </summary>
        public void DokumentZmienStatusZgodnosci(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuZgodnosci, bool czyDokumentyPowiazane) {
            DokumentZmienStatusZgodnosciRequest inValue = new DokumentZmienStatusZgodnosciRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.czyDokumentyPowiazane = czyDokumentyPowiazane;
            // The cast is required because explicit interface members cannot be reached through
            // this; without it the name resolves only to the public four-argument overload and the
            // one-argument call would not compile.
            DokumentZmienStatusZgodnosciResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZmienStatusZgodnosci(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZmienStatusZgodnosciResponse> eDokumentyWSSoap.DokumentZmienStatusZgodnosciAsync(DokumentZmienStatusZgodnosciRequest request) {
            return base.Channel.DokumentZmienStatusZgodnosciAsync(request);
        }
        
        /// <summary>
        /// Builds the request on the calling thread before the channel call starts, then returns
        /// the task of the full DokumentZmienStatusZgodnosciResponse rather than void, unlike the
        /// synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentZmienStatusZgodnosciResponse> DokumentZmienStatusZgodnosciAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuZgodnosci, bool czyDokumentyPowiazane) {
            DokumentZmienStatusZgodnosciRequest inValue = new DokumentZmienStatusZgodnosciRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.czyDokumentyPowiazane = czyDokumentyPowiazane;
            return ((eDokumentyWSSoap)(this)).DokumentZmienStatusZgodnosciAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request object to the channel unchanged; the request holds only the login
        /// object and idDokumentu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPowiazaneListaIdPowiazanychXMLResponse eDokumentyWSSoap.DokPowiazaneListaIdPowiazanychXML(DokPowiazaneListaIdPowiazanychXMLRequest request) {
            return base.Channel.DokPowiazaneListaIdPowiazanychXML(request);
        }
        
        /// <summary>
        /// Returns listaDokPowiazanychXML exactly as it arrives in the response, as a string;
        /// nothing here parses or checks the XML, so the caller must load it.
        /// </summary>
        public string DokPowiazaneListaIdPowiazanychXML(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokPowiazaneListaIdPowiazanychXMLRequest inValue = new DokPowiazaneListaIdPowiazanychXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokPowiazaneListaIdPowiazanychXMLResponse retVal = ((eDokumentyWSSoap)(this)).DokPowiazaneListaIdPowiazanychXML(inValue);
            return retVal.listaDokPowiazanychXML;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokPowiazaneListaIdPowiazanychXMLResponse> eDokumentyWSSoap.DokPowiazaneListaIdPowiazanychXMLAsync(DokPowiazaneListaIdPowiazanychXMLRequest request) {
            return base.Channel.DokPowiazaneListaIdPowiazanychXMLAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, the result is the whole response, so after awaiting it
        /// the caller reads listaDokPowiazanychXML itself.
        /// </summary>
        public System.Threading.Tasks.Task<DokPowiazaneListaIdPowiazanychXMLResponse> DokPowiazaneListaIdPowiazanychXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokPowiazaneListaIdPowiazanychXMLRequest inValue = new DokPowiazaneListaIdPowiazanychXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).DokPowiazaneListaIdPowiazanychXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel pass-through; its request has the extra kluczDodatkowyPowiazania field
        /// that the list call above lacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPowiazaneListaIdNadrzednychXMLResponse eDokumentyWSSoap.DokPowiazaneListaIdNadrzednychXML(DokPowiazaneListaIdNadrzednychXMLRequest request) {
            return base.Channel.DokPowiazaneListaIdNadrzednychXML(request);
        }
        
        /// <summary>
        /// Sends kluczDodatkowyPowiazania alongside idDokumentu and returns listaDokNadrzednychXML
        /// as an unparsed string; the key is passed through as given, with no default filled in
        /// here.
        /// </summary>
        public string DokPowiazaneListaIdNadrzednychXML(ParametryLogowania ParametryLogowania, string idDokumentu, string kluczDodatkowyPowiazania) {
            DokPowiazaneListaIdNadrzednychXMLRequest inValue = new DokPowiazaneListaIdNadrzednychXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.kluczDodatkowyPowiazania = kluczDodatkowyPowiazania;
            DokPowiazaneListaIdNadrzednychXMLResponse retVal = ((eDokumentyWSSoap)(this)).DokPowiazaneListaIdNadrzednychXML(inValue);
            return retVal.listaDokNadrzednychXML;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokPowiazaneListaIdNadrzednychXMLResponse> eDokumentyWSSoap.DokPowiazaneListaIdNadrzednychXMLAsync(DokPowiazaneListaIdNadrzednychXMLRequest request) {
            return base.Channel.DokPowiazaneListaIdNadrzednychXMLAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous overload, but the caller gets the task of the full
        /// response and reads listaDokNadrzednychXML from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DokPowiazaneListaIdNadrzednychXMLResponse> DokPowiazaneListaIdNadrzednychXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string kluczDodatkowyPowiazania) {
            DokPowiazaneListaIdNadrzednychXMLRequest inValue = new DokPowiazaneListaIdNadrzednychXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.kluczDodatkowyPowiazania = kluczDodatkowyPowiazania;
            return ((eDokumentyWSSoap)(this)).DokPowiazaneListaIdNadrzednychXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit pass-through for the int-keyed attachment upload; the v2 member further down
        /// uses string identifiers instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikDodajResponse eDokumentyWSSoap.ZalacznikDodaj(ZalacznikDodajRequest request) {
            return base.Channel.ZalacznikDodaj(request);
        }
        
        /// <summary>
        /// Copies the eight arguments into the request. trescZalacznika is assigned by reference,
        /// so the request holds the same array, not a copy, and the bytes go out as given:
        /// typKompresji is only a label sent with them, and this method compresses nothing.
        /// </summary>
        public int ZalacznikDodaj(ParametryLogowania ParametryLogowania, string idDokumentu, int idZalacznikaNadrz, string nazwaPliku, string typZalacznika, string idFirmySYNORIX, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodajRequest inValue = new ZalacznikDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            // idZalacznikaNadrz is an int here, whereas ZalacznikDodaj_v2 takes the string
            // idZalacznikaAltNadrz; the two id kinds belong to different operation families.
            inValue.idZalacznikaNadrz = idZalacznikaNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            ZalacznikDodajResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikDodaj(inValue);
            // The returned int is idZalacznika from the response, the same type that
            // ZalacznikZwroc and ZalacznikUsun accept, so the caller can keep it to fetch or
            // remove this entry.
            return retVal.idZalacznika;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikDodajResponse> eDokumentyWSSoap.ZalacznikDodajAsync(ZalacznikDodajRequest request) {
            return base.Channel.ZalacznikDodajAsync(request);
        }
        
        /// <summary>
        /// Builds the same eight-field request as the synchronous overload, but returns the task of
        /// the full ZalacznikDodajResponse, so the caller reads idZalacznika from the awaited
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikDodajResponse> ZalacznikDodajAsync(ParametryLogowania ParametryLogowania, string idDokumentu, int idZalacznikaNadrz, string nazwaPliku, string typZalacznika, string idFirmySYNORIX, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodajRequest inValue = new ZalacznikDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaNadrz = idZalacznikaNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikDodajAsync(inValue);
        }
        
        /// <summary>
        /// Explicit pass-through for the string-keyed variant of the upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikDodaj_v2Response eDokumentyWSSoap.ZalacznikDodaj_v2(ZalacznikDodaj_v2Request request) {
            return base.Channel.ZalacznikDodaj_v2(request);
        }
        
        /// <summary>
        /// Mirrors ZalacznikDodaj, but idZalacznikaAltNadrz and the result are strings; the
        /// returned idZalacznikaAlt has the type taken by ZalacznikZwroc_v2 and ZalacznikUsun_v2,
        /// not by the int-based methods.
        /// </summary>
        public string ZalacznikDodaj_v2(ParametryLogowania ParametryLogowania, string idDokumentu, string idZalacznikaAltNadrz, string nazwaPliku, string typZalacznika, string idFirmySYNORIX, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodaj_v2Request inValue = new ZalacznikDodaj_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaAltNadrz = idZalacznikaAltNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            ZalacznikDodaj_v2Response retVal = ((eDokumentyWSSoap)(this)).ZalacznikDodaj_v2(inValue);
            return retVal.idZalacznikaAlt;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikDodaj_v2Response> eDokumentyWSSoap.ZalacznikDodaj_v2Async(ZalacznikDodaj_v2Request request) {
            return base.Channel.ZalacznikDodaj_v2Async(request);
        }
        
        /// <summary>
        /// Returns the task of the full ZalacznikDodaj_v2Response; the caller reads idZalacznikaAlt
        /// from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikDodaj_v2Response> ZalacznikDodaj_v2Async(ParametryLogowania ParametryLogowania, string idDokumentu, string idZalacznikaAltNadrz, string nazwaPliku, string typZalacznika, string idFirmySYNORIX, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodaj_v2Request inValue = new ZalacznikDodaj_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaAltNadrz = idZalacznikaAltNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikDodaj_v2Async(inValue);
        }
        
        /// <summary>
        /// Explicit pass-through for the int-keyed attachment fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikZwrocResponse eDokumentyWSSoap.ZalacznikZwroc(ZalacznikZwrocRequest request) {
            return base.Channel.ZalacznikZwroc(request);
        }
        
        /// <summary>
        /// Makes one channel call and splits the response three ways: nazwaPliku becomes the return
        /// value and the other two fields go into out parameters. If the channel call throws, the
        /// method exits before either out parameter is set.
        /// </summary>
        public string ZalacznikZwroc(ParametryLogowania ParametryLogowania, int idZalacznika, out string typKompresji, out byte[] trescZalacznika) {
            ZalacznikZwrocRequest inValue = new ZalacznikZwrocRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznika = idZalacznika;
            ZalacznikZwrocResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikZwroc(inValue);
            // typKompresji is handed back so the caller knows how to treat trescZalacznika; the
            // bytes are returned exactly as received, and nothing here decompresses them.
            typKompresji = retVal.typKompresji;
            trescZalacznika = retVal.trescZalacznika;
            return retVal.nazwaPliku;
        }
        
        /// <summary>
        /// Public and request-based, with no argument-taking overload: the caller must build
        /// ZalacznikZwrocRequest and, after awaiting, read nazwaPliku, typKompresji and
        /// trescZalacznika from the one response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikZwrocResponse> ZalacznikZwrocAsync(ZalacznikZwrocRequest request) {
            return base.Channel.ZalacznikZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikZwroc_v2Response eDokumentyWSSoap.ZalacznikZwroc_v2(ZalacznikZwroc_v2Request request) {
            return base.Channel.ZalacznikZwroc_v2(request);
        }
        
        /// <summary>
        /// Same three-way split as ZalacznikZwroc, but keyed by the string idZalacznikaAlt; ids
        /// from ZalacznikDodaj_v2 belong here, not in the int-based fetch.
        /// </summary>
        public string ZalacznikZwroc_v2(ParametryLogowania ParametryLogowania, string idZalacznikaAlt, out string typKompresji, out byte[] trescZalacznika) {
            ZalacznikZwroc_v2Request inValue = new ZalacznikZwroc_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznikaAlt = idZalacznikaAlt;
            ZalacznikZwroc_v2Response retVal = ((eDokumentyWSSoap)(this)).ZalacznikZwroc_v2(inValue);
            typKompresji = retVal.typKompresji;
            trescZalacznika = retVal.trescZalacznika;
            return retVal.nazwaPliku;
        }
        
        /// <summary>
        /// Like ZalacznikZwrocAsync, this takes a ready-made request and returns the task of the
        /// whole response, so the caller builds the request and unpacks all three fields.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikZwroc_v2Response> ZalacznikZwroc_v2Async(ZalacznikZwroc_v2Request request) {
            return base.Channel.ZalacznikZwroc_v2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikUsunResponse eDokumentyWSSoap.ZalacznikUsun(ZalacznikUsunRequest request) {
            return base.Channel.ZalacznikUsun(request);
        }
        
        /// <summary>
        /// Deletes by the int id returned by ZalacznikDodaj; it returns nothing, so a missing id
        /// can surface only as an exception from the channel, not as a result value.
        /// </summary>
        public void ZalacznikUsun(ParametryLogowania ParametryLogowania, int idZalacznika) {
            ZalacznikUsunRequest inValue = new ZalacznikUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznika = idZalacznika;
            ZalacznikUsunResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikUsun(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikUsunResponse> eDokumentyWSSoap.ZalacznikUsunAsync(ZalacznikUsunRequest request) {
            return base.Channel.ZalacznikUsunAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the ZalacznikUsunResponse; the caller should await it to observe a
        /// failure, since nothing here does.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikUsunResponse> ZalacznikUsunAsync(ParametryLogowania ParametryLogowania, int idZalacznika) {
            ZalacznikUsunRequest inValue = new ZalacznikUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznika = idZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikUsunAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikUsun_v2Response eDokumentyWSSoap.ZalacznikUsun_v2(ZalacznikUsun_v2Request request) {
            return base.Channel.ZalacznikUsun_v2(request);
        }
        
        /// <summary>
        /// The string-keyed counterpart of ZalacznikUsun, taking the idZalacznikaAlt values
        /// produced by ZalacznikDodaj_v2.
        /// </summary>
        public void ZalacznikUsun_v2(ParametryLogowania ParametryLogowania, string idZalacznikaAlt) {
            ZalacznikUsun_v2Request inValue = new ZalacznikUsun_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznikaAlt = idZalacznikaAlt;
            ZalacznikUsun_v2Response retVal = ((eDokumentyWSSoap)(this)).ZalacznikUsun_v2(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikUsun_v2Response> eDokumentyWSSoap.ZalacznikUsun_v2Async(ZalacznikUsun_v2Request request) {
            return base.Channel.ZalacznikUsun_v2Async(request);
        }
        
        /// <summary>
        /// Returns the channel task for the string-keyed delete without awaiting it; faults appear
        /// only when that task is observed.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikUsun_v2Response> ZalacznikUsun_v2Async(ParametryLogowania ParametryLogowania, string idZalacznikaAlt) {
            ZalacznikUsun_v2Request inValue = new ZalacznikUsun_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznikaAlt = idZalacznikaAlt;
            return ((eDokumentyWSSoap)(this)).ZalacznikUsun_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentUstawNumerSegregatoraResponse eDokumentyWSSoap.DokumentUstawNumerSegregatora(DokumentUstawNumerSegregatoraRequest request) {
            return base.Channel.DokumentUstawNumerSegregatora(request);
        }
        
        /// <summary>
        /// numerSegregatora and the flag czySprawdzacStatusZgodnosci go into the request unchanged;
        /// any check the flag controls happens on the far side of the channel, not here.
        /// </summary>
        public void DokumentUstawNumerSegregatora(ParametryLogowania ParametryLogowania, string idDokumentu, string numerSegregatora, bool czySprawdzacStatusZgodnosci) {
            DokumentUstawNumerSegregatoraRequest inValue = new DokumentUstawNumerSegregatoraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.numerSegregatora = numerSegregatora;
            inValue.czySprawdzacStatusZgodnosci = czySprawdzacStatusZgodnosci;
            DokumentUstawNumerSegregatoraResponse retVal = ((eDokumentyWSSoap)(this)).DokumentUstawNumerSegregatora(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentUstawNumerSegregatoraResponse> eDokumentyWSSoap.DokumentUstawNumerSegregatoraAsync(DokumentUstawNumerSegregatoraRequest request) {
            return base.Channel.DokumentUstawNumerSegregatoraAsync(request);
        }
        
        /// <summary>
        /// Async form of the same four-field request; completing the returned task without a fault
        /// is the only success signal, since the response is handed back whole.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentUstawNumerSegregatoraResponse> DokumentUstawNumerSegregatoraAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string numerSegregatora, bool czySprawdzacStatusZgodnosci) {
            DokumentUstawNumerSegregatoraRequest inValue = new DokumentUstawNumerSegregatoraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.numerSegregatora = numerSegregatora;
            inValue.czySprawdzacStatusZgodnosci = czySprawdzacStatusZgodnosci;
            return ((eDokumentyWSSoap)(this)).DokumentUstawNumerSegregatoraAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentUstawZrodloPapieruResponse eDokumentyWSSoap.DokumentUstawZrodloPapieru(DokumentUstawZrodloPapieruRequest request) {
            return base.Channel.DokumentUstawZrodloPapieru(request);
        }
        
        /// <summary>
        /// Same shape as DokumentUstawNumerSegregatora, carrying zrodloPapieru in place of the
        /// binder number, together with the same czySprawdzacStatusZgodnosci flag.
        /// </summary>
        public void DokumentUstawZrodloPapieru(ParametryLogowania ParametryLogowania, string idDokumentu, string zrodloPapieru, bool czySprawdzacStatusZgodnosci) {
            DokumentUstawZrodloPapieruRequest inValue = new DokumentUstawZrodloPapieruRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.zrodloPapieru = zrodloPapieru;
            inValue.czySprawdzacStatusZgodnosci = czySprawdzacStatusZgodnosci;
            DokumentUstawZrodloPapieruResponse retVal = ((eDokumentyWSSoap)(this)).DokumentUstawZrodloPapieru(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentUstawZrodloPapieruResponse> eDokumentyWSSoap.DokumentUstawZrodloPapieruAsync(DokumentUstawZrodloPapieruRequest request) {
            return base.Channel.DokumentUstawZrodloPapieruAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the full DokumentUstawZrodloPapieruResponse, built from the same
        /// four fields as the synchronous call.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentUstawZrodloPapieruResponse> DokumentUstawZrodloPapieruAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string zrodloPapieru, bool czySprawdzacStatusZgodnosci) {
            DokumentUstawZrodloPapieruRequest inValue = new DokumentUstawZrodloPapieruRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.zrodloPapieru = zrodloPapieru;
            inValue.czySprawdzacStatusZgodnosci = czySprawdzacStatusZgodnosci;
            return ((eDokumentyWSSoap)(this)).DokumentUstawZrodloPapieruAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocNumerSegregatoraResponse eDokumentyWSSoap.DokumentZwrocNumerSegregatora(DokumentZwrocNumerSegregatoraRequest request) {
            return base.Channel.DokumentZwrocNumerSegregatora(request);
        }
        
        /// <summary>
        /// Reads back the numerSegregatora value that DokumentUstawNumerSegregatora sends,
        /// unwrapping it from the response as a string.
        /// </summary>
        public string DokumentZwrocNumerSegregatora(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentZwrocNumerSegregatoraRequest inValue = new DokumentZwrocNumerSegregatoraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentZwrocNumerSegregatoraResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZwrocNumerSegregatora(inValue);
            return retVal.numerSegregatora;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZwrocNumerSegregatoraResponse> eDokumentyWSSoap.DokumentZwrocNumerSegregatoraAsync(DokumentZwrocNumerSegregatoraRequest request) {
            return base.Channel.DokumentZwrocNumerSegregatoraAsync(request);
        }
        
        /// <summary>
        /// Async read: the caller takes numerSegregatora from the awaited response object.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentZwrocNumerSegregatoraResponse> DokumentZwrocNumerSegregatoraAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentZwrocNumerSegregatoraRequest inValue = new DokumentZwrocNumerSegregatoraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).DokumentZwrocNumerSegregatoraAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaZwrocStatusObieguResponse eDokumentyWSSoap.FakturaZwrocStatusObiegu(FakturaZwrocStatusObieguRequest request) {
            return base.Channel.FakturaZwrocStatusObiegu(request);
        }
        
        /// <summary>
        /// Keyed by idFaktury, not idDokumentu; the returned idStatusuObiegu is a string of the
        /// same type FakturaZmienStatusObiegu takes, so a value read here can be sent back there.
        /// </summary>
        public string FakturaZwrocStatusObiegu(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaZwrocStatusObieguRequest inValue = new FakturaZwrocStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            FakturaZwrocStatusObieguResponse retVal = ((eDokumentyWSSoap)(this)).FakturaZwrocStatusObiegu(inValue);
            return retVal.idStatusuObiegu;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaZwrocStatusObieguResponse> eDokumentyWSSoap.FakturaZwrocStatusObieguAsync(FakturaZwrocStatusObieguRequest request) {
            return base.Channel.FakturaZwrocStatusObieguAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole response; after awaiting, the caller reads
        /// idStatusuObiegu.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaZwrocStatusObieguResponse> FakturaZwrocStatusObieguAsync(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaZwrocStatusObieguRequest inValue = new FakturaZwrocStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            return ((eDokumentyWSSoap)(this)).FakturaZwrocStatusObieguAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaZmienStatusObieguResponse eDokumentyWSSoap.FakturaZmienStatusObiegu(FakturaZmienStatusObieguRequest request) {
            return base.Channel.FakturaZmienStatusObiegu(request);
        }
        
        /// <summary>
        /// Sends the new idStatusuObiegu together with the free-text uwagi for one idFaktury, and
        /// returns nothing to the caller.
        /// </summary>
        public void FakturaZmienStatusObiegu(ParametryLogowania ParametryLogowania, string idFaktury, string idStatusuObiegu, string uwagi) {
            FakturaZmienStatusObieguRequest inValue = new FakturaZmienStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.uwagi = uwagi;
            FakturaZmienStatusObieguResponse retVal = ((eDokumentyWSSoap)(this)).FakturaZmienStatusObiegu(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaZmienStatusObieguResponse> eDokumentyWSSoap.FakturaZmienStatusObieguAsync(FakturaZmienStatusObieguRequest request) {
            return base.Channel.FakturaZmienStatusObieguAsync(request);
        }
        
        /// <summary>
        /// Async form of the status change, built from the same four fields; the returned task
        /// carries the full FakturaZmienStatusObieguResponse.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaZmienStatusObieguResponse> FakturaZmienStatusObieguAsync(ParametryLogowania ParametryLogowania, string idFaktury, string idStatusuObiegu, string uwagi) {
            FakturaZmienStatusObieguRequest inValue = new FakturaZmienStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.uwagi = uwagi;
            return ((eDokumentyWSSoap)(this)).FakturaZmienStatusObieguAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPowiazaneUsunPowiazanieResponse eDokumentyWSSoap.DokPowiazaneUsunPowiazanie(DokPowiazaneUsunPowiazanieRequest request) {
            return base.Channel.DokPowiazaneUsunPowiazanie(request);
        }
        
        /// <summary>
        /// The two ids go into separate request fields, so argument order matters: swapping
        /// idDokumentuNadrzednego and idDokumentuPodrzednego sends a different link to remove, not
        /// the same one.
        /// </summary>
        public void DokPowiazaneUsunPowiazanie(ParametryLogowania ParametryLogowania, string idDokumentuNadrzednego, string idDokumentuPodrzednego) {
            DokPowiazaneUsunPowiazanieRequest inValue = new DokPowiazaneUsunPowiazanieRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentuNadrzednego = idDokumentuNadrzednego;
            inValue.idDokumentuPodrzednego = idDokumentuPodrzednego;
            DokPowiazaneUsunPowiazanieResponse retVal = ((eDokumentyWSSoap)(this)).DokPowiazaneUsunPowiazanie(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokPowiazaneUsunPowiazanieResponse> eDokumentyWSSoap.DokPowiazaneUsunPowiazanieAsync(DokPowiazaneUsunPowiazanieRequest request) {
            return base.Channel.DokPowiazaneUsunPowiazanieAsync(request);
        }
        
        /// <summary>
        /// Same field mapping as the synchronous overload, so the same order rule applies to the
        /// task-returning form.
        /// </summary>
        public System.Threading.Tasks.Task<DokPowiazaneUsunPowiazanieResponse> DokPowiazaneUsunPowiazanieAsync(ParametryLogowania ParametryLogowania, string idDokumentuNadrzednego, string idDokumentuPodrzednego) {
            DokPowiazaneUsunPowiazanieRequest inValue = new DokPowiazaneUsunPowiazanieRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentuNadrzednego = idDokumentuNadrzednego;
            inValue.idDokumentuPodrzednego = idDokumentuPodrzednego;
            return ((eDokumentyWSSoap)(this)).DokPowiazaneUsunPowiazanieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaCzyMozliweAnulowanieResponse eDokumentyWSSoap.FakturaCzyMozliweAnulowanie(FakturaCzyMozliweAnulowanieRequest request) {
            return base.Channel.FakturaCzyMozliweAnulowanie(request);
        }
        
        /// <summary>
        /// Unwraps the single bool czyMozliweAnulowanie from the response; the answer comes from
        /// the service per idFaktury, and nothing is computed locally.
        /// </summary>
        public bool FakturaCzyMozliweAnulowanie(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaCzyMozliweAnulowanieRequest inValue = new FakturaCzyMozliweAnulowanieRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            FakturaCzyMozliweAnulowanieResponse retVal = ((eDokumentyWSSoap)(this)).FakturaCzyMozliweAnulowanie(inValue);
            return retVal.czyMozliweAnulowanie;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaCzyMozliweAnulowanieResponse> eDokumentyWSSoap.FakturaCzyMozliweAnulowanieAsync(FakturaCzyMozliweAnulowanieRequest request) {
            return base.Channel.FakturaCzyMozliweAnulowanieAsync(request);
        }
        
        /// <summary>
        /// The async form returns the whole response, so the caller reads czyMozliweAnulowanie
        /// after awaiting rather than getting a bool directly.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaCzyMozliweAnulowanieResponse> FakturaCzyMozliweAnulowanieAsync(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaCzyMozliweAnulowanieRequest inValue = new FakturaCzyMozliweAnulowanieRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            return ((eDokumentyWSSoap)(this)).FakturaCzyMozliweAnulowanieAsync(inValue);
        }
        
        /// <summary>
        /// Explicit pass-through; its request carries two strings beside the login object,
        /// listaOdbiorcowXML and statusObiegu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaPelnaDlaListyOdbiorcowXMLResponse eDokumentyWSSoap.FakturyListaPelnaDlaListyOdbiorcowXML(FakturyListaPelnaDlaListyOdbiorcowXMLRequest request) {
            return base.Channel.FakturyListaPelnaDlaListyOdbiorcowXML(request);
        }
        
        /// <summary>
        /// listaOdbiorcowXML must already be an XML string when passed in, because this method
        /// neither builds nor checks it; the result listaPelnaFakturXML also comes back as raw XML
        /// text for the caller to parse.
        /// </summary>
        public string FakturyListaPelnaDlaListyOdbiorcowXML(ParametryLogowania ParametryLogowania, string listaOdbiorcowXML, string statusObiegu) {
            FakturyListaPelnaDlaListyOdbiorcowXMLRequest inValue = new FakturyListaPelnaDlaListyOdbiorcowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.statusObiegu = statusObiegu;
            FakturyListaPelnaDlaListyOdbiorcowXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyListaPelnaDlaListyOdbiorcowXML(inValue);
            return retVal.listaPelnaFakturXML;
        }
    }
}
