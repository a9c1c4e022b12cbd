#pragma warning disable 1591

namespace obreRen.Hurt.wseDokumenty {
    using System.Xml.Serialization;

    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<eDokumentyWSSoap>, eDokumentyWSSoap {
        
        /// <summary>
        /// Explicit contract member, reachable only through an eDokumentyWSSoap reference, which is
        /// why every public overload casts this before calling. The attribute marks it as advanced,
        /// so editors may leave it out of completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownicyWwwListaXMLResponse> eDokumentyWSSoap.UzytkownicyWwwListaXMLAsync(UzytkownicyWwwListaXMLRequest request) {
            // base.Channel is the proxy that ClientBase creates and holds for this client
            // instance, and every operation in this class uses it. If a call faults that channel,
            // later calls on the same instance fail too, so callers usually replace the client
            // after a fault.
            return base.Channel.UzytkownicyWwwListaXMLAsync(request);
        }
        
        /// <summary>
        /// The Task completes with the whole UzytkownicyWwwListaXMLResponse rather than an
        /// unwrapped value, so callers read the payload from its fields themselves.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownicyWwwListaXMLResponse> UzytkownicyWwwListaXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy) {
            // A new request object is built on every call, so no argument value from one call
            // carries over into the next.
            UzytkownicyWwwListaXMLRequest inValue = new UzytkownicyWwwListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            // The cast sends the call to the explicit implementation above. Without it the name
            // would bind to public overloads, none of which takes a request object, and the code
            // would not compile.
            return ((eDokumentyWSSoap)(this)).UzytkownicyWwwListaXMLAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous form: the calling thread blocks until the service replies or the channel
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikWwwDodajResponse eDokumentyWSSoap.UzytkownikWwwDodaj(UzytkownikWwwDodajRequest request) {
            return base.Channel.UzytkownikWwwDodaj(request);
        }
        
        /// <summary>
        /// Sends the new web user's details and returns the identifier the service assigns, as a
        /// string. Every argument is copied unchanged, so a null string reaches the request as
        /// null. No validation or defaulting happens here, and nothing catches exceptions, so
        /// service faults and communication errors reach the caller as thrown.
        /// </summary>
        public string UzytkownikWwwDodaj(ParametryLogowania ParametryLogowania, string idFirmy, string login, string nazwisko, string imie, string uwagi, bool czyAktywny, string email, bool prawoWwwKancelaria, bool prawoWwwEObieg, bool prawoWwwKontrole, bool prawoWwwEWyslane, bool prawoWwwEObiegZapisFaktur) {
            UzytkownikWwwDodajRequest inValue = new UzytkownikWwwDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            inValue.email = email;
            inValue.prawoWwwKancelaria = prawoWwwKancelaria;
            inValue.prawoWwwEObieg = prawoWwwEObieg;
            inValue.prawoWwwKontrole = prawoWwwKontrole;
            inValue.prawoWwwEWyslane = prawoWwwEWyslane;
            inValue.prawoWwwEObiegZapisFaktur = prawoWwwEObiegZapisFaktur;
            // Runs synchronously through the explicit member. The caller sees only idUzytkownika
            // from the reply.
            UzytkownikWwwDodajResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikWwwDodaj(inValue);
            return retVal.idUzytkownika;
        }
        
        /// <summary>
        /// Task-based counterpart of the add call. It forwards the request message straight to the
        /// channel without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikWwwDodajResponse> eDokumentyWSSoap.UzytkownikWwwDodajAsync(UzytkownikWwwDodajRequest request) {
            return base.Channel.UzytkownikWwwDodajAsync(request);
        }
        
        /// <summary>
        /// Takes the same thirteen arguments in the same order as the synchronous form. The
        /// returned Task yields the full UzytkownikWwwDodajResponse, and idUzytkownika on it is the
        /// value the synchronous wrapper would return.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikWwwDodajResponse> UzytkownikWwwDodajAsync(ParametryLogowania ParametryLogowania, string idFirmy, string login, string nazwisko, string imie, string uwagi, bool czyAktywny, string email, bool prawoWwwKancelaria, bool prawoWwwEObieg, bool prawoWwwKontrole, bool prawoWwwEWyslane, bool prawoWwwEObiegZapisFaktur) {
            UzytkownikWwwDodajRequest inValue = new UzytkownikWwwDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            inValue.email = email;
            inValue.prawoWwwKancelaria = prawoWwwKancelaria;
            inValue.prawoWwwEObieg = prawoWwwEObieg;
            inValue.prawoWwwKontrole = prawoWwwKontrole;
            inValue.prawoWwwEWyslane = prawoWwwEWyslane;
            inValue.prawoWwwEObiegZapisFaktur = prawoWwwEObiegZapisFaktur;
            return ((eDokumentyWSSoap)(this)).UzytkownikWwwDodajAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous change operation. It returns the raw response message to callers
        /// that hold the contract interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikWwwZmienResponse eDokumentyWSSoap.UzytkownikWwwZmien(UzytkownikWwwZmienRequest request) {
            return base.Channel.UzytkownikWwwZmien(request);
        }
        
        /// <summary>
        /// Takes the add call's arguments plus idUzytkownika, placed right after idFirmy, which
        /// selects the user to change. Nothing is returned, so a completed call with no exception
        /// is the only sign of success.
        /// </summary>
        public void UzytkownikWwwZmien(ParametryLogowania ParametryLogowania, string idFirmy, string idUzytkownika, string login, string nazwisko, string imie, string uwagi, bool czyAktywny, string email, bool prawoWwwKancelaria, bool prawoWwwEObieg, bool prawoWwwKontrole, bool prawoWwwEWyslane, bool prawoWwwEObiegZapisFaktur) {
            UzytkownikWwwZmienRequest inValue = new UzytkownikWwwZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idUzytkownika = idUzytkownika;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            inValue.email = email;
            inValue.prawoWwwKancelaria = prawoWwwKancelaria;
            inValue.prawoWwwEObieg = prawoWwwEObieg;
            inValue.prawoWwwKontrole = prawoWwwKontrole;
            inValue.prawoWwwEWyslane = prawoWwwEWyslane;
            inValue.prawoWwwEObiegZapisFaktur = prawoWwwEObiegZapisFaktur;
            // The call still blocks until the reply arrives, even though this method returns no
            // value from it.
            UzytkownikWwwZmienResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikWwwZmien(inValue);
        }
        
        /// <summary>
        /// Forwards the change request to the channel and returns its Task without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikWwwZmienResponse> eDokumentyWSSoap.UzytkownikWwwZmienAsync(UzytkownikWwwZmienRequest request) {
            return base.Channel.UzytkownikWwwZmienAsync(request);
        }
        
        /// <summary>
        /// idUzytkownika, login, nazwisko and imie are all strings next to each other. If they are
        /// passed in the wrong order the code still compiles and the wrong fields are sent, so keep
        /// the order identical to the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikWwwZmienResponse> UzytkownikWwwZmienAsync(ParametryLogowania ParametryLogowania, string idFirmy, string idUzytkownika, string login, string nazwisko, string imie, string uwagi, bool czyAktywny, string email, bool prawoWwwKancelaria, bool prawoWwwEObieg, bool prawoWwwKontrole, bool prawoWwwEWyslane, bool prawoWwwEObiegZapisFaktur) {
            UzytkownikWwwZmienRequest inValue = new UzytkownikWwwZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idUzytkownika = idUzytkownika;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            inValue.email = email;
            inValue.prawoWwwKancelaria = prawoWwwKancelaria;
            inValue.prawoWwwEObieg = prawoWwwEObieg;
            inValue.prawoWwwKontrole = prawoWwwKontrole;
            inValue.prawoWwwEWyslane = prawoWwwEWyslane;
            inValue.prawoWwwEObiegZapisFaktur = prawoWwwEObiegZapisFaktur;
            return ((eDokumentyWSSoap)(this)).UzytkownikWwwZmienAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that fetches one web user's data. It passes the request message through
        /// without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikWwwZwrocDaneXMLResponse eDokumentyWSSoap.UzytkownikWwwZwrocDaneXML(UzytkownikWwwZwrocDaneXMLRequest request) {
            return base.Channel.UzytkownikWwwZwrocDaneXML(request);
        }
        
        /// <summary>
        /// Returns the user's data as the string held in daneUzytkownikaXML. No parsing happens
        /// here, so callers load the XML themselves.
        /// </summary>
        public string UzytkownikWwwZwrocDaneXML(ParametryLogowania ParametryLogowania, string idFirmy, string idUzytkownika) {
            UzytkownikWwwZwrocDaneXMLRequest inValue = new UzytkownikWwwZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idUzytkownika = idUzytkownika;
            // The cast routes to the explicit member. If it is removed, the call binds to this
            // same public method name, which has no overload that takes a request object.
            UzytkownikWwwZwrocDaneXMLResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikWwwZwrocDaneXML(inValue);
            return retVal.daneUzytkownikaXML;
        }
        
        /// <summary>
        /// Task-based form of the user data lookup, passed directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikWwwZwrocDaneXMLResponse> eDokumentyWSSoap.UzytkownikWwwZwrocDaneXMLAsync(UzytkownikWwwZwrocDaneXMLRequest request) {
            return base.Channel.UzytkownikWwwZwrocDaneXMLAsync(request);
        }
        
        /// <summary>
        /// The Task yields the whole response, and the XML text is on its daneUzytkownikaXML
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikWwwZwrocDaneXMLResponse> UzytkownikWwwZwrocDaneXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy, string idUzytkownika) {
            UzytkownikWwwZwrocDaneXMLRequest inValue = new UzytkownikWwwZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idUzytkownika = idUzytkownika;
            return ((eDokumentyWSSoap)(this)).UzytkownikWwwZwrocDaneXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the invoice list query, filtered by tax number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaPelnaDlaFiltrowWgNipXMLResponse eDokumentyWSSoap.FakturyListaPelnaDlaFiltrowWgNipXML(FakturyListaPelnaDlaFiltrowWgNipXMLRequest request) {
            return base.Channel.FakturyListaPelnaDlaFiltrowWgNipXML(request);
        }
        
        /// <summary>
        /// Filters invoices by sender and recipient tax number, date range, date type, flow status
        /// and document number. Every value goes into the request unchanged: typDaty is forwarded
        /// as a plain int, and the code does not check that dataOd is earlier than dataDo. The
        /// DateTime values keep their Kind, and how they are written out depends on the request
        /// type's serialization.
        /// </summary>
        public string FakturyListaPelnaDlaFiltrowWgNipXML(ParametryLogowania ParametryLogowania, string nipFirmyNadawcy, string nipFirmyOdbiorcy, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok) {
            FakturyListaPelnaDlaFiltrowWgNipXMLRequest inValue = new FakturyListaPelnaDlaFiltrowWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            // One synchronous round trip. The whole filtered list comes back in a single reply.
            FakturyListaPelnaDlaFiltrowWgNipXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyListaPelnaDlaFiltrowWgNipXML(inValue);
            // The list is returned as the raw listaPelnaFakturXML string for the caller to parse.
            return retVal.listaPelnaFakturXML;
        }
        
        /// <summary>
        /// Task-based form of the invoice list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturyListaPelnaDlaFiltrowWgNipXMLResponse> eDokumentyWSSoap.FakturyListaPelnaDlaFiltrowWgNipXMLAsync(FakturyListaPelnaDlaFiltrowWgNipXMLRequest request) {
            return base.Channel.FakturyListaPelnaDlaFiltrowWgNipXMLAsync(request);
        }
        
        /// <summary>
        /// The argument order matches the synchronous form. Both dates are value types and cannot
        /// be null, so there is no way to leave a date bound open through this signature.
        /// </summary>
        public System.Threading.Tasks.Task<FakturyListaPelnaDlaFiltrowWgNipXMLResponse> FakturyListaPelnaDlaFiltrowWgNipXMLAsync(ParametryLogowania ParametryLogowania, string nipFirmyNadawcy, string nipFirmyOdbiorcy, System.DateTime dataOd, System.DateTime dataDo, int typDaty, string statusObiegu, string nrDok) {
            FakturyListaPelnaDlaFiltrowWgNipXMLRequest inValue = new FakturyListaPelnaDlaFiltrowWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.typDaty = typDaty;
            inValue.statusObiegu = statusObiegu;
            inValue.nrDok = nrDok;
            return ((eDokumentyWSSoap)(this)).FakturyListaPelnaDlaFiltrowWgNipXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the linked documents query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse eDokumentyWSSoap.DokPowiazaneListaPelnaPowiazanychWgNipXML(DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest request) {
            return base.Channel.DokPowiazaneListaPelnaPowiazanychWgNipXML(request);
        }
        
        /// <summary>
        /// Asks for the documents linked to idDokumentu in the context of the firm given by
        /// nipFirmy. It returns listaPelnaDokPowiazanychXML as an unparsed string.
        /// </summary>
        public string DokPowiazaneListaPelnaPowiazanychWgNipXML(ParametryLogowania ParametryLogowania, string idDokumentu, string nipFirmy) {
            DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest inValue = new DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.nipFirmy = nipFirmy;
            DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse retVal = ((eDokumentyWSSoap)(this)).DokPowiazaneListaPelnaPowiazanychWgNipXML(inValue);
            return retVal.listaPelnaDokPowiazanychXML;
        }
        
        /// <summary>
        /// Task-based form of the linked documents query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse> eDokumentyWSSoap.DokPowiazaneListaPelnaPowiazanychWgNipXMLAsync(DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest request) {
            return base.Channel.DokPowiazaneListaPelnaPowiazanychWgNipXMLAsync(request);
        }
        
        /// <summary>
        /// The Task yields the whole response, and the list is on its listaPelnaDokPowiazanychXML
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<DokPowiazaneListaPelnaPowiazanychWgNipXMLResponse> DokPowiazaneListaPelnaPowiazanychWgNipXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string nipFirmy) {
            DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest inValue = new DokPowiazaneListaPelnaPowiazanychWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.nipFirmy = nipFirmy;
            return ((eDokumentyWSSoap)(this)).DokPowiazaneListaPelnaPowiazanychWgNipXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the attachment list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse eDokumentyWSSoap.ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXML(ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest request) {
            return base.Channel.ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXML(request);
        }
        
        /// <summary>
        /// Lists the attachments of a document for one firm. typZalacznika is a free string
        /// forwarded unchanged, and this side does not check it against any set of allowed values.
        /// </summary>
        public string ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXML(ParametryLogowania ParametryLogowania, string idDokumentu, string nipFirmy, string typZalacznika) {
            ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest inValue = new ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.nipFirmy = nipFirmy;
            inValue.typZalacznika = typZalacznika;
            // Synchronous call. listaZalacznikowPelnaXML is the only part of the reply passed
            // back.
            ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXML(inValue);
            return retVal.listaZalacznikowPelnaXML;
        }
        
        /// <summary>
        /// Task-based form of the attachment list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse> eDokumentyWSSoap.ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLAsync(ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest request) {
            return base.Channel.ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous form and returns the pending Task with the
        /// full response.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLResponse> ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string nipFirmy, string typZalacznika) {
            ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest inValue = new ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.nipFirmy = nipFirmy;
            inValue.typZalacznika = typZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikiListaPelnaDlaPaczkiFakturyWgNipXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding an attachment in the form that uses an int identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikDodajWgNipResponse eDokumentyWSSoap.ZalacznikDodajWgNip(ZalacznikDodajWgNipRequest request) {
            return base.Channel.ZalacznikDodajWgNip(request);
        }
        
        /// <summary>
        /// Uploads trescZalacznika as an attachment of idDokumentu. The parent attachment is given
        /// by the int idZalacznikaNadrz, and the new attachment's int id is returned. typKompresji
        /// only describes the content: this method neither compresses nor inspects the bytes, so
        /// the caller must send bytes that already match the setting.
        /// </summary>
        public int ZalacznikDodajWgNip(ParametryLogowania ParametryLogowania, string idDokumentu, int idZalacznikaNadrz, string nazwaPliku, string typZalacznika, string nipFirmy, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodajWgNipRequest inValue = new ZalacznikDodajWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaNadrz = idZalacznikaNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.nipFirmy = nipFirmy;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            ZalacznikDodajWgNipResponse retVal = ((eDokumentyWSSoap)(this)).ZalacznikDodajWgNip(inValue);
            // idZalacznika is an int, unlike the string returned by the _v2 form.
            return retVal.idZalacznika;
        }
        
        /// <summary>
        /// Task-based form of the int-identifier upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikDodajWgNipResponse> eDokumentyWSSoap.ZalacznikDodajWgNipAsync(ZalacznikDodajWgNipRequest request) {
            return base.Channel.ZalacznikDodajWgNipAsync(request);
        }
        
        /// <summary>
        /// The byte array is sent inside the request message. For large attachments, the channel's
        /// message size limits in the binding configuration decide whether the call succeeds.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikDodajWgNipResponse> ZalacznikDodajWgNipAsync(ParametryLogowania ParametryLogowania, string idDokumentu, int idZalacznikaNadrz, string nazwaPliku, string typZalacznika, string nipFirmy, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodajWgNipRequest inValue = new ZalacznikDodajWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaNadrz = idZalacznikaNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.nipFirmy = nipFirmy;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikDodajWgNipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the _v2 upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZalacznikDodajWgNip_v2Response eDokumentyWSSoap.ZalacznikDodajWgNip_v2(ZalacznikDodajWgNip_v2Request request) {
            return base.Channel.ZalacznikDodajWgNip_v2(request);
        }
        
        /// <summary>
        /// Same upload as ZalacznikDodajWgNip, but it uses string identifiers in both directions:
        /// the parent is given by idZalacznikaAltNadrz and the result is idZalacznikaAlt. The first
        /// form uses int for both.
        /// </summary>
        public string ZalacznikDodajWgNip_v2(ParametryLogowania ParametryLogowania, string idDokumentu, string idZalacznikaAltNadrz, string nazwaPliku, string typZalacznika, string nipFirmy, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodajWgNip_v2Request inValue = new ZalacznikDodajWgNip_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaAltNadrz = idZalacznikaAltNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.nipFirmy = nipFirmy;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            ZalacznikDodajWgNip_v2Response retVal = ((eDokumentyWSSoap)(this)).ZalacznikDodajWgNip_v2(inValue);
            // The string identifier is returned as received.
            return retVal.idZalacznikaAlt;
        }
        
        /// <summary>
        /// Task-based form of the _v2 upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZalacznikDodajWgNip_v2Response> eDokumentyWSSoap.ZalacznikDodajWgNip_v2Async(ZalacznikDodajWgNip_v2Request request) {
            return base.Channel.ZalacznikDodajWgNip_v2Async(request);
        }
        
        /// <summary>
        /// Same argument list as the synchronous _v2 form. The Task yields the response, and
        /// idZalacznikaAlt is read from it.
        /// </summary>
        public System.Threading.Tasks.Task<ZalacznikDodajWgNip_v2Response> ZalacznikDodajWgNip_v2Async(ParametryLogowania ParametryLogowania, string idDokumentu, string idZalacznikaAltNadrz, string nazwaPliku, string typZalacznika, string nipFirmy, string typKompresji, byte[] trescZalacznika) {
            ZalacznikDodajWgNip_v2Request inValue = new ZalacznikDodajWgNip_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idZalacznikaAltNadrz = idZalacznikaAltNadrz;
            inValue.nazwaPliku = nazwaPliku;
            inValue.typZalacznika = typZalacznika;
            inValue.nipFirmy = nipFirmy;
            inValue.typKompresji = typKompresji;
            inValue.trescZalacznika = trescZalacznika;
            return ((eDokumentyWSSoap)(this)).ZalacznikDodajWgNip_v2Async(inValue);
        }
        
        /// <summary>
        /// Explicit member for an invoice's status history query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaHistoriaStatusowObieguListaXMLResponse eDokumentyWSSoap.FakturaHistoriaStatusowObieguListaXML(FakturaHistoriaStatusowObieguListaXMLRequest request) {
            return base.Channel.FakturaHistoriaStatusowObieguListaXML(request);
        }
        
        /// <summary>
        /// Returns the flow status history of idFaktury as the historiaStatusowObieguListaXML
        /// string, without parsing it.
        /// </summary>
        public string FakturaHistoriaStatusowObieguListaXML(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaHistoriaStatusowObieguListaXMLRequest inValue = new FakturaHistoriaStatusowObieguListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            FakturaHistoriaStatusowObieguListaXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturaHistoriaStatusowObieguListaXML(inValue);
            return retVal.historiaStatusowObieguListaXML;
        }
        
        /// <summary>
        /// Task-based form of the status history query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaHistoriaStatusowObieguListaXMLResponse> eDokumentyWSSoap.FakturaHistoriaStatusowObieguListaXMLAsync(FakturaHistoriaStatusowObieguListaXMLRequest request) {
            return base.Channel.FakturaHistoriaStatusowObieguListaXMLAsync(request);
        }
        
        /// <summary>
        /// Only the credentials and the invoice id are sent.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaHistoriaStatusowObieguListaXMLResponse> FakturaHistoriaStatusowObieguListaXMLAsync(ParametryLogowania ParametryLogowania, string idFaktury) {
            FakturaHistoriaStatusowObieguListaXMLRequest inValue = new FakturaHistoriaStatusowObieguListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            return ((eDokumentyWSSoap)(this)).FakturaHistoriaStatusowObieguListaXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the firm existence check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaSprawdzCzyIstniejeResponse eDokumentyWSSoap.FirmaSprawdzCzyIstnieje(FirmaSprawdzCzyIstniejeRequest request) {
            return base.Channel.FirmaSprawdzCzyIstnieje(request);
        }
        
        /// <summary>
        /// Returns czyIstnieje from the reply. Because errors are not caught here, a false result
        /// means the service answered no, while transport or service errors arrive as exceptions,
        /// so the two cases stay distinguishable.
        /// </summary>
        public bool FirmaSprawdzCzyIstnieje(ParametryLogowania ParametryLogowania, string idFirmySynorix) {
            FirmaSprawdzCzyIstniejeRequest inValue = new FirmaSprawdzCzyIstniejeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmySynorix = idFirmySynorix;
            FirmaSprawdzCzyIstniejeResponse retVal = ((eDokumentyWSSoap)(this)).FirmaSprawdzCzyIstnieje(inValue);
            return retVal.czyIstnieje;
        }
        
        /// <summary>
        /// Task-based form of the existence check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FirmaSprawdzCzyIstniejeResponse> eDokumentyWSSoap.FirmaSprawdzCzyIstniejeAsync(FirmaSprawdzCzyIstniejeRequest request) {
            return base.Channel.FirmaSprawdzCzyIstniejeAsync(request);
        }
        
        /// <summary>
        /// The Task yields the response, and the boolean is on its czyIstnieje member.
        /// </summary>
        public System.Threading.Tasks.Task<FirmaSprawdzCzyIstniejeResponse> FirmaSprawdzCzyIstniejeAsync(ParametryLogowania ParametryLogowania, string idFirmySynorix) {
            FirmaSprawdzCzyIstniejeRequest inValue = new FirmaSprawdzCzyIstniejeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmySynorix = idFirmySynorix;
            return ((eDokumentyWSSoap)(this)).FirmaSprawdzCzyIstniejeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for adding a user in the PS group of operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSDodajResponse eDokumentyWSSoap.UzytkownikPSDodaj(UzytkownikPSDodajRequest request) {
            return base.Channel.UzytkownikPSDodaj(request);
        }
        
        /// <summary>
        /// Unlike the web user add call, where the service returns the new id, here the caller
        /// supplies idUzytkownika. haslo is sent as the given byte array, with no transformation in
        /// this method, and nothing is returned, so only the absence of an exception shows success.
        /// </summary>
        public void UzytkownikPSDodaj(ParametryLogowania ParametryLogowania, string idUzytkownika, string login, byte[] haslo, string nazwisko, string imie, string uwagi, string email) {
            UzytkownikPSDodajRequest inValue = new UzytkownikPSDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.login = login;
            inValue.haslo = haslo;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.uwagi = uwagi;
            inValue.email = email;
            UzytkownikPSDodajResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikPSDodaj(inValue);
        }
        
        /// <summary>
        /// Task-based form of the PS user add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikPSDodajResponse> eDokumentyWSSoap.UzytkownikPSDodajAsync(UzytkownikPSDodajRequest request) {
            return base.Channel.UzytkownikPSDodajAsync(request);
        }
        
        /// <summary>
        /// The argument order matches the synchronous form: idUzytkownika first, then login and
        /// haslo.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikPSDodajResponse> UzytkownikPSDodajAsync(ParametryLogowania ParametryLogowania, string idUzytkownika, string login, byte[] haslo, string nazwisko, string imie, string uwagi, string email) {
            UzytkownikPSDodajRequest inValue = new UzytkownikPSDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.login = login;
            inValue.haslo = haslo;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.uwagi = uwagi;
            inValue.email = email;
            return ((eDokumentyWSSoap)(this)).UzytkownikPSDodajAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that links a PS user to a firm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSDodajFirmeResponse eDokumentyWSSoap.UzytkownikPSDodajFirme(UzytkownikPSDodajFirmeRequest request) {
            return base.Channel.UzytkownikPSDodajFirme(request);
        }
        
        /// <summary>
        /// Links the user to the firm. czyPartner is nullable, and a null value is copied into the
        /// request as null rather than being replaced with false here.
        /// </summary>
        public void UzytkownikPSDodajFirme(ParametryLogowania ParametryLogowania, string idUzytkownika, string idFirmySynorix, System.Nullable<bool> czyPartner) {
            UzytkownikPSDodajFirmeRequest inValue = new UzytkownikPSDodajFirmeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idFirmySynorix = idFirmySynorix;
            inValue.czyPartner = czyPartner;
            UzytkownikPSDodajFirmeResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikPSDodajFirme(inValue);
        }
        
        /// <summary>
        /// Task-based form of the link operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikPSDodajFirmeResponse> eDokumentyWSSoap.UzytkownikPSDodajFirmeAsync(UzytkownikPSDodajFirmeRequest request) {
            return base.Channel.UzytkownikPSDodajFirmeAsync(request);
        }
        
        /// <summary>
        /// The nullable czyPartner is forwarded in the same way as in the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<UzytkownikPSDodajFirmeResponse> UzytkownikPSDodajFirmeAsync(ParametryLogowania ParametryLogowania, string idUzytkownika, string idFirmySynorix, System.Nullable<bool> czyPartner) {
            UzytkownikPSDodajFirmeRequest inValue = new UzytkownikPSDodajFirmeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idFirmySynorix = idFirmySynorix;
            inValue.czyPartner = czyPartner;
            return ((eDokumentyWSSoap)(this)).UzytkownikPSDodajFirmeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for checking a user's right to a firm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSSprawdzFirmeResponse eDokumentyWSSoap.UzytkownikPSSprawdzFirme(UzytkownikPSSprawdzFirmeRequest request) {
            return base.Channel.UzytkownikPSSprawdzFirme(request);
        }

        /// <summary>
        /// Takes the same user and firm identifiers as UzytkownikPSDodajFirme, without czyPartner,
        /// and returns czyUzytkownikMaUprawnienie directly. A false value is an answer from the
        /// service, and failures surface as exceptions.
        /// </summary>
        public bool UzytkownikPSSprawdzFirme(ParametryLogowania ParametryLogowania, string idUzytkownika, string idFirmySynorix) {
            UzytkownikPSSprawdzFirmeRequest inValue = new UzytkownikPSSprawdzFirmeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idFirmySynorix = idFirmySynorix;
            UzytkownikPSSprawdzFirmeResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikPSSprawdzFirme(inValue);
            return retVal.czyUzytkownikMaUprawnienie;
        }
    }
}

#pragma warning restore 1591
