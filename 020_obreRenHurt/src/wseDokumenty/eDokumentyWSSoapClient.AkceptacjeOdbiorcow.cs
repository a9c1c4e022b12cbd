/*
 * Typed SOAP proxy members for a document-exchange service, covering recipient acceptances,
 * trading-partner search, attachments, e-mail delivery, password change and document-list export.
 * Most public overloads copy their arguments into a new request object. They then call through the
 * eDokumentyWSSoap interface, which reaches an explicit interface implementation that hands the
 * request to the WCF channel inherited from ClientBase. Synchronous overloads unwrap the response:
 * they return one field, fill out parameters, or drop it for void operations. Most async overloads
 * return the channel's task of the whole response object. The inherited channel is the only state
 * the members share, and nothing here catches exceptions, so faults reach the caller.
 */
namespace obreRen.Hurt.wseDokumenty {
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<eDokumentyWSSoap>, eDokumentyWSSoap {
        
        /// <summary>
        /// Lists acceptances for the context company and returns the service's XML as a raw string.
        /// The czyOdbiorcy and czyNadawcy flags, the sort column and the three filters are passed
        /// through unchecked, so what null or empty values mean is decided remotely.
        /// </summary>
        public string AkceptOdbListaXml(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, bool czyOdbiorcy, bool czyNadawcy, string sortowanieKolumna, string filtrNazwa, string filtrSynorix, string filtrNip, string idAplikacji) {
            // A fresh request is built on every call, so concurrent or repeated calls never share
            // or overwrite each other's arguments.
            AkceptOdbListaXmlRequest inValue = new AkceptOdbListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.czyOdbiorcy = czyOdbiorcy;
            inValue.czyNadawcy = czyNadawcy;
            inValue.sortowanieKolumna = sortowanieKolumna;
            inValue.filtrNazwa = filtrNazwa;
            inValue.filtrSynorix = filtrSynorix;
            inValue.filtrNip = filtrNip;
            inValue.idAplikacji = idAplikacji;
            // The cast is needed because the one-argument overload taking the request object is an
            // explicit interface member. Without the cast, the call could not reach it and would
            // not bind to the channel-forwarding path.
            AkceptOdbListaXmlResponse retVal = ((eDokumentyWSSoap)(this)).AkceptOdbListaXml(inValue);
            // Only listaAkceptOdbXml is handed back; any other content of the response object is
            // dropped by this overload.
            return retVal.listaAkceptOdbXml;
        }
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-object form from IntelliSense unless
        /// advanced members are shown, steering callers toward the flat-parameter overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AkceptOdbListaXmlResponse> eDokumentyWSSoap.AkceptOdbListaXmlAsync(AkceptOdbListaXmlRequest request) {
            // base.Channel is the proxy ClientBase builds from the configured endpoint. If a call
            // faults it, WCF leaves the client in the Faulted state, and later calls on the same
            // instance fail too.
            return base.Channel.AkceptOdbListaXmlAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous overload, but it returns the task of the whole response,
        /// so the caller reads listaAkceptOdbXml off the awaited result.
        /// </summary>
        public System.Threading.Tasks.Task<AkceptOdbListaXmlResponse> AkceptOdbListaXmlAsync(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, bool czyOdbiorcy, bool czyNadawcy, string sortowanieKolumna, string filtrNazwa, string filtrSynorix, string filtrNip, string idAplikacji) {
            AkceptOdbListaXmlRequest inValue = new AkceptOdbListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.czyOdbiorcy = czyOdbiorcy;
            inValue.czyNadawcy = czyNadawcy;
            inValue.sortowanieKolumna = sortowanieKolumna;
            inValue.filtrNazwa = filtrNazwa;
            inValue.filtrSynorix = filtrSynorix;
            inValue.filtrNip = filtrNip;
            inValue.idAplikacji = idAplikacji;
            // The task is returned without awaiting, so any failure the channel reports through
            // the task surfaces only when the caller awaits it.
            return ((eDokumentyWSSoap)(this)).AkceptOdbListaXmlAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the single-acceptance lookup, reached only through the interface
        /// cast in the overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkceptOdbDaneXmlResponse eDokumentyWSSoap.AkceptOdbDaneXml(AkceptOdbDaneXmlRequest request) {
            return base.Channel.AkceptOdbDaneXml(request);
        }
        
        /// <summary>
        /// Fetches one acceptance by idAkceptOdb within the context company. The same identifier is
        /// what AkceptOdbZmien and AkceptOdbUsun take to change or remove that record.
        /// </summary>
        public string AkceptOdbDaneXml(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idAkceptOdb) {
            AkceptOdbDaneXmlRequest inValue = new AkceptOdbDaneXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idAkceptOdb = idAkceptOdb;
            AkceptOdbDaneXmlResponse retVal = ((eDokumentyWSSoap)(this)).AkceptOdbDaneXml(inValue);
            // Returns just the daneAkceptOdbXml string; parsing it is left to the caller.
            return retVal.daneAkceptOdbXml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AkceptOdbDaneXmlResponse> eDokumentyWSSoap.AkceptOdbDaneXmlAsync(AkceptOdbDaneXmlRequest request) {
            return base.Channel.AkceptOdbDaneXmlAsync(request);
        }
        
        /// <summary>
        /// Async twin of the lookup above; the XML string is the daneAkceptOdbXml member of the
        /// response the task completes with.
        /// </summary>
        public System.Threading.Tasks.Task<AkceptOdbDaneXmlResponse> AkceptOdbDaneXmlAsync(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idAkceptOdb) {
            AkceptOdbDaneXmlRequest inValue = new AkceptOdbDaneXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idAkceptOdb = idAkceptOdb;
            return ((eDokumentyWSSoap)(this)).AkceptOdbDaneXmlAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the partner search request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WyszukajKontrahentowWSynorixXmlResponse eDokumentyWSSoap.WyszukajKontrahentowWSynorixXml(WyszukajKontrahentowWSynorixXmlRequest request) {
            return base.Channel.WyszukajKontrahentowWSynorixXml(request);
        }
        
        /// <summary>
        /// Searches trading partners. The short name, full name, NIP and idFirmySYNORIX are passed as
        /// separate filters, and how empty or null ones are combined is up to the service. The XML
        /// result is returned as a raw string.
        /// </summary>
        public string WyszukajKontrahentowWSynorixXml(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string nazwaSkrocona, string nazwaPelna, string nip, string idFirmySYNORIX) {
            // Each filter is copied as given, so a null stays null in the request rather than
            // being turned into an empty string here.
            WyszukajKontrahentowWSynorixXmlRequest inValue = new WyszukajKontrahentowWSynorixXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.nazwaSkrocona = nazwaSkrocona;
            inValue.nazwaPelna = nazwaPelna;
            inValue.nip = nip;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            WyszukajKontrahentowWSynorixXmlResponse retVal = ((eDokumentyWSSoap)(this)).WyszukajKontrahentowWSynorixXml(inValue);
            // Only listaKontrahentowXml is returned; an empty or null result is passed on as the
            // service sent it.
            return retVal.listaKontrahentowXml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WyszukajKontrahentowWSynorixXmlResponse> eDokumentyWSSoap.WyszukajKontrahentowWSynorixXmlAsync(WyszukajKontrahentowWSynorixXmlRequest request) {
            return base.Channel.WyszukajKontrahentowWSynorixXmlAsync(request);
        }
        
        /// <summary>
        /// Async form of the partner search; the result XML must be read from listaKontrahentowXml
        /// on the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<WyszukajKontrahentowWSynorixXmlResponse> WyszukajKontrahentowWSynorixXmlAsync(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string nazwaSkrocona, string nazwaPelna, string nip, string idFirmySYNORIX) {
            WyszukajKontrahentowWSynorixXmlRequest inValue = new WyszukajKontrahentowWSynorixXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.nazwaSkrocona = nazwaSkrocona;
            inValue.nazwaPelna = nazwaPelna;
            inValue.nip = nip;
            inValue.idFirmySYNORIX = idFirmySYNORIX;
            return ((eDokumentyWSSoap)(this)).WyszukajKontrahentowWSynorixXmlAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for adding an acceptance; the public overloads below reach it through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkceptOdbDodajResponse eDokumentyWSSoap.AkceptOdbDodaj(AkceptOdbDodajRequest request) {
            return base.Channel.AkceptOdbDodaj(request);
        }
        
        /// <summary>
        /// Registers a partner, identified by idSynorixKontrahenta, as a receiver and/or sender for
        /// the context company. Nothing is returned, so success is known only by the absence of an
        /// exception.
        /// </summary>
        public void AkceptOdbDodaj(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idSynorixKontrahenta, bool czyOdbiorca, bool czyNadawca, bool czyPapier, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu, System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu, string odbiorcaAdresEmail, string idAplikacji) {
            AkceptOdbDodajRequest inValue = new AkceptOdbDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idSynorixKontrahenta = idSynorixKontrahenta;
            inValue.czyOdbiorca = czyOdbiorca;
            inValue.czyNadawca = czyNadawca;
            inValue.czyPapier = czyPapier;
            // dataOd is a non-nullable DateTime and is always placed on the request. A caller
            // passing default(DateTime) sends 0001-01-01 00:00:00 rather than leaving the start
            // date out.
            inValue.dataOd = dataOd;
            // dataDo is nullable, so passing null leaves the end date empty instead of sending a
            // date value.
            inValue.dataDo = dataDo;
            // These two options are nullable bools. null is a third state distinct from false,
            // letting the caller leave a setting unspecified rather than switching it off.
            inValue.odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu = odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
            inValue.odbiorcaCzyZalaczycObrazDokumentu = odbiorcaCzyZalaczycObrazDokumentu;
            inValue.odbiorcaAdresEmail = odbiorcaAdresEmail;
            inValue.idAplikacji = idAplikacji;
            // The response is stored but never read. The call still blocks until the service
            // replies, so a fault arrives here as an exception.
            AkceptOdbDodajResponse retVal = ((eDokumentyWSSoap)(this)).AkceptOdbDodaj(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AkceptOdbDodajResponse> eDokumentyWSSoap.AkceptOdbDodajAsync(AkceptOdbDodajRequest request) {
            return base.Channel.AkceptOdbDodajAsync(request);
        }
        
        /// <summary>
        /// Async add; the returned task completes with the otherwise unused response and carries
        /// any fault to the awaiting caller.
        /// </summary>
        public System.Threading.Tasks.Task<AkceptOdbDodajResponse> AkceptOdbDodajAsync(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idSynorixKontrahenta, bool czyOdbiorca, bool czyNadawca, bool czyPapier, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu, System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu, string odbiorcaAdresEmail, string idAplikacji) {
            AkceptOdbDodajRequest inValue = new AkceptOdbDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idSynorixKontrahenta = idSynorixKontrahenta;
            inValue.czyOdbiorca = czyOdbiorca;
            inValue.czyNadawca = czyNadawca;
            inValue.czyPapier = czyPapier;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu = odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
            inValue.odbiorcaCzyZalaczycObrazDokumentu = odbiorcaCzyZalaczycObrazDokumentu;
            inValue.odbiorcaAdresEmail = odbiorcaAdresEmail;
            inValue.idAplikacji = idAplikacji;
            return ((eDokumentyWSSoap)(this)).AkceptOdbDodajAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for changing an existing acceptance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkceptOdbZmienResponse eDokumentyWSSoap.AkceptOdbZmien(AkceptOdbZmienRequest request) {
            return base.Channel.AkceptOdbZmien(request);
        }
        
        /// <summary>
        /// Edits the acceptance named by idAkceptOdb. The partner, the receiver/sender roles and
        /// dataOd are not parameters here, so this overload cannot change them. idEksportuDokAlt is
        /// accepted only by this change operation.
        /// </summary>
        public void AkceptOdbZmien(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idAkceptOdb, bool czyPapier, System.Nullable<System.DateTime> dataDo, System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu, System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu, string odbiorcaAdresEmail, string idAplikacji, string idEksportuDokAlt) {
            AkceptOdbZmienRequest inValue = new AkceptOdbZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idAkceptOdb = idAkceptOdb;
            inValue.czyPapier = czyPapier;
            // As in AkceptOdbDodaj, a null dataDo is sent as null rather than as a date, and the
            // two nullable flags keep null distinct from false.
            inValue.dataDo = dataDo;
            inValue.odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu = odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
            inValue.odbiorcaCzyZalaczycObrazDokumentu = odbiorcaCzyZalaczycObrazDokumentu;
            inValue.odbiorcaAdresEmail = odbiorcaAdresEmail;
            inValue.idAplikacji = idAplikacji;
            inValue.idEksportuDokAlt = idEksportuDokAlt;
            // Result discarded; completion without an exception is the only success signal.
            AkceptOdbZmienResponse retVal = ((eDokumentyWSSoap)(this)).AkceptOdbZmien(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AkceptOdbZmienResponse> eDokumentyWSSoap.AkceptOdbZmienAsync(AkceptOdbZmienRequest request) {
            return base.Channel.AkceptOdbZmienAsync(request);
        }
        
        /// <summary>
        /// Async change; packs the same ten values and returns the channel's task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<AkceptOdbZmienResponse> AkceptOdbZmienAsync(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idAkceptOdb, bool czyPapier, System.Nullable<System.DateTime> dataDo, System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu, System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu, string odbiorcaAdresEmail, string idAplikacji, string idEksportuDokAlt) {
            AkceptOdbZmienRequest inValue = new AkceptOdbZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idAkceptOdb = idAkceptOdb;
            inValue.czyPapier = czyPapier;
            inValue.dataDo = dataDo;
            inValue.odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu = odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
            inValue.odbiorcaCzyZalaczycObrazDokumentu = odbiorcaCzyZalaczycObrazDokumentu;
            inValue.odbiorcaAdresEmail = odbiorcaAdresEmail;
            inValue.idAplikacji = idAplikacji;
            inValue.idEksportuDokAlt = idEksportuDokAlt;
            return ((eDokumentyWSSoap)(this)).AkceptOdbZmienAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for removing an acceptance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkceptOdbUsunResponse eDokumentyWSSoap.AkceptOdbUsun(AkceptOdbUsunRequest request) {
            return base.Channel.AkceptOdbUsun(request);
        }
        
        /// <summary>
        /// Removes the acceptance identified by idAkceptOdb in the context company; the void return
        /// means the caller learns of failure only through an exception.
        /// </summary>
        public void AkceptOdbUsun(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idAkceptOdb) {
            AkceptOdbUsunRequest inValue = new AkceptOdbUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idAkceptOdb = idAkceptOdb;
            AkceptOdbUsunResponse retVal = ((eDokumentyWSSoap)(this)).AkceptOdbUsun(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AkceptOdbUsunResponse> eDokumentyWSSoap.AkceptOdbUsunAsync(AkceptOdbUsunRequest request) {
            return base.Channel.AkceptOdbUsunAsync(request);
        }
        
        /// <summary>
        /// Async removal; the task's result carries no data the caller needs beyond completion or
        /// fault.
        /// </summary>
        public System.Threading.Tasks.Task<AkceptOdbUsunResponse> AkceptOdbUsunAsync(ParametryLogowania ParametryLogowania, string idFirmyKontekstowej, string idAkceptOdb) {
            AkceptOdbUsunRequest inValue = new AkceptOdbUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyKontekstowej = idFirmyKontekstowej;
            inValue.idAkceptOdb = idAkceptOdb;
            return ((eDokumentyWSSoap)(this)).AkceptOdbUsunAsync(inValue);
        }
        
        /// <summary>
        /// Channel call returning attachment metadata.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikDaneResponse eDokumentyWSSoap.ZalacznikDane(ZalacznikDaneRequest request) {
            return base.Channel.ZalacznikDane(request);
        }
        
        /// <summary>
        /// Looks up an attachment by idZalacznikaAlt and spreads the response over the return value
        /// and four out parameters. The file name is returned, while compression type, location
        /// type, size and link come back as out values.
        /// </summary>
        public string ZalacznikDane(ParametryLogowania ParametryLogowania, string idZalacznikaAlt, out string typKompresji, out string typLokalizacji, out int rozmiar, out string link) {
            ZalacznikDaneRequest inValue = new ZalacznikDaneRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idZalacznikaAlt = idZalacznikaAlt;
            ZalacznikDaneResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikDane(inValue);
            // The out values are assigned only after the call returns. If the service call throws,
            // the method exits before these lines and the return.
            typKompresji = retVal.typKompresji;
            typLokalizacji = retVal.typLokalizacji;
            // rozmiar is an int, so the size reported by the response is limited to the Int32
            // range.
            rozmiar = retVal.rozmiar;
            link = retVal.link;
            return retVal.nazwaPliku;
        }
        
        /// <summary>
        /// Like DokumentyListaWwwKancelariaEksportAsync, and unlike the other async members, this
        /// one is public and takes a prebuilt request. Callers must set ParametryLogowania and
        /// idZalacznikaAlt themselves and read nazwaPliku, typKompresji, typLokalizacji, rozmiar
        /// and link off the result.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikDaneResponse> ZalacznikDaneAsync(ZalacznikDaneRequest request) {
            return base.Channel.ZalacznikDaneAsync(request);
        }
        
        /// <summary>
        /// Channel call asking the service to build a duplicate image of an invoice as an
        /// attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaUtworzObrazDuplikatuWZalacznikuResponse eDokumentyWSSoap.FakturaUtworzObrazDuplikatuWZalaczniku(FakturaUtworzObrazDuplikatuWZalacznikuRequest request) {
            return base.Channel.FakturaUtworzObrazDuplikatuWZalaczniku(request);
        }
        
        /// <summary>
        /// Sends only the login parameters and idDokumentu. The created attachment is not returned,
        /// so a caller needing it has to look it up afterwards.
        /// </summary>
        public void FakturaUtworzObrazDuplikatuWZalaczniku(ParametryLogowania ParametryLogowania, string idDokumentu) {
            FakturaUtworzObrazDuplikatuWZalacznikuRequest inValue = new FakturaUtworzObrazDuplikatuWZalacznikuRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            FakturaUtworzObrazDuplikatuWZalacznikuResponse retVal = ((eDokumentyWSSoap)(this)).FakturaUtworzObrazDuplikatuWZalaczniku(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaUtworzObrazDuplikatuWZalacznikuResponse> eDokumentyWSSoap.FakturaUtworzObrazDuplikatuWZalacznikuAsync(FakturaUtworzObrazDuplikatuWZalacznikuRequest request) {
            return base.Channel.FakturaUtworzObrazDuplikatuWZalacznikuAsync(request);
        }
        
        /// <summary>
        /// Async form; completes with the empty-for-callers response or faults.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaUtworzObrazDuplikatuWZalacznikuResponse> FakturaUtworzObrazDuplikatuWZalacznikuAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            FakturaUtworzObrazDuplikatuWZalacznikuRequest inValue = new FakturaUtworzObrazDuplikatuWZalacznikuRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).FakturaUtworzObrazDuplikatuWZalacznikuAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for the sender-application list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SlAplikacjiNadListaXmlResponse eDokumentyWSSoap.SlAplikacjiNadListaXml(SlAplikacjiNadListaXmlRequest request) {
            return base.Channel.SlAplikacjiNadListaXml(request);
        }
        
        /// <summary>
        /// Needs nothing but the login parameters; returns the listaAplikacjiNadXml string.
        /// </summary>
        public string SlAplikacjiNadListaXml(ParametryLogowania ParametryLogowania) {
            SlAplikacjiNadListaXmlRequest inValue = new SlAplikacjiNadListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            SlAplikacjiNadListaXmlResponse retVal = ((eDokumentyWSSoap)(this)).SlAplikacjiNadListaXml(inValue);
            return retVal.listaAplikacjiNadXml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SlAplikacjiNadListaXmlResponse> eDokumentyWSSoap.SlAplikacjiNadListaXmlAsync(SlAplikacjiNadListaXmlRequest request) {
            return base.Channel.SlAplikacjiNadListaXmlAsync(request);
        }
        
        /// <summary>
        /// Async form; the list is listaAplikacjiNadXml on the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<SlAplikacjiNadListaXmlResponse> SlAplikacjiNadListaXmlAsync(ParametryLogowania ParametryLogowania) {
            SlAplikacjiNadListaXmlRequest inValue = new SlAplikacjiNadListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            return ((eDokumentyWSSoap)(this)).SlAplikacjiNadListaXmlAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for company details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmyDaneXmlResponse eDokumentyWSSoap.FirmyDaneXml(FirmyDaneXmlRequest request) {
            return base.Channel.FirmyDaneXml(request);
        }
        
        /// <summary>
        /// Fetches one company by idFirmy. The XML comes from the daneFirmyOdbXml member, which is
        /// the only part of the response this overload keeps.
        /// </summary>
        public string FirmyDaneXml(ParametryLogowania ParametryLogowania, string idFirmy) {
            FirmyDaneXmlRequest inValue = new FirmyDaneXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            FirmyDaneXmlResponse retVal = ((eDokumentyWSSoap)(this)).FirmyDaneXml(inValue);
            return retVal.daneFirmyOdbXml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FirmyDaneXmlResponse> eDokumentyWSSoap.FirmyDaneXmlAsync(FirmyDaneXmlRequest request) {
            return base.Channel.FirmyDaneXmlAsync(request);
        }
        
        /// <summary>
        /// Async form; read daneFirmyOdbXml from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<FirmyDaneXmlResponse> FirmyDaneXmlAsync(ParametryLogowania ParametryLogowania, string idFirmy) {
            FirmyDaneXmlRequest inValue = new FirmyDaneXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            return ((eDokumentyWSSoap)(this)).FirmyDaneXmlAsync(inValue);
        }
        
        /// <summary>
        /// Channel call listing e-mail addresses tied to a document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocAdresyEmailXmlResponse eDokumentyWSSoap.DokumentZwrocAdresyEmailXml(DokumentZwrocAdresyEmailXmlRequest request) {
            return base.Channel.DokumentZwrocAdresyEmailXml(request);
        }
        
        /// <summary>
        /// czyDoOdbiorcy and czyDoWystawcy pick which side's addresses to return; both are sent as
        /// given, and the service decides what both true or both false yield.
        /// </summary>
        public string DokumentZwrocAdresyEmailXml(ParametryLogowania ParametryLogowania, string idDokumentu, bool czyDoOdbiorcy, bool czyDoWystawcy) {
            DokumentZwrocAdresyEmailXmlRequest inValue = new DokumentZwrocAdresyEmailXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.czyDoOdbiorcy = czyDoOdbiorcy;
            inValue.czyDoWystawcy = czyDoWystawcy;
            DokumentZwrocAdresyEmailXmlResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZwrocAdresyEmailXml(inValue);
            // Returns the address list as an XML string in listaAdresowEmailXml.
            return retVal.listaAdresowEmailXml;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZwrocAdresyEmailXmlResponse> eDokumentyWSSoap.DokumentZwrocAdresyEmailXmlAsync(DokumentZwrocAdresyEmailXmlRequest request) {
            return base.Channel.DokumentZwrocAdresyEmailXmlAsync(request);
        }
        
        /// <summary>
        /// Async form of the address lookup.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentZwrocAdresyEmailXmlResponse> DokumentZwrocAdresyEmailXmlAsync(ParametryLogowania ParametryLogowania, string idDokumentu, bool czyDoOdbiorcy, bool czyDoWystawcy) {
            DokumentZwrocAdresyEmailXmlRequest inValue = new DokumentZwrocAdresyEmailXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.czyDoOdbiorcy = czyDoOdbiorcy;
            inValue.czyDoWystawcy = czyDoWystawcy;
            return ((eDokumentyWSSoap)(this)).DokumentZwrocAdresyEmailXmlAsync(inValue);
        }
        
        /// <summary>
        /// Channel call that sends a document by e-mail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentWyslijEmailResponse eDokumentyWSSoap.DokumentWyslijEmail(DokumentWyslijEmailRequest request) {
            return base.Channel.DokumentWyslijEmail(request);
        }
        
        /// <summary>
        /// Mails the document to adresEmail with the same receiver/issuer flags as the address
        /// lookup. czyUtworzycDuplikat is passed along for the service to act on. No result is
        /// returned.
        /// </summary>
        public void DokumentWyslijEmail(ParametryLogowania ParametryLogowania, string idDokumentu, string adresEmail, bool czyDoOdbiorcy, bool czyDoWystawcy, bool czyUtworzycDuplikat) {
            DokumentWyslijEmailRequest inValue = new DokumentWyslijEmailRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.adresEmail = adresEmail;
            inValue.czyDoOdbiorcy = czyDoOdbiorcy;
            inValue.czyDoWystawcy = czyDoWystawcy;
            inValue.czyUtworzycDuplikat = czyUtworzycDuplikat;
            DokumentWyslijEmailResponse retVal = ((eDokumentyWSSoap)(this)).DokumentWyslijEmail(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentWyslijEmailResponse> eDokumentyWSSoap.DokumentWyslijEmailAsync(DokumentWyslijEmailRequest request) {
            return base.Channel.DokumentWyslijEmailAsync(request);
        }
        
        /// <summary>
        /// Async send; the returned task is the only way to learn whether the send failed.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentWyslijEmailResponse> DokumentWyslijEmailAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string adresEmail, bool czyDoOdbiorcy, bool czyDoWystawcy, bool czyUtworzycDuplikat) {
            DokumentWyslijEmailRequest inValue = new DokumentWyslijEmailRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.adresEmail = adresEmail;
            inValue.czyDoOdbiorcy = czyDoOdbiorcy;
            inValue.czyDoWystawcy = czyDoWystawcy;
            inValue.czyUtworzycDuplikat = czyUtworzycDuplikat;
            return ((eDokumentyWSSoap)(this)).DokumentWyslijEmailAsync(inValue);
        }
        
        /// <summary>
        /// Channel call for changing a user's password.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikZmienHaslo2Response eDokumentyWSSoap.UzytkownikZmienHaslo2(UzytkownikZmienHaslo2Request request) {
            return base.Channel.UzytkownikZmienHaslo2(request);
        }
        
        /// <summary>
        /// The new password travels as a byte array rather than a string; this overload only places
        /// it on the request and does not transform it.
        /// </summary>
        public void UzytkownikZmienHaslo2(ParametryLogowania ParametryLogowania, string idUzytkownika, byte[] noweHaslo) {
            UzytkownikZmienHaslo2Request inValue = new UzytkownikZmienHaslo2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.noweHaslo = noweHaslo;
            UzytkownikZmienHaslo2Response retVal = ((eDokumentyWSSoap)(this)).UzytkownikZmienHaslo2(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikZmienHaslo2Response> eDokumentyWSSoap.UzytkownikZmienHaslo2Async(UzytkownikZmienHaslo2Request request) {
            return base.Channel.UzytkownikZmienHaslo2Async(request);
        }
        
        /// <summary>
        /// Async password change with the same byte-array argument.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikZmienHaslo2Response> UzytkownikZmienHaslo2Async(ParametryLogowania ParametryLogowania, string idUzytkownika, byte[] noweHaslo) {
            UzytkownikZmienHaslo2Request inValue = new UzytkownikZmienHaslo2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.noweHaslo = noweHaslo;
            return ((eDokumentyWSSoap)(this)).UzytkownikZmienHaslo2Async(inValue);
        }
        
        /// <summary>
        /// Channel call for exporting a document list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentyListaWwwKancelariaEksportResponse eDokumentyWSSoap.DokumentyListaWwwKancelariaEksport(DokumentyListaWwwKancelariaEksportRequest request) {
            return base.Channel.DokumentyListaWwwKancelariaEksport(request);
        }
        
        /// <summary>
        /// Exports a filtered document list as bytes in the requested format. The file name
        /// suggested by the service comes back through nazwaPliku. Each date range is a pair of
        /// nullable bounds, so either end can be left open with null.
        /// </summary>
        public byte[] DokumentyListaWwwKancelariaEksport(ParametryLogowania ParametryLogowania, string format, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc, out string nazwaPliku) {
            DokumentyListaWwwKancelariaEksportRequest inValue = new DokumentyListaWwwKancelariaEksportRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.format = format;
            inValue.idFirmyOdbiorcy = idFirmyOdbiorcy;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.statusyObiegu = statusyObiegu;
            // Each From/To pair is copied independently. For example, dataWystawieniaOd set and
            // dataWystawieniaDo null sends a lower bound on the issue date only.
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.dataSprzedazyOd = dataSprzedazyOd;
            inValue.dataSprzedazyDo = dataSprzedazyDo;
            inValue.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            inValue.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            inValue.dataUzgodnieniaKorektyOd = dataUzgodnieniaKorektyOd;
            inValue.dataUzgodnieniaKorektyDo = dataUzgodnieniaKorektyDo;
            inValue.nrDok = nrDok;
            inValue.typDokumentu = typDokumentu;
            inValue.cechaDokSymbol = cechaDokSymbol;
            inValue.cechaDokWartosc = cechaDokWartosc;
            // The whole filter set goes out in one request, so the export reflects exactly the
            // values copied above.
            DokumentyListaWwwKancelariaEksportResponse retVal = ((eDokumentyWSSoap)(this)).DokumentyListaWwwKancelariaEksport(inValue);
            // nazwaPliku is assigned before the return; on a fault neither it nor the byte result
            // reaches the caller.
            nazwaPliku = retVal.nazwaPliku;
            // wynik is the exported file content itself, returned as the byte array.
            return retVal.wynik;
        }
        
        /// <summary>
        /// Takes the prebuilt request and returns the whole response, so callers read wynik and
        /// nazwaPliku from the completed task themselves.
        /// </summary>
        public System.Threading.Tasks.Task<DokumentyListaWwwKancelariaEksportResponse> DokumentyListaWwwKancelariaEksportAsync(DokumentyListaWwwKancelariaEksportRequest request) {
            return base.Channel.DokumentyListaWwwKancelariaEksportAsync(request);
        }
        
        /// <summary>
        /// Request-object channel call for the other list export; it is reachable only through the
        /// eDokumentyWSSoap interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentyListaWwwEObiegEksportResponse eDokumentyWSSoap.DokumentyListaWwwEObiegEksport(DokumentyListaWwwEObiegEksportRequest request) {
            // Forwards the request untouched and returns the full response, so any unpacking of
            // its fields falls to the caller.
            return base.Channel.DokumentyListaWwwEObiegEksport(request);
        }
    }
}
