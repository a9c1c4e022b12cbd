/*
 * Wraps each operation of the remote IKHSerwer service in up to three entry points on top of
 * ClientBase's channel. The explicit IKHSerwer member passes a request object straight to
 * base.Channel and returns its response. The public flat overload builds a fresh request from its
 * arguments, calls the interface member through a cast of this, then copies the response fields
 * back into the caller's ref or out variables. The Async variant hands a caller-built request to
 * the channel and leaves all unpacking to the caller. Every request carries serwer, baza,
 * uzytkownik and haslo next to its operation fields, and no member keeps state between calls.
 */
namespace obreRen.Hurt.wsHurt {
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.Xml.Serialization;


    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        
        /// <summary>
        /// The four payloads fakt_sprzed_xml, dok_wyd_xml, kp_xml and kw_xml travel one way only.
        /// The three ref strings are both sent and read back, so each is overwritten by whatever
        /// the response holds, including null.
        /// </summary>
        public int VSZamknijTure(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, string alt_tury, string fakt_sprzed_xml, string dok_wyd_xml, string kp_xml, string kw_xml, ref string analiza_danych_wejsciowych_xml, ref string lista_kth_obcych_xml, ref string komunikat) {
            // A new request is built on every call, so no value from an earlier call can carry
            // over into this one.
            VSZamknijTureRequest inValue = new VSZamknijTureRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.alt_tury = alt_tury;
            inValue.fakt_sprzed_xml = fakt_sprzed_xml;
            inValue.dok_wyd_xml = dok_wyd_xml;
            inValue.kp_xml = kp_xml;
            inValue.kw_xml = kw_xml;
            // Ref strings go out with the caller's current values as well. This wrapper checks
            // none of its arguments before sending.
            inValue.analiza_danych_wejsciowych_xml = analiza_danych_wejsciowych_xml;
            inValue.lista_kth_obcych_xml = lista_kth_obcych_xml;
            inValue.komunikat = komunikat;
            // The cast to IKHSerwer selects the request-object form of the operation. If that call
            // throws, the ref assignments below never run, so the caller's variables keep the
            // values they had before the call.
            VSZamknijTureResponse retVal = ((IKHSerwer)(this)).VSZamknijTure(inValue);
            // Each output replaces the caller's value unconditionally, even when the service sent
            // back the same value it received.
            analiza_danych_wejsciowych_xml = retVal.analiza_danych_wejsciowych_xml;
            lista_kth_obcych_xml = retVal.lista_kth_obcych_xml;
            komunikat = retVal.komunikat;
            // The int status from the response becomes the method's result. Nothing here inspects
            // it or throws on a non-zero or negative value.
            return retVal.@return;
        }
        
        /// <summary>
        /// Takes a ready request and returns the channel's task unchanged. When the task completes,
        /// the caller reads analiza_danych_wejsciowych_xml, lista_kth_obcych_xml and komunikat from
        /// the response object itself.
        /// </summary>
        public System.Threading.Tasks.Task<VSZamknijTureResponse> VSZamknijTureAsync(VSZamknijTureRequest request) {
            return base.Channel.VSZamknijTureAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default completion lists. As an explicit
        /// interface member it is reachable only through an IKHSerwer reference, which is why the
        /// flat overload casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VSKthDaneXMLZwrocResponse IKHSerwer.VSKthDaneXMLZwroc(VSKthDaneXMLZwrocRequest request) {
            // The response object is returned exactly as the channel produced it.
            return base.Channel.VSKthDaneXMLZwroc(request);
        }
        
        /// <summary>
        /// Keyed by id_synorix_kth, a single string sent one way. kontrahenci_xml, fakt_niezapl_xml
        /// and komunikat are sent with the request and then replaced by the response values.
        /// </summary>
        public int VSKthDaneXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_kth, ref string kontrahenci_xml, ref string fakt_niezapl_xml, ref string komunikat) {
            VSKthDaneXMLZwrocRequest inValue = new VSKthDaneXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix_kth = id_synorix_kth;
            inValue.kontrahenci_xml = kontrahenci_xml;
            inValue.fakt_niezapl_xml = fakt_niezapl_xml;
            inValue.komunikat = komunikat;
            // Same exception ordering as VSZamknijTure: the three ref variables are touched only
            // after this call returns normally.
            VSKthDaneXMLZwrocResponse retVal = ((IKHSerwer)(this)).VSKthDaneXMLZwroc(inValue);
            kontrahenci_xml = retVal.kontrahenci_xml;
            fakt_niezapl_xml = retVal.fakt_niezapl_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async counterpart with no copy-back. The caller takes kontrahenci_xml, fakt_niezapl_xml
        /// and komunikat from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<VSKthDaneXMLZwrocResponse> VSKthDaneXMLZwrocAsync(VSKthDaneXMLZwrocRequest request) {
            return base.Channel.VSKthDaneXMLZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form used by the flat VSDUEDaneXMLZwroc overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VSDUEDaneXMLZwrocResponse IKHSerwer.VSDUEDaneXMLZwroc(VSDUEDaneXMLZwrocRequest request) {
            return base.Channel.VSDUEDaneXMLZwroc(request);
        }
        
        /// <summary>
        /// Carries six ref strings, all round-tripped. VSDUEDaneXMLZwroc2 takes the same parameters
        /// plus noty_nierozliczone_xml just before komunikat.
        /// </summary>
        public int VSDUEDaneXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, ref string konfig_xml, ref string stany_mag_xml, ref string kontrahenci_xml, ref string fakt_niezapl_xml, ref string grupy_cen_xml, ref string komunikat) {
            VSDUEDaneXMLZwrocRequest inValue = new VSDUEDaneXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            // These five string fields are filled from the ref arguments, so their current content
            // is part of what the service receives.
            inValue.konfig_xml = konfig_xml;
            inValue.stany_mag_xml = stany_mag_xml;
            inValue.kontrahenci_xml = kontrahenci_xml;
            inValue.fakt_niezapl_xml = fakt_niezapl_xml;
            inValue.grupy_cen_xml = grupy_cen_xml;
            inValue.komunikat = komunikat;
            // Only after this call succeeds are the six ref variables reassigned, in the same
            // order as they were sent.
            VSDUEDaneXMLZwrocResponse retVal = ((IKHSerwer)(this)).VSDUEDaneXMLZwroc(inValue);
            konfig_xml = retVal.konfig_xml;
            stany_mag_xml = retVal.stany_mag_xml;
            kontrahenci_xml = retVal.kontrahenci_xml;
            fakt_niezapl_xml = retVal.fakt_niezapl_xml;
            grupy_cen_xml = retVal.grupy_cen_xml;
            komunikat = retVal.komunikat;
            // konfig_xml and the other outputs are already written back, so the caller gets both
            // the status and the data from one call.
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; all six string outputs must be read from the VSDUEDaneXMLZwrocResponse by
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<VSDUEDaneXMLZwrocResponse> VSDUEDaneXMLZwrocAsync(VSDUEDaneXMLZwrocRequest request) {
            return base.Channel.VSDUEDaneXMLZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form that the flat VSDUEKthDaneXMLZwroc overload calls through the interface
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VSDUEKthDaneXMLZwrocResponse IKHSerwer.VSDUEKthDaneXMLZwroc(VSDUEKthDaneXMLZwrocRequest request) {
            return base.Channel.VSDUEKthDaneXMLZwroc(request);
        }
        
        /// <summary>
        /// Same parameter shape as VSKthDaneXMLZwroc but bound to a different operation. Calling
        /// the wrong one still compiles, so the operation is chosen only by the method name.
        /// </summary>
        public int VSDUEKthDaneXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_kth, ref string kontrahenci_xml, ref string fakt_niezapl_xml, ref string komunikat) {
            VSDUEKthDaneXMLZwrocRequest inValue = new VSDUEKthDaneXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix_kth = id_synorix_kth;
            inValue.kontrahenci_xml = kontrahenci_xml;
            inValue.fakt_niezapl_xml = fakt_niezapl_xml;
            inValue.komunikat = komunikat;
            // The request type here is VSDUEKthDaneXMLZwrocRequest, not VSKthDaneXMLZwrocRequest.
            // That type decides which remote operation runs.
            VSDUEKthDaneXMLZwrocResponse retVal = ((IKHSerwer)(this)).VSDUEKthDaneXMLZwroc(inValue);
            kontrahenci_xml = retVal.kontrahenci_xml;
            fakt_niezapl_xml = retVal.fakt_niezapl_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the channel's task directly, with no copy into caller variables.
        /// </summary>
        public System.Threading.Tasks.Task<VSDUEKthDaneXMLZwrocResponse> VSDUEKthDaneXMLZwrocAsync(VSDUEKthDaneXMLZwrocRequest request) {
            return base.Channel.VSDUEKthDaneXMLZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form for the extended variant with noty_nierozliczone_xml.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VSDUEDaneXMLZwroc2Response IKHSerwer.VSDUEDaneXMLZwroc2(VSDUEDaneXMLZwroc2Request request) {
            return base.Channel.VSDUEDaneXMLZwroc2(request);
        }
        
        /// <summary>
        /// Differs from VSDUEDaneXMLZwroc only by noty_nierozliczone_xml, inserted before
        /// komunikat. Every ref argument is a string, so shifting one position still compiles but
        /// lands outputs in the wrong variables.
        /// </summary>
        public int VSDUEDaneXMLZwroc2(string serwer, string baza, string uzytkownik, string haslo, string id_synorix, ref string konfig_xml, ref string stany_mag_xml, ref string kontrahenci_xml, ref string fakt_niezapl_xml, ref string grupy_cen_xml, ref string noty_nierozliczone_xml, ref string komunikat) {
            VSDUEDaneXMLZwroc2Request inValue = new VSDUEDaneXMLZwroc2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix = id_synorix;
            inValue.konfig_xml = konfig_xml;
            inValue.stany_mag_xml = stany_mag_xml;
            inValue.kontrahenci_xml = kontrahenci_xml;
            inValue.fakt_niezapl_xml = fakt_niezapl_xml;
            inValue.grupy_cen_xml = grupy_cen_xml;
            // noty_nierozliczone_xml is sent and read back like the other ref strings.
            inValue.noty_nierozliczone_xml = noty_nierozliczone_xml;
            inValue.komunikat = komunikat;
            VSDUEDaneXMLZwroc2Response retVal = ((IKHSerwer)(this)).VSDUEDaneXMLZwroc2(inValue);
            konfig_xml = retVal.konfig_xml;
            stany_mag_xml = retVal.stany_mag_xml;
            kontrahenci_xml = retVal.kontrahenci_xml;
            fakt_niezapl_xml = retVal.fakt_niezapl_xml;
            grupy_cen_xml = retVal.grupy_cen_xml;
            // The extra field is copied between grupy_cen_xml and komunikat, matching the
            // parameter order.
            noty_nierozliczone_xml = retVal.noty_nierozliczone_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; the caller reads all seven string outputs from the response.
        /// </summary>
        public System.Threading.Tasks.Task<VSDUEDaneXMLZwroc2Response> VSDUEDaneXMLZwroc2Async(VSDUEDaneXMLZwroc2Request request) {
            return base.Channel.VSDUEDaneXMLZwroc2Async(request);
        }
        
        /// <summary>
        /// Explicit form used by the flat overload that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VSDUEKthDaneXMLZwroc2Response IKHSerwer.VSDUEKthDaneXMLZwroc2(VSDUEKthDaneXMLZwroc2Request request) {
            return base.Channel.VSDUEKthDaneXMLZwroc2(request);
        }
        
        /// <summary>
        /// Per-customer counterpart of VSDUEDaneXMLZwroc2, keyed by id_synorix_kth. It adds
        /// noty_nierozliczone_xml to the three outputs of VSDUEKthDaneXMLZwroc.
        /// </summary>
        public int VSDUEKthDaneXMLZwroc2(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_kth, ref string kontrahenci_xml, ref string fakt_niezapl_xml, ref string noty_nierozliczone_xml, ref string komunikat) {
            // The request is filled in parameter order, with noty_nierozliczone_xml between
            // fakt_niezapl_xml and komunikat. The copy-back below uses the same order.
            VSDUEKthDaneXMLZwroc2Request inValue = new VSDUEKthDaneXMLZwroc2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix_kth = id_synorix_kth;
            inValue.kontrahenci_xml = kontrahenci_xml;
            inValue.fakt_niezapl_xml = fakt_niezapl_xml;
            inValue.noty_nierozliczone_xml = noty_nierozliczone_xml;
            inValue.komunikat = komunikat;
            VSDUEKthDaneXMLZwroc2Response retVal = ((IKHSerwer)(this)).VSDUEKthDaneXMLZwroc2(inValue);
            kontrahenci_xml = retVal.kontrahenci_xml;
            fakt_niezapl_xml = retVal.fakt_niezapl_xml;
            // Written back only when the call returns normally, like the other outputs.
            noty_nierozliczone_xml = retVal.noty_nierozliczone_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// No unpacking here; noty_nierozliczone_xml stays on the response object.
        /// </summary>
        public System.Threading.Tasks.Task<VSDUEKthDaneXMLZwroc2Response> VSDUEKthDaneXMLZwroc2Async(VSDUEKthDaneXMLZwroc2Request request) {
            return base.Channel.VSDUEKthDaneXMLZwroc2Async(request);
        }
        
        /// <summary>
        /// Explicit form for TowaryKodyKreskoweZwroc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TowaryKodyKreskoweZwrocResponse IKHSerwer.TowaryKodyKreskoweZwroc(TowaryKodyKreskoweZwrocRequest request) {
            return base.Channel.TowaryKodyKreskoweZwroc(request);
        }
        
        /// <summary>
        /// param_xml is input only. dane_xml and komunikat are sent and then replaced by the
        /// response values.
        /// </summary>
        public int TowaryKodyKreskoweZwroc(string serwer, string baza, string uzytkownik, string haslo, string param_xml, ref string dane_xml, ref string komunikat) {
            TowaryKodyKreskoweZwrocRequest inValue = new TowaryKodyKreskoweZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.param_xml = param_xml;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            // The caller's dane_xml is overwritten right after this call, so any content it held
            // before is lost.
            TowaryKodyKreskoweZwrocResponse retVal = ((IKHSerwer)(this)).TowaryKodyKreskoweZwroc(inValue);
            dane_xml = retVal.dane_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the task; dane_xml must be read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<TowaryKodyKreskoweZwrocResponse> TowaryKodyKreskoweZwrocAsync(TowaryKodyKreskoweZwrocRequest request) {
            return base.Channel.TowaryKodyKreskoweZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form for StanyMagZwroc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StanyMagZwrocResponse IKHSerwer.StanyMagZwroc(StanyMagZwrocRequest request) {
            return base.Channel.StanyMagZwroc(request);
        }
        
        /// <summary>
        /// Same shape as TowaryKodyKreskoweZwroc, with lista_mag as the single input-only argument.
        /// The string is passed through unparsed, so its format is set only by the service.
        /// </summary>
        public int StanyMagZwroc(string serwer, string baza, string uzytkownik, string haslo, string lista_mag, ref string dane_xml, ref string komunikat) {
            StanyMagZwrocRequest inValue = new StanyMagZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.lista_mag = lista_mag;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            // dane_xml and komunikat are written back only after this succeeds.
            StanyMagZwrocResponse retVal = ((IKHSerwer)(this)).StanyMagZwroc(inValue);
            dane_xml = retVal.dane_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form without copy-back.
        /// </summary>
        public System.Threading.Tasks.Task<StanyMagZwrocResponse> StanyMagZwrocAsync(StanyMagZwrocRequest request) {
            return base.Channel.StanyMagZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DodajZasobDoBazy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DodajZasobDoBazyResponse IKHSerwer.DodajZasobDoBazy(DodajZasobDoBazyRequest request) {
            return base.Channel.DodajZasobDoBazy(request);
        }
        
        /// <summary>
        /// Only komunikat comes back by reference. TypZasobu, dane and parametry travel one way,
        /// and the int status is the only other result.
        /// </summary>
        public int DodajZasobDoBazy(string serwer, string baza, string uzytkownik, string haslo, TTypZasobu TypZasobu, byte[] dane, string parametry, ref string komunikat) {
            DodajZasobDoBazyRequest inValue = new DodajZasobDoBazyRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.TypZasobu = TypZasobu;
            // The byte array is stored in the request as given, with no null or length check in
            // this wrapper.
            inValue.dane = dane;
            inValue.parametry = parametry;
            inValue.komunikat = komunikat;
            DodajZasobDoBazyResponse retVal = ((IKHSerwer)(this)).DodajZasobDoBazy(inValue);
            // komunikat is the single value copied back from this response.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; the caller reads komunikat and the status from the response.
        /// </summary>
        public System.Threading.Tasks.Task<DodajZasobDoBazyResponse> DodajZasobDoBazyAsync(DodajZasobDoBazyRequest request) {
            return base.Channel.DodajZasobDoBazyAsync(request);
        }
        
        /// <summary>
        /// Explicit form for PobierzZasob.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PobierzZasobResponse IKHSerwer.PobierzZasob(PobierzZasobRequest request) {
            return base.Channel.PobierzZasob(request);
        }
        
        public byte[] PobierzZasob(string serwer, string baza, string uzytkownik, string haslo, TTypZasobu TypZasobu, string parametry, ref string komunikat, out int @return) {
            PobierzZasobRequest inValue = new PobierzZasobRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.TypZasobu = TypZasobu;
            inValue.parametry = parametry;
            inValue.komunikat = komunikat;
            // No byte array goes out in this request; dane appears only on the response side.
            PobierzZasobResponse retVal = ((IKHSerwer)(this)).PobierzZasob(inValue);
            komunikat = retVal.komunikat;
            // Assigned only after the call returns. If the call throws, the method exits without
            // setting it, which C# permits for out parameters on exceptional exit.
            @return = retVal.@return;
            // dane from the response is returned without any null or length check, so @return and
            // komunikat are the only signals here about whether it holds data.
            return retVal.dane;
        }
        
        /// <summary>
        /// Async form; the bytes, status and komunikat all stay on the PobierzZasobResponse.
        /// </summary>
        public System.Threading.Tasks.Task<PobierzZasobResponse> PobierzZasobAsync(PobierzZasobRequest request) {
            return base.Channel.PobierzZasobAsync(request);
        }
        
        /// <summary>
        /// Explicit form for InwentaryzacjeZwroc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InwentaryzacjeZwrocResponse IKHSerwer.InwentaryzacjeZwroc(InwentaryzacjeZwrocRequest request) {
            return base.Channel.InwentaryzacjeZwroc(request);
        }
        
        /// <summary>
        /// parametry is input only. dane_xml and komunikat are round-tripped through the request
        /// and response.
        /// </summary>
        public int InwentaryzacjeZwroc(string serwer, string baza, string uzytkownik, string haslo, string parametry, ref string dane_xml, ref string komunikat) {
            InwentaryzacjeZwrocRequest inValue = new InwentaryzacjeZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry = parametry;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            InwentaryzacjeZwrocResponse retVal = ((IKHSerwer)(this)).InwentaryzacjeZwroc(inValue);
            dane_xml = retVal.dane_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the channel task; nothing is copied back.
        /// </summary>
        public System.Threading.Tasks.Task<InwentaryzacjeZwrocResponse> InwentaryzacjeZwrocAsync(InwentaryzacjeZwrocRequest request) {
            return base.Channel.InwentaryzacjeZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form for ArkuszInwentaryzacjiDodaj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArkuszInwentaryzacjiDodajResponse IKHSerwer.ArkuszInwentaryzacjiDodaj(ArkuszInwentaryzacjiDodajRequest request) {
            return base.Channel.ArkuszInwentaryzacjiDodaj(request);
        }
        
        /// <summary>
        /// Mixes outputs: dopasowanych and niedopasowanych are ref ints and id_arkusza is a ref
        /// string, all replaced by the response. nazwa_arkusza, id_inwent and dane_xml are inputs
        /// only.
        /// </summary>
        public int ArkuszInwentaryzacjiDodaj(string serwer, string baza, string uzytkownik, string haslo, string nazwa_arkusza, int id_inwent, string dane_xml, ref int dopasowanych, ref int niedopasowanych, ref string id_arkusza, ref string komunikat) {
            ArkuszInwentaryzacjiDodajRequest inValue = new ArkuszInwentaryzacjiDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_arkusza = nazwa_arkusza;
            inValue.id_inwent = id_inwent;
            inValue.dane_xml = dane_xml;
            // The counters' incoming values are sent too but not added to. For example, 7 passed
            // in and 12 in the response leaves 12 in the caller's variable.
            inValue.dopasowanych = dopasowanych;
            inValue.niedopasowanych = niedopasowanych;
            inValue.id_arkusza = id_arkusza;
            inValue.komunikat = komunikat;
            ArkuszInwentaryzacjiDodajResponse retVal = ((IKHSerwer)(this)).ArkuszInwentaryzacjiDodaj(inValue);
            // Each int is overwritten outright, so a caller keeping a running total must add the
            // result to its own sum.
            dopasowanych = retVal.dopasowanych;
            niedopasowanych = retVal.niedopasowanych;
            id_arkusza = retVal.id_arkusza;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; the two counters and id_arkusza must be taken from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ArkuszInwentaryzacjiDodajResponse> ArkuszInwentaryzacjiDodajAsync(ArkuszInwentaryzacjiDodajRequest request) {
            return base.Channel.ArkuszInwentaryzacjiDodajAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DokMagPZLista.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokMagPZListaResponse IKHSerwer.DokMagPZLista(DokMagPZListaRequest request) {
            return base.Channel.DokMagPZLista(request);
        }
        
        /// <summary>
        /// Five filters go out as strings: data_od, data_do, id_magazynu, id_synorix and
        /// nr_dok_zewn. No date parsing or validation happens here, and only lista and komunikat
        /// come back.
        /// </summary>
        public int DokMagPZLista(string serwer, string baza, string uzytkownik, string haslo, string data_od, string data_do, string id_magazynu, string id_synorix, string nr_dok_zewn, ref string lista, ref string komunikat) {
            DokMagPZListaRequest inValue = new DokMagPZListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.data_od = data_od;
            inValue.data_do = data_do;
            inValue.id_magazynu = id_magazynu;
            inValue.id_synorix = id_synorix;
            inValue.nr_dok_zewn = nr_dok_zewn;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            // lista and komunikat are assigned only after this returns.
            DokMagPZListaResponse retVal = ((IKHSerwer)(this)).DokMagPZLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form without copy-back.
        /// </summary>
        public System.Threading.Tasks.Task<DokMagPZListaResponse> DokMagPZListaAsync(DokMagPZListaRequest request) {
            return base.Channel.DokMagPZListaAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DokPozLista.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPozListaResponse IKHSerwer.DokPozLista(DokPozListaRequest request) {
            return base.Channel.DokPozLista(request);
        }
        
        /// <summary>
        /// Takes both alt_dok_mag and alt_key_fak and sends them as given. The wrapper sets no rule
        /// on which of the two is filled.
        /// </summary>
        public int DokPozLista(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string alt_key_fak, ref string lista, ref string komunikat) {
            DokPozListaRequest inValue = new DokPozListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.alt_key_fak = alt_key_fak;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            DokPozListaResponse retVal = ((IKHSerwer)(this)).DokPozLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the task; lista stays on the response.
        /// </summary>
        public System.Threading.Tasks.Task<DokPozListaResponse> DokPozListaAsync(DokPozListaRequest request) {
            return base.Channel.DokPozListaAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DokPrzDodaj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPrzDodajResponse IKHSerwer.DokPrzDodaj(DokPrzDodajRequest request) {
            return base.Channel.DokPrzDodaj(request);
        }
        
        /// <summary>
        /// komunikat comes before alt_dok_mag here, and both are ref strings. A positional call
        /// that swaps them still compiles.
        /// </summary>
        public int DokPrzDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string komunikat, ref string alt_dok_mag) {
            DokPrzDodajRequest inValue = new DokPrzDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            // The caller's alt_dok_mag is sent along with dane_we, even though the response value
            // replaces it afterwards.
            inValue.alt_dok_mag = alt_dok_mag;
            DokPrzDodajResponse retVal = ((IKHSerwer)(this)).DokPrzDodaj(inValue);
            komunikat = retVal.komunikat;
            // alt_dok_mag is taken from the response, so the value passed in does not survive the
            // call.
            alt_dok_mag = retVal.alt_dok_mag;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; komunikat and alt_dok_mag must be read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<DokPrzDodajResponse> DokPrzDodajAsync(DokPrzDodajRequest request) {
            return base.Channel.DokPrzDodajAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DokPrzyjeciaLista.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPrzyjeciaListaResponse IKHSerwer.DokPrzyjeciaLista(DokPrzyjeciaListaRequest request) {
            return base.Channel.DokPrzyjeciaLista(request);
        }
        
        /// <summary>
        /// Every filter, including czy_wydrukowane and both dates, is a string passed through
        /// unconverted. DokPrzyjeciaLista2 replaces them with a single parametry_xml and returns
        /// the same lista and komunikat.
        /// </summary>
        public int DokPrzyjeciaLista(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_dostawcy, string id_magazynu_dostawcy, string data_wyst_od, string data_wyst_do, string czy_wydrukowane, ref string lista, ref string komunikat) {
            DokPrzyjeciaListaRequest inValue = new DokPrzyjeciaListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix_dostawcy = id_synorix_dostawcy;
            inValue.id_magazynu_dostawcy = id_magazynu_dostawcy;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.czy_wydrukowane = czy_wydrukowane;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            DokPrzyjeciaListaResponse retVal = ((IKHSerwer)(this)).DokPrzyjeciaLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form without copy-back.
        /// </summary>
        public System.Threading.Tasks.Task<DokPrzyjeciaListaResponse> DokPrzyjeciaListaAsync(DokPrzyjeciaListaRequest request) {
            return base.Channel.DokPrzyjeciaListaAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DokPrzyjeciaLista2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPrzyjeciaLista2Response IKHSerwer.DokPrzyjeciaLista2(DokPrzyjeciaLista2Request request) {
            return base.Channel.DokPrzyjeciaLista2(request);
        }
        
        /// <summary>
        /// parametry_xml is the only input besides the four connection values. Its content is not
        /// checked here.
        /// </summary>
        public int DokPrzyjeciaLista2(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string lista, ref string komunikat) {
            DokPrzyjeciaLista2Request inValue = new DokPrzyjeciaLista2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            DokPrzyjeciaLista2Response retVal = ((IKHSerwer)(this)).DokPrzyjeciaLista2(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the channel task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DokPrzyjeciaLista2Response> DokPrzyjeciaLista2Async(DokPrzyjeciaLista2Request request) {
            return base.Channel.DokPrzyjeciaLista2Async(request);
        }
        
        /// <summary>
        /// Explicit form for DokPrzyjeciaXMLZwroc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPrzyjeciaXMLZwrocResponse IKHSerwer.DokPrzyjeciaXMLZwroc(DokPrzyjeciaXMLZwrocRequest request) {
            return base.Channel.DokPrzyjeciaXMLZwroc(request);
        }
        
        /// <summary>
        /// Keyed by alt_dok_mag. The output field is named xml, and it is round-tripped with
        /// komunikat.
        /// </summary>
        public int DokPrzyjeciaXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string xml, ref string komunikat) {
            DokPrzyjeciaXMLZwrocRequest inValue = new DokPrzyjeciaXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            DokPrzyjeciaXMLZwrocResponse retVal = ((IKHSerwer)(this)).DokPrzyjeciaXMLZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; xml stays on the response.
        /// </summary>
        public System.Threading.Tasks.Task<DokPrzyjeciaXMLZwrocResponse> DokPrzyjeciaXMLZwrocAsync(DokPrzyjeciaXMLZwrocRequest request) {
            return base.Channel.DokPrzyjeciaXMLZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form for MagazynyLista.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MagazynyListaResponse IKHSerwer.MagazynyLista(MagazynyListaRequest request) {
            return base.Channel.MagazynyLista(request);
        }
        
        /// <summary>
        /// TylkoNieZablokowane and TylkoNieZamkniete are the only bool arguments in this class and
        /// have no defaults. The output is named xml_lista, not lista.
        /// </summary>
        public int MagazynyLista(string serwer, string baza, string uzytkownik, string haslo, string id_magazynu, string nazwa, bool TylkoNieZablokowane, bool TylkoNieZamkniete, ref string xml_lista, ref string komunikat) {
            MagazynyListaRequest inValue = new MagazynyListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_magazynu = id_magazynu;
            inValue.nazwa = nazwa;
            // The two flags are copied straight into the request, with no combining or defaulting
            // here.
            inValue.TylkoNieZablokowane = TylkoNieZablokowane;
            inValue.TylkoNieZamkniete = TylkoNieZamkniete;
            inValue.xml_lista = xml_lista;
            inValue.komunikat = komunikat;
            MagazynyListaResponse retVal = ((IKHSerwer)(this)).MagazynyLista(inValue);
            xml_lista = retVal.xml_lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; xml_lista must be read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<MagazynyListaResponse> MagazynyListaAsync(MagazynyListaRequest request) {
            return base.Channel.MagazynyListaAsync(request);
        }
        
        /// <summary>
        /// Explicit form for PobierzKonfiguracjeDlaAplikacji.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PobierzKonfiguracjeDlaAplikacjiResponse IKHSerwer.PobierzKonfiguracjeDlaAplikacji(PobierzKonfiguracjeDlaAplikacjiRequest request) {
            return base.Channel.PobierzKonfiguracjeDlaAplikacji(request);
        }
        
        /// <summary>
        /// aplikacja is a TKonfiguracjaAplikacji value sent as is. xml and komunikat are
        /// round-tripped.
        /// </summary>
        public int PobierzKonfiguracjeDlaAplikacji(string serwer, string baza, string uzytkownik, string haslo, TKonfiguracjaAplikacji aplikacja, ref string xml, ref string komunikat) {
            PobierzKonfiguracjeDlaAplikacjiRequest inValue = new PobierzKonfiguracjeDlaAplikacjiRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.aplikacja = aplikacja;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            PobierzKonfiguracjeDlaAplikacjiResponse retVal = ((IKHSerwer)(this)).PobierzKonfiguracjeDlaAplikacji(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the task without unpacking xml.
        /// </summary>
        public System.Threading.Tasks.Task<PobierzKonfiguracjeDlaAplikacjiResponse> PobierzKonfiguracjeDlaAplikacjiAsync(PobierzKonfiguracjeDlaAplikacjiRequest request) {
            return base.Channel.PobierzKonfiguracjeDlaAplikacjiAsync(request);
        }
        
        /// <summary>
        /// Explicit form for DokWydWydruk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokWydWydrukResponse IKHSerwer.DokWydWydruk(DokWydWydrukRequest request) {
            return base.Channel.DokWydWydruk(request);
        }
        
        /// <summary>
        /// Only the int status and komunikat come back, so no document data returns through this
        /// overload.
        /// </summary>
        public int DokWydWydruk(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string komunikat) {
            DokWydWydrukRequest inValue = new DokWydWydrukRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.komunikat = komunikat;
            DokWydWydrukResponse retVal = ((IKHSerwer)(this)).DokWydWydruk(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; the status and komunikat sit on the response.
        /// </summary>
        public System.Threading.Tasks.Task<DokWydWydrukResponse> DokWydWydrukAsync(DokWydWydrukRequest request) {
            return base.Channel.DokWydWydrukAsync(request);
        }
        
        /// <summary>
        /// Explicit form for MagazynDanePartiiTowarowZwroc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MagazynDanePartiiTowarowZwrocResponse IKHSerwer.MagazynDanePartiiTowarowZwroc(MagazynDanePartiiTowarowZwrocRequest request) {
            return base.Channel.MagazynDanePartiiTowarowZwroc(request);
        }
        
        /// <summary>
        /// The input is named filtry and the output dane_wy, unlike the dane_xml used by the stock
        /// and barcode calls. The copy-back below uses these names.
        /// </summary>
        public int MagazynDanePartiiTowarowZwroc(string serwer, string baza, string uzytkownik, string haslo, string filtry, ref string dane_wy, ref string komunikat) {
            MagazynDanePartiiTowarowZwrocRequest inValue = new MagazynDanePartiiTowarowZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.filtry = filtry;
            inValue.dane_wy = dane_wy;
            inValue.komunikat = komunikat;
            MagazynDanePartiiTowarowZwrocResponse retVal = ((IKHSerwer)(this)).MagazynDanePartiiTowarowZwroc(inValue);
            dane_wy = retVal.dane_wy;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Async form; dane_wy must be read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<MagazynDanePartiiTowarowZwrocResponse> MagazynDanePartiiTowarowZwrocAsync(MagazynDanePartiiTowarowZwrocRequest request) {
            return base.Channel.MagazynDanePartiiTowarowZwrocAsync(request);
        }
        
        /// <summary>
        /// Explicit form for KompletacjaDodaj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KompletacjaDodajResponse IKHSerwer.KompletacjaDodaj(KompletacjaDodajRequest request) {
            // Forwards the request unchanged and returns the channel's response as is.
            return base.Channel.KompletacjaDodaj(request);
        }
    }
}
