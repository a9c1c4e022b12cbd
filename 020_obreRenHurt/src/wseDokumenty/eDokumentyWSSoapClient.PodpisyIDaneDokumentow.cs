/*
 * Wraps calls to a SOAP document service behind a WCF client, adding this group of operations to
 * the partial class eDokumentyWSSoapClient. Each operation comes in up to four members: an
 * explicit interface member that hands a request object straight to base.Channel; a public
 * overload that copies its parameters into a new request object and calls that explicit member;
 * and an asynchronous pair built the same way that returns the channel's Task of the response. The
 * synchronous public overloads unwrap the response, returning nothing, one field, or a return
 * value plus out parameters. All calls share the single channel owned by the ClientBase instance.
 */
namespace obreRen.Hurt.wseDokumenty {
    using System;
    
    
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<obreRen.Hurt.wseDokumenty.eDokumentyWSSoap>, obreRen.Hurt.wseDokumenty.eDokumentyWSSoap {
        
        /// <summary>
        /// Marked Advanced for the editor, so IntelliSense in its basic view hides this
        /// request-object form and shows the parameter-list overload below. It adds no logic and
        /// passes the request to the shared channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSZablokujKluczResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSZablokujKlucz(UzytkownikPSZablokujKluczRequest request) {
            return base.Channel.UzytkownikPSZablokujKlucz(request);
        }
        
        /// <summary>
        /// Builds the request from its four arguments and discards the response, so the caller gets
        /// no result back. Any failure the channel raises reaches the caller as an exception.
        /// </summary>
        public void UzytkownikPSZablokujKlucz(ParametryLogowania ParametryLogowania, string idUzytkownika, string idKlucza, System.DateTime dataKoncaWaznosciKlucza) {
            UzytkownikPSZablokujKluczRequest inValue = new UzytkownikPSZablokujKluczRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idKlucza = idKlucza;
            inValue.dataKoncaWaznosciKlucza = dataKoncaWaznosciKlucza;
            // Casting this to the service interface is the only way to reach the explicit
            // implementation above, because an explicitly implemented member cannot be called
            // through the class type. Removing the cast would leave no matching public method for
            // a request argument.
            UzytkownikPSZablokujKluczResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSZablokujKlucz(inValue);
        }
        
        /// <summary>
        /// Asynchronous form of the key-blocking call. It returns the channel's Task directly,
        /// without awaiting, so completion and any fault are observed by whoever awaits the
        /// returned task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikPSZablokujKluczResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSZablokujKluczAsync(UzytkownikPSZablokujKluczRequest request) {
            return base.Channel.UzytkownikPSZablokujKluczAsync(request);
        }
        
        /// <summary>
        /// Fills the same four request fields as the synchronous overload. Unlike that overload, it
        /// returns the whole response task instead of discarding the result.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikPSZablokujKluczResponse> UzytkownikPSZablokujKluczAsync(ParametryLogowania ParametryLogowania, string idUzytkownika, string idKlucza, System.DateTime dataKoncaWaznosciKlucza) {
            UzytkownikPSZablokujKluczRequest inValue = new UzytkownikPSZablokujKluczRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idKlucza = idKlucza;
            inValue.dataKoncaWaznosciKlucza = dataKoncaWaznosciKlucza;
            // Goes through the explicit interface member, as the synchronous form does, so both
            // paths reach the channel through the same single entry point.
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSZablokujKluczAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a key-data request to the channel. The response carries the key data in its
        /// daneKluczaXml field, which the overload below extracts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSZwrocDaneKluczaXmlResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSZwrocDaneKluczaXml(UzytkownikPSZwrocDaneKluczaXmlRequest request) {
            return base.Channel.UzytkownikPSZwrocDaneKluczaXml(request);
        }
        
        /// <summary>
        /// Sends the login parameters and key id, then returns only the daneKluczaXml string from
        /// the response. The caller must parse that text; this method does not inspect it.
        /// </summary>
        public string UzytkownikPSZwrocDaneKluczaXml(ParametryLogowania ParametryLogowania, string idKlucza) {
            UzytkownikPSZwrocDaneKluczaXmlRequest inValue = new UzytkownikPSZwrocDaneKluczaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKlucza = idKlucza;
            UzytkownikPSZwrocDaneKluczaXmlResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSZwrocDaneKluczaXml(inValue);
            // Only this one field of the response reaches the caller; a null field is returned as
            // null with no check.
            return retVal.daneKluczaXml;
        }
        
        /// <summary>
        /// Hands the key-data request to the channel and returns its task untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikPSZwrocDaneKluczaXmlResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSZwrocDaneKluczaXmlAsync(UzytkownikPSZwrocDaneKluczaXmlRequest request) {
            return base.Channel.UzytkownikPSZwrocDaneKluczaXmlAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous overload. The caller receives the
        /// full response object and must read daneKluczaXml itself after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikPSZwrocDaneKluczaXmlResponse> UzytkownikPSZwrocDaneKluczaXmlAsync(ParametryLogowania ParametryLogowania, string idKlucza) {
            UzytkownikPSZwrocDaneKluczaXmlRequest inValue = new UzytkownikPSZwrocDaneKluczaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKlucza = idKlucza;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSZwrocDaneKluczaXmlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel pass-through for the sender-list call, keyed by a company id in the
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NadawcyListaPelnaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.NadawcyListaPelnaXML(NadawcyListaPelnaXMLRequest request) {
            return base.Channel.NadawcyListaPelnaXML(request);
        }
        
        /// <summary>
        /// Wraps idFirmy and the login parameters into a request and returns the listaNadawcowXML
        /// field of the response as a raw string.
        /// </summary>
        public string NadawcyListaPelnaXML(ParametryLogowania ParametryLogowania, string idFirmy) {
            NadawcyListaPelnaXMLRequest inValue = new NadawcyListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            NadawcyListaPelnaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).NadawcyListaPelnaXML(inValue);
            return retVal.listaNadawcowXML;
        }
        
        /// <summary>
        /// Asynchronous pass-through for the sender list; it neither awaits the task nor wraps
        /// errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NadawcyListaPelnaXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.NadawcyListaPelnaXMLAsync(NadawcyListaPelnaXMLRequest request) {
            return base.Channel.NadawcyListaPelnaXMLAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous overload, but the caller gets the whole response and
        /// must read listaNadawcowXML from it.
        /// </summary>
        public System.Threading.Tasks.Task<NadawcyListaPelnaXMLResponse> NadawcyListaPelnaXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy) {
            NadawcyListaPelnaXMLRequest inValue = new NadawcyListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).NadawcyListaPelnaXMLAsync(inValue);
        }

        /// <summary>
        /// Explicit channel pass-through for the signature check of one document.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentSprawdzPodpisResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentSprawdzPodpis(DokumentSprawdzPodpisRequest request) {
            return base.Channel.DokumentSprawdzPodpis(request);
        }
        
        /// <summary>
        /// Sends the document id and returns the wynikWeryfikacji string from the response. The
        /// verification outcome is whatever text the service puts there; this method applies no
        /// interpretation or check to it.
        /// </summary>
        public string DokumentSprawdzPodpis(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentSprawdzPodpisRequest inValue = new DokumentSprawdzPodpisRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentSprawdzPodpisResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentSprawdzPodpis(inValue);
            return retVal.wynikWeryfikacji;
        }
        
        /// <summary>
        /// Asynchronous pass-through for the signature check, returning the channel's task as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentSprawdzPodpisResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentSprawdzPodpisAsync(DokumentSprawdzPodpisRequest request) {
            return base.Channel.DokumentSprawdzPodpisAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous signature check. The awaited response exposes
        /// wynikWeryfikacji to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentSprawdzPodpisResponse> DokumentSprawdzPodpisAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentSprawdzPodpisRequest inValue = new DokumentSprawdzPodpisRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentSprawdzPodpisAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel pass-through for adding an acceptance record between two companies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaDodajAkceptacjeResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmaDodajAkceptacje(FirmaDodajAkceptacjeRequest request) {
            return base.Channel.FirmaDodajAkceptacje(request);
        }
        
        /// <summary>
        /// Copies nine arguments into the request, including dataOd as a required date and dataDo
        /// as a nullable one. A null dataDo is placed in the request as null, and what the service
        /// makes of it is decided on the service side.
        /// </summary>
        public void FirmaDodajAkceptacje(ParametryLogowania ParametryLogowania, string idAkceptacji, string idSynorixFirmyOdbiorcy, string idSynorixFirmyNadawcy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string uwagi, bool czyPapier, string idAplikacji) {
            FirmaDodajAkceptacjeRequest inValue = new FirmaDodajAkceptacjeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idAkceptacji = idAkceptacji;
            inValue.idSynorixFirmyOdbiorcy = idSynorixFirmyOdbiorcy;
            inValue.idSynorixFirmyNadawcy = idSynorixFirmyNadawcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.uwagi = uwagi;
            inValue.czyPapier = czyPapier;
            inValue.idAplikacji = idAplikacji;
            // The response is received but not returned. Callers learn of success only by the
            // absence of an exception from the channel.
            FirmaDodajAkceptacjeResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmaDodajAkceptacje(inValue);
        }
        
        /// <summary>
        /// Asynchronous pass-through for adding an acceptance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FirmaDodajAkceptacjeResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmaDodajAkceptacjeAsync(FirmaDodajAkceptacjeRequest request) {
            return base.Channel.FirmaDodajAkceptacjeAsync(request);
        }
        
        /// <summary>
        /// Fills the same nine fields, in the same order, as the synchronous add. Keep the two in
        /// step when the request contract changes.
        /// </summary>
        public System.Threading.Tasks.Task<FirmaDodajAkceptacjeResponse> FirmaDodajAkceptacjeAsync(ParametryLogowania ParametryLogowania, string idAkceptacji, string idSynorixFirmyOdbiorcy, string idSynorixFirmyNadawcy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string uwagi, bool czyPapier, string idAplikacji) {
            FirmaDodajAkceptacjeRequest inValue = new FirmaDodajAkceptacjeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idAkceptacji = idAkceptacji;
            inValue.idSynorixFirmyOdbiorcy = idSynorixFirmyOdbiorcy;
            inValue.idSynorixFirmyNadawcy = idSynorixFirmyNadawcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.uwagi = uwagi;
            inValue.czyPapier = czyPapier;
            inValue.idAplikacji = idAplikacji;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmaDodajAkceptacjeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel pass-through for changing an existing acceptance. Its request has the
        /// same fields as the add call, but its own request and response types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaZmienAkceptacjeResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmaZmienAkceptacje(FirmaZmienAkceptacjeRequest request) {
            return base.Channel.FirmaZmienAkceptacje(request);
        }
        
        /// <summary>
        /// Builds a change request identified by idAkceptacji, with the same nullable handling of
        /// dataDo as the add call. The response is discarded, as in the synchronous add.
        /// </summary>
        public void FirmaZmienAkceptacje(ParametryLogowania ParametryLogowania, string idAkceptacji, string idSynorixFirmyOdbiorcy, string idSynorixFirmyNadawcy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string uwagi, bool czyPapier, string idAplikacji) {
            FirmaZmienAkceptacjeRequest inValue = new FirmaZmienAkceptacjeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idAkceptacji = idAkceptacji;
            inValue.idSynorixFirmyOdbiorcy = idSynorixFirmyOdbiorcy;
            inValue.idSynorixFirmyNadawcy = idSynorixFirmyNadawcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.uwagi = uwagi;
            inValue.czyPapier = czyPapier;
            inValue.idAplikacji = idAplikacji;
            FirmaZmienAkceptacjeResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmaZmienAkceptacje(inValue);
        }
        
        /// <summary>
        /// Asynchronous pass-through for changing an acceptance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FirmaZmienAkceptacjeResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmaZmienAkceptacjeAsync(FirmaZmienAkceptacjeRequest request) {
            return base.Channel.FirmaZmienAkceptacjeAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous change overload field by field and returns the full response
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<FirmaZmienAkceptacjeResponse> FirmaZmienAkceptacjeAsync(ParametryLogowania ParametryLogowania, string idAkceptacji, string idSynorixFirmyOdbiorcy, string idSynorixFirmyNadawcy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string uwagi, bool czyPapier, string idAplikacji) {
            FirmaZmienAkceptacjeRequest inValue = new FirmaZmienAkceptacjeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idAkceptacji = idAkceptacji;
            inValue.idSynorixFirmyOdbiorcy = idSynorixFirmyOdbiorcy;
            inValue.idSynorixFirmyNadawcy = idSynorixFirmyNadawcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.uwagi = uwagi;
            inValue.czyPapier = czyPapier;
            inValue.idAplikacji = idAplikacji;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmaZmienAkceptacjeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel pass-through for adding a document while ignoring a signature
        /// verification error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentDodajIgnorujacBladWeryfikacjiPodpisu(DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest request) {
            return base.Channel.DokumentDodajIgnorujacBladWeryfikacjiPodpisu(request);
        }
        
        /// <summary>
        /// Sends the document content as a byte array together with sender, recipient and
        /// compression-type strings. The bytes go into the request by reference, so changing the
        /// array before the call finishes would change what is sent.
        /// </summary>
        public void DokumentDodajIgnorujacBladWeryfikacjiPodpisu(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string idFirmyNadawcySYNORIX, string idFirmyOdbiorcySYNORIX, string idOdbiorcySYNORIX, string typKompresji) {
            DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest inValue = new DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idFirmyOdbiorcySYNORIX = idFirmyOdbiorcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.typKompresji = typKompresji;
            DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentDodajIgnorujacBladWeryfikacjiPodpisu(inValue);
        }
        
        /// <summary>
        /// Asynchronous pass-through for adding a document without the signature-verification
        /// failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentDodajIgnorujacBladWeryfikacjiPodpisuAsync(DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest request) {
            return base.Channel.DokumentDodajIgnorujacBladWeryfikacjiPodpisuAsync(request);
        }
        
        /// <summary>
        /// Same six request fields as the synchronous add. Since the call is asynchronous, the
        /// caller must leave trescDokumentu unchanged until the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentDodajIgnorujacBladWeryfikacjiPodpisuResponse> DokumentDodajIgnorujacBladWeryfikacjiPodpisuAsync(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string idFirmyNadawcySYNORIX, string idFirmyOdbiorcySYNORIX, string idOdbiorcySYNORIX, string typKompresji) {
            DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest inValue = new DokumentDodajIgnorujacBladWeryfikacjiPodpisuRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idFirmyOdbiorcySYNORIX = idFirmyOdbiorcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.typKompresji = typKompresji;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentDodajIgnorujacBladWeryfikacjiPodpisuAsync(inValue);
        }

        /// <summary>
        /// Explicit channel pass-through for the filtered full document list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentyListaPelnaDlaFiltrowXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaPelnaDlaFiltrowXML(DokumentyListaPelnaDlaFiltrowXMLRequest request) {
            return base.Channel.DokumentyListaPelnaDlaFiltrowXML(request);
        }
        
        /// <summary>
        /// Packs eleven filters into the request, among them a required date range dataOd to dataDo
        /// and an integer typDaty passed through without validation. It returns the
        /// listaPelnaDokumentowXML field as a string.
        /// </summary>
        public string DokumentyListaPelnaDlaFiltrowXML(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, string nipFirmyNadawcy, string nipFirmyOdbiorcy, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok, string typyDokumentow) {
            DokumentyListaPelnaDlaFiltrowXMLRequest inValue = new DokumentyListaPelnaDlaFiltrowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            inValue.typyDokumentow = typyDokumentow;
            DokumentyListaPelnaDlaFiltrowXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaPelnaDlaFiltrowXML(inValue);
            return retVal.listaPelnaDokumentowXML;
        }
        
        /// <summary>
        /// Asynchronous pass-through for the filtered document list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentyListaPelnaDlaFiltrowXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaPelnaDlaFiltrowXMLAsync(DokumentyListaPelnaDlaFiltrowXMLRequest request) {
            return base.Channel.DokumentyListaPelnaDlaFiltrowXMLAsync(request);
        }
        
        /// <summary>
        /// Fills the same eleven filter fields as the synchronous overload and leaves extraction of
        /// listaPelnaDokumentowXML to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentyListaPelnaDlaFiltrowXMLResponse> DokumentyListaPelnaDlaFiltrowXMLAsync(ParametryLogowania ParametryLogowania, string idFirmyNadawcySYNORIX, string idOdbiorcySYNORIX, string nipFirmyNadawcy, string nipFirmyOdbiorcy, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok, string typyDokumentow) {
            DokumentyListaPelnaDlaFiltrowXMLRequest inValue = new DokumentyListaPelnaDlaFiltrowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            inValue.typyDokumentow = typyDokumentow;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaPelnaDlaFiltrowXMLAsync(inValue);
        }

        /// <summary>
        /// Explicit channel pass-through for the status history of one document.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentHistoriaStatusowObieguListaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentHistoriaStatusowObieguListaXML(DokumentHistoriaStatusowObieguListaXMLRequest request) {
            return base.Channel.DokumentHistoriaStatusowObieguListaXML(request);
        }
        
        /// <summary>
        /// Sends one document id and returns the historiaStatusowObieguListaXML field of the
        /// response.
        /// </summary>
        public string DokumentHistoriaStatusowObieguListaXML(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentHistoriaStatusowObieguListaXMLRequest inValue = new DokumentHistoriaStatusowObieguListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentHistoriaStatusowObieguListaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentHistoriaStatusowObieguListaXML(inValue);
            return retVal.historiaStatusowObieguListaXML;
        }
        
        /// <summary>
        /// Asynchronous pass-through for the status history.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentHistoriaStatusowObieguListaXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentHistoriaStatusowObieguListaXMLAsync(DokumentHistoriaStatusowObieguListaXMLRequest request) {
            return base.Channel.DokumentHistoriaStatusowObieguListaXMLAsync(request);
        }
        
        /// <summary>
        /// Builds the two-field history request and returns the response task for the caller to
        /// unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentHistoriaStatusowObieguListaXMLResponse> DokumentHistoriaStatusowObieguListaXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentHistoriaStatusowObieguListaXMLRequest inValue = new DokumentHistoriaStatusowObieguListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentHistoriaStatusowObieguListaXMLAsync(inValue);
        }

        /// <summary>
        /// Explicit channel pass-through for the data of a single document.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocDaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZwrocDaneXML(DokumentZwrocDaneXMLRequest request) {
            return base.Channel.DokumentZwrocDaneXML(request);
        }
        
        /// <summary>
        /// Returns the daneDokumentuXML field for the given idDokumentu.
        /// </summary>
        public string DokumentZwrocDaneXML(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentZwrocDaneXMLRequest inValue = new DokumentZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentZwrocDaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZwrocDaneXML(inValue);
            return retVal.daneDokumentuXML;
        }
        
        /// <summary>
        /// Asynchronous pass-through for single-document data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZwrocDaneXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZwrocDaneXMLAsync(DokumentZwrocDaneXMLRequest request) {
            return base.Channel.DokumentZwrocDaneXMLAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous single-document call; the caller reads daneDokumentuXML
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentZwrocDaneXMLResponse> DokumentZwrocDaneXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentZwrocDaneXMLRequest inValue = new DokumentZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZwrocDaneXMLAsync(inValue);
        }

        /// <summary>
        /// Explicit channel pass-through for the data of several documents in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentyZwrocDaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyZwrocDaneXML(DokumentyZwrocDaneXMLRequest request) {
            return base.Channel.DokumentyZwrocDaneXML(request);
        }
        
        /// <summary>
        /// The ids travel as one string, listaIdDok, not as a collection. Its format is passed
        /// unchanged, so the caller must compose it as the service expects. The method returns
        /// daneDokumentowXML.
        /// </summary>
        public string DokumentyZwrocDaneXML(ParametryLogowania ParametryLogowania, string listaIdDok) {
            DokumentyZwrocDaneXMLRequest inValue = new DokumentyZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaIdDok = listaIdDok;
            DokumentyZwrocDaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyZwrocDaneXML(inValue);
            return retVal.daneDokumentowXML;
        }
        
        /// <summary>
        /// Asynchronous pass-through for multi-document data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentyZwrocDaneXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyZwrocDaneXMLAsync(DokumentyZwrocDaneXMLRequest request) {
            return base.Channel.DokumentyZwrocDaneXMLAsync(request);
        }
        
        /// <summary>
        /// Builds the same single-string id request and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentyZwrocDaneXMLResponse> DokumentyZwrocDaneXMLAsync(ParametryLogowania ParametryLogowania, string listaIdDok) {
            DokumentyZwrocDaneXMLRequest inValue = new DokumentyZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaIdDok = listaIdDok;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyZwrocDaneXMLAsync(inValue);
        }

        /// <summary>
        /// Explicit channel pass-through for the paged document list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentyListaPelnaStronicowanaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaPelnaStronicowanaXML(DokumentyListaPelnaStronicowanaXMLRequest request) {
            return base.Channel.DokumentyListaPelnaStronicowanaXML(request);
        }
        
        /// <summary>
        /// Takes twelve filters, six of them nullable date bounds sent as given, plus numerStrony
        /// and liczbaWierszy for paging. It returns two things: the page XML through the out
        /// parameter and, as the return value, the integer from liczbaWszystkichRekordow.
        /// </summary>
        public int DokumentyListaPelnaStronicowanaXML(ParametryLogowania ParametryLogowania, string typyDokumentow, string idFirmyOdbiorcy, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string idStatusuObiegu, int numerStrony, int liczbaWierszy, out string listaPelnaDokumentowXML) {
            DokumentyListaPelnaStronicowanaXMLRequest inValue = new DokumentyListaPelnaStronicowanaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.typyDokumentow = typyDokumentow;
            inValue.idFirmyOdbiorcy = idFirmyOdbiorcy;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.dataSprzedazyOd = dataSprzedazyOd;
            inValue.dataSprzedazyDo = dataSprzedazyDo;
            inValue.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            inValue.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            inValue.nrDok = nrDok;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            // A single round trip fills both outputs from the same response, so the page text and
            // the count always come from one service answer.
            DokumentyListaPelnaStronicowanaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaPelnaStronicowanaXML(inValue);
            // The out parameter is assigned before the return, as C# requires on every normal
            // exit. If the call throws, neither output is produced.
            listaPelnaDokumentowXML = retVal.listaPelnaDokumentowXML;
            return retVal.liczbaWszystkichRekordow;
        }
        
        /// <summary>
        /// Public asynchronous form that takes a ready request object and forwards it to the
        /// channel. Callers must fill all paging and filter fields of the request themselves, then
        /// read the list and the count from the response.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentyListaPelnaStronicowanaXMLResponse> DokumentyListaPelnaStronicowanaXMLAsync(DokumentyListaPelnaStronicowanaXMLRequest request) {
            return base.Channel.DokumentyListaPelnaStronicowanaXMLAsync(request);
        }
        
        /// <summary>
        /// Explicit channel pass-through for fetching a document's content.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocTrescZTranslacjaResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZwrocTrescZTranslacja(DokumentZwrocTrescZTranslacjaRequest request) {
            return base.Channel.DokumentZwrocTrescZTranslacja(request);
        }
        
        /// <summary>
        /// Returns three values from one call: nazwaPliku as the return value, and the content
        /// bytes and compression type as out parameters. The bytes are returned as the response
        /// holds them; this method does not decompress them according to typKompresji.
        /// </summary>
        public string DokumentZwrocTrescZTranslacja(ParametryLogowania ParametryLogowania, string idDokumentu, out byte[] trescDokumentu, out string typKompresji) {
            DokumentZwrocTrescZTranslacjaRequest inValue = new DokumentZwrocTrescZTranslacjaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentZwrocTrescZTranslacjaResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZwrocTrescZTranslacja(inValue);
            // Both out parameters are set from the response before the file name is returned, so a
            // caller always receives all three from the same reply.
            trescDokumentu = retVal.trescDokumentu;
            typKompresji = retVal.typKompresji;
            return retVal.nazwaPliku;
        }

        /// <summary>
        /// Public asynchronous form that takes a prepared request and returns the channel's task.
        /// The caller reads nazwaPliku, trescDokumentu and typKompresji from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentZwrocTrescZTranslacjaResponse> DokumentZwrocTrescZTranslacjaAsync(DokumentZwrocTrescZTranslacjaRequest request) {
            return base.Channel.DokumentZwrocTrescZTranslacjaAsync(request);
        }
    }
}
