/*
 * Wraps the eDokumentyWSSoap SOAP contract in a WCF ClientBase proxy, so each remote operation can
 * be called either with a prebuilt request message or with plain arguments. Most operations have
 * up to four members. An explicit interface implementation passes the request object straight to
 * the channel that ClientBase holds. Public overloads copy loose arguments into a new request
 * object, call that explicit member through an interface cast, and lift one or more fields out of
 * the response. The only state the members share is that channel; the client keeps no login state,
 * so every call carries its own ParametryLogowania, and nothing here catches exceptions, so
 * channel errors reach the caller unchanged.
 */
namespace obreRen.Hurt.wseDokumenty {
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<eDokumentyWSSoap>, eDokumentyWSSoap {
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// eDokumentyWSSoap-typed reference. The EditorBrowsable Advanced attribute keeps it out of
        /// default IntelliSense listings, so callers are steered to the flattened overload below.
        /// It forwards the request object untouched, and whatever the caller put in it goes to the
        /// channel as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FakturyListaPelnaDlaListyOdbiorcowXMLResponse> eDokumentyWSSoap.FakturyListaPelnaDlaListyOdbiorcowXMLAsync(FakturyListaPelnaDlaListyOdbiorcowXMLRequest request) {
            return base.Channel.FakturyListaPelnaDlaListyOdbiorcowXMLAsync(request);
        }

        /// <summary>
        /// This flattened async overload copies its three arguments into a fresh request object and
        /// calls the explicit member above. The task yields the whole response wrapper rather than
        /// an unwrapped value, so callers read the result fields themselves once it completes.
        /// listaOdbiorcowXML travels as a plain string, and nothing here checks that it is
        /// well-formed XML.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturyListaPelnaDlaListyOdbiorcowXMLResponse> FakturyListaPelnaDlaListyOdbiorcowXMLAsync(ParametryLogowania ParametryLogowania, string listaOdbiorcowXML, string statusObiegu) {
            FakturyListaPelnaDlaListyOdbiorcowXMLRequest inValue = new FakturyListaPelnaDlaListyOdbiorcowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.statusObiegu = statusObiegu;
            // The cast is required because an explicitly implemented member cannot be called
            // through a class-typed reference. Without it, a one-argument call would not resolve,
            // since the class exposes no public overload of this name that takes the request
            // object.
            return ((eDokumentyWSSoap)(this)).FakturyListaPelnaDlaListyOdbiorcowXMLAsync(inValue);
        }

        /// <summary>
        /// This is the synchronous explicit member. The calling thread blocks inside the channel
        /// call until the reply arrives or the channel throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaPelnaDlaFiltrowXMLResponse eDokumentyWSSoap.FakturyListaPelnaDlaFiltrowXML(FakturyListaPelnaDlaFiltrowXMLRequest request) {
            return base.Channel.FakturyListaPelnaDlaFiltrowXML(request);
        }

        /// <summary>
        /// This synchronous filtered query maps each of the eight arguments one to one onto the
        /// request field of the same name, and returns only listaPelnaFakturXML. Nothing here
        /// checks that dataOd precedes dataDo or which typDaty values are accepted. Both are sent
        /// exactly as given, so any such rule is enforced, if at all, by the service.
        /// </summary>
        public string FakturyListaPelnaDlaFiltrowXML(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok) {
            FakturyListaPelnaDlaFiltrowXMLRequest inValue = new FakturyListaPelnaDlaFiltrowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            // Going through the interface cast sends the request down the same path that a caller
            // who built it by hand would use.
            FakturyListaPelnaDlaFiltrowXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyListaPelnaDlaFiltrowXML(inValue);
            // Only this field is returned. The async overload below hands back the full response
            // object instead.
            return retVal.listaPelnaFakturXML;
        }

        /// <summary>
        /// The Task comes straight from the channel with no wrapping or continuation added here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FakturyListaPelnaDlaFiltrowXMLResponse> eDokumentyWSSoap.FakturyListaPelnaDlaFiltrowXMLAsync(FakturyListaPelnaDlaFiltrowXMLRequest request) {
            return base.Channel.FakturyListaPelnaDlaFiltrowXMLAsync(request);
        }

        /// <summary>
        /// This is the async twin of the overload above, with identical argument mapping. Each
        /// overload builds its own request object, so when a field is added to the request, both
        /// must be updated or the two will send different requests.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturyListaPelnaDlaFiltrowXMLResponse> FakturyListaPelnaDlaFiltrowXMLAsync(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok) {
            FakturyListaPelnaDlaFiltrowXMLRequest inValue = new FakturyListaPelnaDlaFiltrowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            return ((eDokumentyWSSoap)(this)).FakturyListaPelnaDlaFiltrowXMLAsync(inValue);
        }

        /// <summary>
        /// This explicit member returns the raw response, so both szablonXsl and typKompresji stay
        /// available to interface-typed callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocSzablonXslResponse eDokumentyWSSoap.DokumentZwrocSzablonXsl(DokumentZwrocSzablonXslRequest request) {
            return base.Channel.DokumentZwrocSzablonXsl(request);
        }

        /// <summary>
        /// Returns the szablonXsl bytes and sets typKompresji, both taken from the same response,
        /// so the two always describe one reply. The array is handed back as the response holds it;
        /// nothing here decompresses or decodes it, so the caller must act on typKompresji before
        /// treating the bytes as an XSL template.
        /// </summary>
        public byte[] DokumentZwrocSzablonXsl(ParametryLogowania ParametryLogowania, string idDokumentu, out string typKompresji) {
            DokumentZwrocSzablonXslRequest inValue = new DokumentZwrocSzablonXslRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentZwrocSzablonXslResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZwrocSzablonXsl(inValue);
            // An out parameter must be assigned before the method returns. That is why this
            // flattened form can exist only as a synchronous call.
            typKompresji = retVal.typKompresji;
            return retVal.szablonXsl;
        }

        /// <summary>
        /// This member takes the request object directly because the flat form's out parameter
        /// cannot be filled by a Task-returning method. Callers build the request themselves and
        /// read both szablonXsl and typKompresji from the completed response. Being public, it
        /// calls the channel directly with no interface cast.
        /// </summary>
        public global::System.Threading.Tasks.Task<DokumentZwrocSzablonXslResponse> DokumentZwrocSzablonXslAsync(DokumentZwrocSzablonXslRequest request) {
            return base.Channel.DokumentZwrocSzablonXslAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZwrocSzablonXslPodgladXmlResponse eDokumentyWSSoap.ZwrocSzablonXslPodgladXml(ZwrocSzablonXslPodgladXmlRequest request) {
            return base.Channel.ZwrocSzablonXslPodgladXml(request);
        }

        /// <summary>
        /// Follows the same pattern as DokumentZwrocSzablonXsl, but the request carries only
        /// ParametryLogowania, so the service receives no document id for this call. The bytes
        /// again come back without decompression, paired with typKompresji from the same reply.
        /// </summary>
        public byte[] ZwrocSzablonXslPodgladXml(ParametryLogowania ParametryLogowania, out string typKompresji) {
            ZwrocSzablonXslPodgladXmlRequest inValue = new ZwrocSzablonXslPodgladXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            ZwrocSzablonXslPodgladXmlResponse retVal = ((eDokumentyWSSoap)(this)).ZwrocSzablonXslPodgladXml(inValue);
            typKompresji = retVal.typKompresji;
            return retVal.szablonXsl;
        }

        /// <summary>
        /// Takes the request object for the same reason as DokumentZwrocSzablonXslAsync: the flat
        /// form's typKompresji out parameter has no async equivalent.
        /// </summary>
        public global::System.Threading.Tasks.Task<ZwrocSzablonXslPodgladXmlResponse> ZwrocSzablonXslPodgladXmlAsync(ZwrocSzablonXslPodgladXmlRequest request) {
            return base.Channel.ZwrocSzablonXslPodgladXmlAsync(request);
        }

        /// <summary>
        /// This explicit member returns the whole response. The public overload below reduces it to
        /// the single listaPelnaDokPowiazanychXML string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPowiazaneListaPelnaPowiazanychXMLResponse eDokumentyWSSoap.DokPowiazaneListaPelnaPowiazanychXML(DokPowiazaneListaPelnaPowiazanychXMLRequest request) {
            return base.Channel.DokPowiazaneListaPelnaPowiazanychXML(request);
        }

        /// <summary>
        /// idFirmySYNORIX is sent together with idDokumentu. The linked-document list comes back as one
        /// XML string, which callers must parse themselves.
        /// </summary>
        public string DokPowiazaneListaPelnaPowiazanychXML(ParametryLogowania ParametryLogowania, string idDokumentu, string idFirmySYNORIX) {
            // Builds the request field by field. Nothing here checks idDokumentu or
            // idFirmySYNORIX, so a null or empty value is sent as it is and left to the service.
            DokPowiazaneListaPelnaPowiazanychXMLRequest inValue = new DokPowiazaneListaPelnaPowiazanychXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            DokPowiazaneListaPelnaPowiazanychXMLResponse retVal = ((eDokumentyWSSoap)(this)).DokPowiazaneListaPelnaPowiazanychXML(inValue);
            return retVal.listaPelnaDokPowiazanychXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DokPowiazaneListaPelnaPowiazanychXMLResponse> eDokumentyWSSoap.DokPowiazaneListaPelnaPowiazanychXMLAsync(DokPowiazaneListaPelnaPowiazanychXMLRequest request) {
            return base.Channel.DokPowiazaneListaPelnaPowiazanychXMLAsync(request);
        }

        /// <summary>
        /// This async twin uses the same three-field mapping; keep it in step with the synchronous
        /// overload above.
        /// </summary>
        public global::System.Threading.Tasks.Task<DokPowiazaneListaPelnaPowiazanychXMLResponse> DokPowiazaneListaPelnaPowiazanychXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string idFirmySYNORIX) {
            DokPowiazaneListaPelnaPowiazanychXMLRequest inValue = new DokPowiazaneListaPelnaPowiazanychXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            return ((eDokumentyWSSoap)(this)).DokPowiazaneListaPelnaPowiazanychXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaZwrocDaneXMLResponse eDokumentyWSSoap.FakturaZwrocDaneXML(FakturaZwrocDaneXMLRequest request) {
            return base.Channel.FakturaZwrocDaneXML(request);
        }

        /// <summary>
        /// Fetches data for one idDokumentu and returns the daneFakturyXML string from the
        /// response, without parsing it.
        /// </summary>
        public string FakturaZwrocDaneXML(ParametryLogowania ParametryLogowania, string idDokumentu) {
            FakturaZwrocDaneXMLRequest inValue = new FakturaZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            FakturaZwrocDaneXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturaZwrocDaneXML(inValue);
            return retVal.daneFakturyXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FakturaZwrocDaneXMLResponse> eDokumentyWSSoap.FakturaZwrocDaneXMLAsync(FakturaZwrocDaneXMLRequest request) {
            return base.Channel.FakturaZwrocDaneXMLAsync(request);
        }

        /// <summary>
        /// The task yields the full FakturaZwrocDaneXMLResponse; read daneFakturyXML from it after
        /// completion.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturaZwrocDaneXMLResponse> FakturaZwrocDaneXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            FakturaZwrocDaneXMLRequest inValue = new FakturaZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).FakturaZwrocDaneXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse eDokumentyWSSoap.ZalacznikiListaPelnaDlaPaczkiFakturyXML(ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest request) {
            return base.Channel.ZalacznikiListaPelnaDlaPaczkiFakturyXML(request);
        }

        /// <summary>
        /// typZalacznika is passed through as a free string, and this client does not restrict it
        /// to any set of values, so an unrecognised value is for the service to reject. The method
        /// returns listaZalacznikowPelnaXML without parsing it.
        /// </summary>
        public string ZalacznikiListaPelnaDlaPaczkiFakturyXML(ParametryLogowania ParametryLogowania, string idDokumentu, string idFirmySYNORIX, string typZalacznika) {
            ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest inValue = new ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            inValue.typZalacznika = typZalacznika;
            ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikiListaPelnaDlaPaczkiFakturyXML(inValue);
            return retVal.listaZalacznikowPelnaXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse> eDokumentyWSSoap.ZalacznikiListaPelnaDlaPaczkiFakturyXMLAsync(ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest request) {
            return base.Channel.ZalacznikiListaPelnaDlaPaczkiFakturyXMLAsync(request);
        }

        /// <summary>
        /// This async twin uses the same four-field mapping as the synchronous overload above.
        /// </summary>
        public global::System.Threading.Tasks.Task<ZalacznikiListaPelnaDlaPaczkiFakturyXMLResponse> ZalacznikiListaPelnaDlaPaczkiFakturyXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string idFirmySYNORIX, string typZalacznika) {
            ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest inValue = new ZalacznikiListaPelnaDlaPaczkiFakturyXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            inValue.typZalacznika = typZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikiListaPelnaDlaPaczkiFakturyXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikZmienHasloResponse eDokumentyWSSoap.UzytkownikZmienHaslo(UzytkownikZmienHasloRequest request) {
            return base.Channel.UzytkownikZmienHaslo(request);
        }

        /// <summary>
        /// Sends noweHaslo as raw bytes, with no encoding, hashing or length check done here, so
        /// the array must already be in whatever form the service expects. The ParametryLogowania
        /// object passed in is left unchanged, so any credentials it holds are not updated by this
        /// call.
        /// </summary>
        public void UzytkownikZmienHaslo(ParametryLogowania ParametryLogowania, byte[] noweHaslo) {
            UzytkownikZmienHasloRequest inValue = new UzytkownikZmienHasloRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.noweHaslo = noweHaslo;
            // Nothing from the response is returned. The method completes when the channel call
            // returns, and a failure reported by the channel surfaces as an exception because none
            // is caught here.
            UzytkownikZmienHasloResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikZmienHaslo(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UzytkownikZmienHasloResponse> eDokumentyWSSoap.UzytkownikZmienHasloAsync(UzytkownikZmienHasloRequest request) {
            return base.Channel.UzytkownikZmienHasloAsync(request);
        }

        /// <summary>
        /// The task yields the response wrapper. Its completion, not any returned value, is the
        /// signal that the call went through.
        /// </summary>
        public global::System.Threading.Tasks.Task<UzytkownikZmienHasloResponse> UzytkownikZmienHasloAsync(ParametryLogowania ParametryLogowania, byte[] noweHaslo) {
            UzytkownikZmienHasloRequest inValue = new UzytkownikZmienHasloRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.noweHaslo = noweHaslo;
            return ((eDokumentyWSSoap)(this)).UzytkownikZmienHasloAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyWgStatusuObieguListaIdXMLResponse eDokumentyWSSoap.FakturyWgStatusuObieguListaIdXML(FakturyWgStatusuObieguListaIdXMLRequest request) {
            return base.Channel.FakturyWgStatusuObieguListaIdXML(request);
        }

        /// <summary>
        /// Sends licznikWej together with idStatusuObiegu, returns licznikWyj from the response,
        /// and sets listaFakturXML from that same reply. The input and output counters are separate
        /// fields, and this code does not relate one to the other.
        /// </summary>
        public int FakturyWgStatusuObieguListaIdXML(ParametryLogowania ParametryLogowania, string idStatusuObiegu, int licznikWej, out string listaFakturXML) {
            FakturyWgStatusuObieguListaIdXMLRequest inValue = new FakturyWgStatusuObieguListaIdXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.licznikWej = licznikWej;
            FakturyWgStatusuObieguListaIdXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyWgStatusuObieguListaIdXML(inValue);
            // The out parameter is assigned before the return so that both results come from a
            // single reply.
            listaFakturXML = retVal.listaFakturXML;
            return retVal.licznikWyj;
        }

        /// <summary>
        /// Takes the request object because the flattened form returns listaFakturXML through an
        /// out parameter, which a Task-returning method cannot fill. Read licznikWyj and
        /// listaFakturXML from the completed response.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturyWgStatusuObieguListaIdXMLResponse> FakturyWgStatusuObieguListaIdXMLAsync(FakturyWgStatusuObieguListaIdXMLRequest request) {
            return base.Channel.FakturyWgStatusuObieguListaIdXMLAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyWgStatusuZgodnosciListaIdXMLResponse eDokumentyWSSoap.FakturyWgStatusuZgodnosciListaIdXML(FakturyWgStatusuZgodnosciListaIdXMLRequest request) {
            return base.Channel.FakturyWgStatusuZgodnosciListaIdXML(request);
        }

        /// <summary>
        /// Has the same shape as the query above but filters by idStatusuZgodnosci. Its counter and
        /// list come from this call's own reply, and nothing is shared with the other query.
        /// </summary>
        public int FakturyWgStatusuZgodnosciListaIdXML(ParametryLogowania ParametryLogowania, string idStatusuZgodnosci, int licznikWej, out string listaFakturXML) {
            FakturyWgStatusuZgodnosciListaIdXMLRequest inValue = new FakturyWgStatusuZgodnosciListaIdXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.licznikWej = licznikWej;
            FakturyWgStatusuZgodnosciListaIdXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyWgStatusuZgodnosciListaIdXML(inValue);
            listaFakturXML = retVal.listaFakturXML;
            return retVal.licznikWyj;
        }

        /// <summary>
        /// Takes the request object for the same out-parameter reason as
        /// FakturyWgStatusuObieguListaIdXMLAsync.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturyWgStatusuZgodnosciListaIdXMLResponse> FakturyWgStatusuZgodnosciListaIdXMLAsync(FakturyWgStatusuZgodnosciListaIdXMLRequest request) {
            return base.Channel.FakturyWgStatusuZgodnosciListaIdXMLAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CzyIstniejeDokumentResponse eDokumentyWSSoap.CzyIstniejeDokument(CzyIstniejeDokumentRequest request) {
            return base.Channel.CzyIstniejeDokument(request);
        }

        /// <summary>
        /// A false result is the service's answer carried in czyIstniejeDokument. A failed call
        /// throws instead of returning false, since nothing here catches channel errors.
        /// </summary>
        public bool CzyIstniejeDokument(ParametryLogowania ParametryLogowania, string idDokumentu) {
            CzyIstniejeDokumentRequest inValue = new CzyIstniejeDokumentRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            CzyIstniejeDokumentResponse retVal = ((eDokumentyWSSoap)(this)).CzyIstniejeDokument(inValue);
            return retVal.czyIstniejeDokument;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CzyIstniejeDokumentResponse> eDokumentyWSSoap.CzyIstniejeDokumentAsync(CzyIstniejeDokumentRequest request) {
            return base.Channel.CzyIstniejeDokumentAsync(request);
        }

        /// <summary>
        /// The task yields the response wrapper; read czyIstniejeDokument from it after completion.
        /// </summary>
        public global::System.Threading.Tasks.Task<CzyIstniejeDokumentResponse> CzyIstniejeDokumentAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            CzyIstniejeDokumentRequest inValue = new CzyIstniejeDokumentRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).CzyIstniejeDokumentAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SprawdzParametryLogowaniaResponse eDokumentyWSSoap.SprawdzParametryLogowania(SprawdzParametryLogowaniaRequest request) {
            return base.Channel.SprawdzParametryLogowania(request);
        }

        /// <summary>
        /// Sends only the credentials and returns SprawdzParametryLogowaniaResult. The result is
        /// not stored, and no other method here requires this one to run first, so every later call
        /// still sends its own ParametryLogowania.
        /// </summary>
        public bool SprawdzParametryLogowania(ParametryLogowania ParametryLogowania) {
            SprawdzParametryLogowaniaRequest inValue = new SprawdzParametryLogowaniaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            SprawdzParametryLogowaniaResponse retVal = ((eDokumentyWSSoap)(this)).SprawdzParametryLogowania(inValue);
            return retVal.SprawdzParametryLogowaniaResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SprawdzParametryLogowaniaResponse> eDokumentyWSSoap.SprawdzParametryLogowaniaAsync(SprawdzParametryLogowaniaRequest request) {
            return base.Channel.SprawdzParametryLogowaniaAsync(request);
        }

        public global::System.Threading.Tasks.Task<SprawdzParametryLogowaniaResponse> SprawdzParametryLogowaniaAsync(ParametryLogowania ParametryLogowania) {
            SprawdzParametryLogowaniaRequest inValue = new SprawdzParametryLogowaniaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            return ((eDokumentyWSSoap)(this)).SprawdzParametryLogowaniaAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmyListaPelnaXMLResponse eDokumentyWSSoap.FirmyListaPelnaXML(FirmyListaPelnaXMLRequest request) {
            return base.Channel.FirmyListaPelnaXML(request);
        }

        /// <summary>
        /// Takes only credentials and returns listaFirmXML as one unparsed string.
        /// </summary>
        public string FirmyListaPelnaXML(ParametryLogowania ParametryLogowania) {
            FirmyListaPelnaXMLRequest inValue = new FirmyListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            FirmyListaPelnaXMLResponse retVal = ((eDokumentyWSSoap)(this)).FirmyListaPelnaXML(inValue);
            return retVal.listaFirmXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FirmyListaPelnaXMLResponse> eDokumentyWSSoap.FirmyListaPelnaXMLAsync(FirmyListaPelnaXMLRequest request) {
            return base.Channel.FirmyListaPelnaXMLAsync(request);
        }

        public global::System.Threading.Tasks.Task<FirmyListaPelnaXMLResponse> FirmyListaPelnaXMLAsync(ParametryLogowania ParametryLogowania) {
            FirmyListaPelnaXMLRequest inValue = new FirmyListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            return ((eDokumentyWSSoap)(this)).FirmyListaPelnaXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrahenciListaPelnaXMLResponse eDokumentyWSSoap.KontrahenciListaPelnaXML(KontrahenciListaPelnaXMLRequest request) {
            return base.Channel.KontrahenciListaPelnaXML(request);
        }

        /// <summary>
        /// Takes only credentials and returns listaKontrahentowXML as one unparsed string.
        /// </summary>
        public string KontrahenciListaPelnaXML(ParametryLogowania ParametryLogowania) {
            KontrahenciListaPelnaXMLRequest inValue = new KontrahenciListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            KontrahenciListaPelnaXMLResponse retVal = ((eDokumentyWSSoap)(this)).KontrahenciListaPelnaXML(inValue);
            return retVal.listaKontrahentowXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<KontrahenciListaPelnaXMLResponse> eDokumentyWSSoap.KontrahenciListaPelnaXMLAsync(KontrahenciListaPelnaXMLRequest request) {
            return base.Channel.KontrahenciListaPelnaXMLAsync(request);
        }

        public global::System.Threading.Tasks.Task<KontrahenciListaPelnaXMLResponse> KontrahenciListaPelnaXMLAsync(ParametryLogowania ParametryLogowania) {
            KontrahenciListaPelnaXMLRequest inValue = new KontrahenciListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            return ((eDokumentyWSSoap)(this)).KontrahenciListaPelnaXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        KontroleAktywneListaXMLResponse eDokumentyWSSoap.KontroleAktywneListaXML(KontroleAktywneListaXMLRequest request) {
            return base.Channel.KontroleAktywneListaXML(request);
        }

        /// <summary>
        /// Takes only credentials and returns listaKontroliXML without parsing it.
        /// </summary>
        public  string KontroleAktywneListaXML(ParametryLogowania ParametryLogowania) {
            KontroleAktywneListaXMLRequest inValue = new KontroleAktywneListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            KontroleAktywneListaXMLResponse retVal = ((eDokumentyWSSoap)(this)).KontroleAktywneListaXML(inValue);
            return retVal.listaKontroliXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<KontroleAktywneListaXMLResponse> eDokumentyWSSoap.KontroleAktywneListaXMLAsync(KontroleAktywneListaXMLRequest request) {
            return base.Channel.KontroleAktywneListaXMLAsync(request);
        }

        public global::System.Threading.Tasks.Task<KontroleAktywneListaXMLResponse> KontroleAktywneListaXMLAsync(ParametryLogowania ParametryLogowania) {
            KontroleAktywneListaXMLRequest inValue = new KontroleAktywneListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            return ((eDokumentyWSSoap)(this)).KontroleAktywneListaXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse eDokumentyWSSoap.FakturyListaPelnaStronicowanaDlaFiltrowXML(FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest request) {
            return base.Channel.FakturyListaPelnaStronicowanaDlaFiltrowXML(request);
        }

        /// <summary>
        /// This paged form of FakturyListaPelnaDlaFiltrowXML takes the same eight filter arguments
        /// plus numerStrony and liczbaWierszy. It returns liczbaWszystkichRekordow and puts the
        /// page in listaPelnaFakturXML, both from one response. For example, numerStrony 2 and
        /// liczbaWierszy 50 go into the request unchanged, because this code does no page
        /// arithmetic; whether pages count from 0 or 1 is settled by the service.
        /// </summary>
        public int FakturyListaPelnaStronicowanaDlaFiltrowXML(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok, int numerStrony, int liczbaWierszy, out string listaPelnaFakturXML) {
            FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest inValue = new FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyListaPelnaStronicowanaDlaFiltrowXML(inValue);
            listaPelnaFakturXML = retVal.listaPelnaFakturXML;
            return retVal.liczbaWszystkichRekordow;
        }

        /// <summary>
        /// Takes the request object because the paged results arrive through an out parameter in
        /// the flattened form. Read liczbaWszystkichRekordow and listaPelnaFakturXML from the
        /// completed response.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturyListaPelnaStronicowanaDlaFiltrowXMLResponse> FakturyListaPelnaStronicowanaDlaFiltrowXMLAsync(FakturyListaPelnaStronicowanaDlaFiltrowXMLRequest request) {
            return base.Channel.FakturyListaPelnaStronicowanaDlaFiltrowXMLAsync(request);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaHistoriaeObiegResponse eDokumentyWSSoap.FakturaHistoriaeObieg(FakturaHistoriaeObiegRequest request) {
            return base.Channel.FakturaHistoriaeObieg(request);
        }

        /// <summary>
        /// The argument is named id_dokumentu, matching the request field of that name. The method
        /// returns the response's wynik string as it is.
        /// </summary>
        public string FakturaHistoriaeObieg(ParametryLogowania ParametryLogowania, string id_dokumentu) {
            FakturaHistoriaeObiegRequest inValue = new FakturaHistoriaeObiegRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.id_dokumentu = id_dokumentu;
            FakturaHistoriaeObiegResponse retVal = ((eDokumentyWSSoap)(this)).FakturaHistoriaeObieg(inValue);
            return retVal.wynik;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FakturaHistoriaeObiegResponse> eDokumentyWSSoap.FakturaHistoriaeObiegAsync(FakturaHistoriaeObiegRequest request) {
            return base.Channel.FakturaHistoriaeObiegAsync(request);
        }

        /// <summary>
        /// This async twin uses the same id_dokumentu mapping; the task yields the response holding
        /// wynik.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturaHistoriaeObiegResponse> FakturaHistoriaeObiegAsync(ParametryLogowania ParametryLogowania, string id_dokumentu) {
            FakturaHistoriaeObiegRequest inValue = new FakturaHistoriaeObiegRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.id_dokumentu = id_dokumentu;
            return ((eDokumentyWSSoap)(this)).FakturaHistoriaeObiegAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaEtapyObieguListaXMLResponse eDokumentyWSSoap.FakturaEtapyObieguListaXML(FakturaEtapyObieguListaXMLRequest request) {
            return base.Channel.FakturaEtapyObieguListaXML(request);
        }

        /// <summary>
        /// Keyed by idFaktury rather than idDokumentu, this method returns listaEtapowXML without
        /// parsing it.
        /// </summary>
        public string FakturaEtapyObieguListaXML(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaEtapyObieguListaXMLRequest inValue = new FakturaEtapyObieguListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            FakturaEtapyObieguListaXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturaEtapyObieguListaXML(inValue);
            return retVal.listaEtapowXML;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FakturaEtapyObieguListaXMLResponse> eDokumentyWSSoap.FakturaEtapyObieguListaXMLAsync(FakturaEtapyObieguListaXMLRequest request) {
            return base.Channel.FakturaEtapyObieguListaXMLAsync(request);
        }

        /// <summary>
        /// This async twin uses the same idFaktury mapping as the synchronous overload above.
        /// </summary>
        public global::System.Threading.Tasks.Task<FakturaEtapyObieguListaXMLResponse> FakturaEtapyObieguListaXMLAsync(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaEtapyObieguListaXMLRequest inValue = new FakturaEtapyObieguListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            return ((eDokumentyWSSoap)(this)).FakturaEtapyObieguListaXMLAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PobranieDodajResponse eDokumentyWSSoap.PobranieDodaj(PobranieDodajRequest request) {
            return base.Channel.PobranieDodaj(request);
        }

        /// <summary>
        /// Sends idKontroli, idDokumentu and uwagi together in one request and returns nothing.
        /// uwagi is passed through as given, null included, since nothing here checks it.
        /// </summary>
        public void PobranieDodaj(ParametryLogowania ParametryLogowania, string idKontroli, string idDokumentu, string uwagi) {
            PobranieDodajRequest inValue = new PobranieDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.idDokumentu = idDokumentu;
            inValue.uwagi = uwagi;
            // As with UzytkownikZmienHaslo, the call returning is the only result, and any failure
            // reported by the channel propagates as an exception.
            PobranieDodajResponse retVal = ((eDokumentyWSSoap)(this)).PobranieDodaj(inValue);
        }

        /// <summary>
        /// Because this async member is explicit, callers must hold an eDokumentyWSSoap reference,
        /// or cast the client to one, and supply the request object themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PobranieDodajResponse> eDokumentyWSSoap.PobranieDodajAsync(PobranieDodajRequest request) {
            return base.Channel.PobranieDodajAsync(request);
        }
    }
}
