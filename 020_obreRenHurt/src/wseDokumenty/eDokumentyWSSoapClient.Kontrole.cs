/*
 * Client-side operations for a SOAP service, built on WCF ClientBase so that every call goes
 * through the channel the base class creates for its endpoint. Most operations come in two layers:
 * an explicit interface member that passes a prepared request object straight to base.Channel, and
 * a public overload that copies loose arguments into a new request, calls the interface member
 * through a cast of this, and unpacks the response. Synchronous overloads return one response
 * field or nothing, while asynchronous ones return the whole response task. The only shared state
 * is the channel owned by ClientBase, and a caller-supplied ParametryLogowania goes into each
 * request built here.
 */
namespace obreRen.Hurt.wseDokumenty {
    using System;
    
    
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<obreRen.Hurt.wseDokumenty.eDokumentyWSSoap>, obreRen.Hurt.wseDokumenty.eDokumentyWSSoap {
        
        /// <summary>
        /// Copies the four arguments into a new PobranieDodajRequest and hands it to the
        /// request-taking interface member, so the caller never builds the message object. The task
        /// completes with the full PobranieDodajResponse rather than a single field, so the caller
        /// reads any result from the response.
        /// </summary>
        public System.Threading.Tasks.Task<PobranieDodajResponse> PobranieDodajAsync(ParametryLogowania ParametryLogowania, string idKontroli, string idDokumentu, string uwagi) {
            PobranieDodajRequest inValue = new PobranieDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.idDokumentu = idDokumentu;
            inValue.uwagi = uwagi;
            // The task is returned without awaiting, so no continuation runs in this method, and
            // errors from the send reach the caller through the task or the call itself.
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).PobranieDodajAsync(inValue);
        }
        
        /// <summary>
        /// Ping is the only operation in this part that needs no request object and no
        /// ParametryLogowania.
        /// </summary>
        public string Ping() {
            // Calls the channel directly and returns the service's string as is; a failed call
            // surfaces as an exception from WCF, not as a special return value.
            return base.Channel.Ping();
        }
        
        /// <summary>
        /// Asynchronous form of Ping.
        /// </summary>
        public System.Threading.Tasks.Task<string> PingAsync() {
            // The channel's task is passed back untouched, so awaiting it yields the same string
            // the synchronous Ping would return.
            return base.Channel.PingAsync();
        }
        
        /// <summary>
        /// Explicit implementation of the request-based operation, hidden from IntelliSense by
        /// EditorBrowsableState.Advanced so that callers normally use the argument-list overload
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyWgZmianNumeruSegregatoraListaXML(obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLRequest request) {
            // Forwards the caller's request to the channel unchanged and returns the response
            // object as received.
            return base.Channel.DokumentyWgZmianNumeruSegregatoraListaXML(request);
        }
        
        /// <summary>
        /// Returns two results from one response: the counter as the return value and the XML list
        /// through the out parameter. For example, passing licznikWej 120 and receiving a response
        /// whose licznikWyj is 135 makes the method return 135, while listaDokumentowXML receives
        /// that response's listaDokumentowXML string.
        /// </summary>
        public int DokumentyWgZmianNumeruSegregatoraListaXML(ParametryLogowania ParametryLogowania, string idStatusuZgodnosci, int licznikWej, out string listaDokumentowXML) {
            obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.licznikWej = licznikWej;
            // The cast is needed because the request-taking member is implemented explicitly and
            // so can only be reached through an interface reference; the call still ends in
            // base.Channel.
            obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyWgZmianNumeruSegregatoraListaXML(inValue);
            // The out parameter is written only after the service call has returned, so if the
            // call throws, this method writes nothing to the caller's variable.
            listaDokumentowXML = retVal.listaDokumentowXML;
            return retVal.licznikWyj;
        }
        
        /// <summary>
        /// This asynchronous member is public rather than explicit, so callers pass a request they
        /// built themselves; it goes to the channel unchanged, and no argument-list overload wraps
        /// it here.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLResponse> DokumentyWgZmianNumeruSegregatoraListaXMLAsync(obreRen.Hurt.wseDokumenty.DokumentyWgZmianNumeruSegregatoraListaXMLRequest request) {
            return base.Channel.DokumentyWgZmianNumeruSegregatoraListaXMLAsync(request);
        }
        
        /// <summary>
        /// Explicit request-based operation, kept out of IntelliSense so that callers use the
        /// overload taking nipOdbiorcy and statusObiegu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaDlaNipOdbiorcyXML(obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLRequest request) {
            // Passes the request to the channel and returns the whole response object.
            return base.Channel.FakturyListaPelnaDlaNipOdbiorcyXML(request);
        }
        
        /// <summary>
        /// Builds the request from the three arguments and returns only the listaPelnaFakturXML
        /// field. nipOdbiorcy and statusObiegu are copied without any client-side checks or
        /// formatting, so an empty or null value reaches the service as given.
        /// </summary>
        public string FakturyListaPelnaDlaNipOdbiorcyXML(ParametryLogowania ParametryLogowania, string nipOdbiorcy, string statusObiegu) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLRequest inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.statusObiegu = statusObiegu;
            // The cast sends this call through the explicit member above, which keeps a single
            // path to base.Channel for both entry points.
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaDlaNipOdbiorcyXML(inValue);
            return retVal.listaPelnaFakturXML;
        }
        
        /// <summary>
        /// Explicit asynchronous request-based operation, hidden from IntelliSense like its
        /// synchronous twin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaDlaNipOdbiorcyXMLAsync(obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLRequest request) {
            // The channel task is returned as is; nothing unwraps the response here.
            return base.Channel.FakturyListaPelnaDlaNipOdbiorcyXMLAsync(request);
        }
        
        /// <summary>
        /// Builds exactly the same request as the synchronous overload, but the caller gets the
        /// whole response task and reads listaPelnaFakturXML from the completed result.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLResponse> FakturyListaPelnaDlaNipOdbiorcyXMLAsync(ParametryLogowania ParametryLogowania, string nipOdbiorcy, string statusObiegu) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLRequest inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaDlaNipOdbiorcyXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.statusObiegu = statusObiegu;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaDlaNipOdbiorcyXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation; the public overload below takes idFirmy instead of a
        /// request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikZalogowanyZwrocUprawnieniaXML(obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLRequest request) {
            // Forwards the request to the channel without modification.
            return base.Channel.UzytkownikZalogowanyZwrocUprawnieniaXML(request);
        }
        
        /// <summary>
        /// Puts ParametryLogowania and idFirmy into the request and returns only the
        /// uprawnieniaUzytkownikaXML string from the response, leaving any parsing of that XML to
        /// the caller.
        /// </summary>
        public string UzytkownikZalogowanyZwrocUprawnieniaXML(ParametryLogowania ParametryLogowania, string idFirmy) {
            obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikZalogowanyZwrocUprawnieniaXML(inValue);
            return retVal.uprawnieniaUzytkownikaXML;
        }
        
        /// <summary>
        /// Explicit asynchronous request-based operation for the same call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikZalogowanyZwrocUprawnieniaXMLAsync(obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLRequest request) {
            // Returns the channel's task directly.
            return base.Channel.UzytkownikZalogowanyZwrocUprawnieniaXMLAsync(request);
        }
        
        /// <summary>
        /// Asynchronous overload; the same two fields are set as in the synchronous version, and
        /// the full response is returned through the task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLResponse> UzytkownikZalogowanyZwrocUprawnieniaXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy) {
            obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikZalogowanyZwrocUprawnieniaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikZalogowanyZwrocUprawnieniaXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation behind the KontroleListaXML overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontroleListaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontroleListaXML(obreRen.Hurt.wseDokumenty.KontroleListaXMLRequest request) {
            // Sends the request over the channel and returns the response object.
            return base.Channel.KontroleListaXML(request);
        }
        
        /// <summary>
        /// dataOd and dataDo are nullable and copied as they are, so a null bound reaches the
        /// request unchanged; how a missing bound is treated is settled by the request's
        /// serialization and by the service, not here. Only listaKontroliXML is returned.
        /// </summary>
        public string KontroleListaXML(ParametryLogowania ParametryLogowania, string idFirmy, System.Nullable<System.DateTime> dataOd, System.Nullable<System.DateTime> dataDo) {
            obreRen.Hurt.wseDokumenty.KontroleListaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontroleListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            // The call blocks until the synchronous channel operation returns, and only then is
            // the XML field read from the response.
            obreRen.Hurt.wseDokumenty.KontroleListaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontroleListaXML(inValue);
            return retVal.listaKontroliXML;
        }
        
        /// <summary>
        /// Explicit asynchronous form of the request-based operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontroleListaXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontroleListaXMLAsync(obreRen.Hurt.wseDokumenty.KontroleListaXMLRequest request) {
            // Hands the request to the channel and returns its task unchanged.
            return base.Channel.KontroleListaXMLAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload, nullable bounds included, and
        /// returns the task with the full response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontroleListaXMLResponse> KontroleListaXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy, System.Nullable<System.DateTime> dataOd, System.Nullable<System.DateTime> dataDo) {
            obreRen.Hurt.wseDokumenty.KontroleListaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontroleListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontroleListaXMLAsync(inValue);
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontrola
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolaDodajResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaDodaj(obreRen.Hurt.wseDokumenty.KontrolaDodajRequest request) {
            // Forwards the request to the channel unchanged; the public overload below reads
            // idKontroli from the response this returns.
            return base.Channel.KontrolaDodaj(request);
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontrola
        /// </summary>
        public string KontrolaDodaj(ParametryLogowania ParametryLogowania, string idFirmy, string organKontroli, string uwagi, System.DateTime dataOd, System.DateTime dataDo) {
            // Here dataOd and dataDo are plain DateTime, not nullable, so a date is always sent,
            // even a default one if the caller passes default(DateTime). The result is the
            // response's idKontroli, the same name as the parameter taken by the change, removal
            // and detail calls below.
            obreRen.Hurt.wseDokumenty.KontrolaDodajRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.organKontroli = organKontroli;
            inValue.uwagi = uwagi;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            obreRen.Hurt.wseDokumenty.KontrolaDodajResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaDodaj(inValue);
            // Only idKontroli is taken from the response, so any other content it carries is not
            // passed to the caller.
            return retVal.idKontroli;
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontrola
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaDodajResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaDodajAsync(obreRen.Hurt.wseDokumenty.KontrolaDodajRequest request) {
            // Asynchronous request-based form, passed straight to the channel.
            return base.Channel.KontrolaDodajAsync(request);
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontrola
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaDodajResponse> KontrolaDodajAsync(ParametryLogowania ParametryLogowania, string idFirmy, string organKontroli, string uwagi, System.DateTime dataOd, System.DateTime dataDo) {
            // Fills the same six fields as the synchronous overload; the caller gets the whole
            // response and reads idKontroli from it once the task completes.
            obreRen.Hurt.wseDokumenty.KontrolaDodajRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.organKontroli = organKontroli;
            inValue.uwagi = uwagi;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaDodajAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolaZmienResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaZmien(obreRen.Hurt.wseDokumenty.KontrolaZmienRequest request) {
            // Explicit request-based update operation, forwarding to the channel.
            return base.Channel.KontrolaZmien(request);
        }
        
        /// <summary>
        /// Sends every field on each call, with no comparison against stored values, and returns
        /// nothing; success is indicated only by the method returning without an exception. Unlike
        /// the add overload, it takes idKontroli and no idFirmy.
        /// </summary>
        public void KontrolaZmien(ParametryLogowania ParametryLogowania, string idKontroli, string organKontroli, string uwagi, System.DateTime dataOd, System.DateTime dataDo) {
            obreRen.Hurt.wseDokumenty.KontrolaZmienRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.organKontroli = organKontroli;
            inValue.uwagi = uwagi;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            obreRen.Hurt.wseDokumenty.KontrolaZmienResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaZmien(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaZmienResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaZmienAsync(obreRen.Hurt.wseDokumenty.KontrolaZmienRequest request) {
            // Asynchronous request-based update, returned straight from the channel.
            return base.Channel.KontrolaZmienAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update overload; awaiting the task is how a caller learns whether the
        /// update went through, since no field of the response is read here.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaZmienResponse> KontrolaZmienAsync(ParametryLogowania ParametryLogowania, string idKontroli, string organKontroli, string uwagi, System.DateTime dataOd, System.DateTime dataDo) {
            obreRen.Hurt.wseDokumenty.KontrolaZmienRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.organKontroli = organKontroli;
            inValue.uwagi = uwagi;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaZmienAsync(inValue);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontrola
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolaUsunResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaUsun(obreRen.Hurt.wseDokumenty.KontrolaUsunRequest request) {
            // Forwards the removal request unchanged to the channel.
            return base.Channel.KontrolaUsun(request);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontrola
        /// </summary>
        public void KontrolaUsun(ParametryLogowania ParametryLogowania, string idKontroli) {
            // The request holds only ParametryLogowania and idKontroli; the method returns
            // nothing, so completion without an exception is the only signal of success.
            obreRen.Hurt.wseDokumenty.KontrolaUsunRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            obreRen.Hurt.wseDokumenty.KontrolaUsunResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaUsun(inValue);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontrola
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaUsunResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaUsunAsync(obreRen.Hurt.wseDokumenty.KontrolaUsunRequest request) {
            // Asynchronous removal, returned straight from the channel.
            return base.Channel.KontrolaUsunAsync(request);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontrola
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaUsunResponse> KontrolaUsunAsync(ParametryLogowania ParametryLogowania, string idKontroli) {
            // Builds the same two-field removal request and returns the task, so errors show up
            // when the caller awaits it.
            obreRen.Hurt.wseDokumenty.KontrolaUsunRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaUsunAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation for the paged, filtered invoice list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaStronicowanaDlaFiltrow2XML(obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest request) {
            // Sends the request over the channel and returns the response object.
            return base.Channel.FakturyListaPelnaStronicowanaDlaFiltrow2XML(request);
        }
        
        /// <summary>
        /// Copies all fourteen filter and paging inputs into the request without checks, so the
        /// range of numerStrony and liczbaWierszy is left to the service. The page's XML comes back
        /// through the out parameter and the return value is the response's
        /// liczbaWszystkichRekordow.
        /// </summary>
        public int FakturyListaPelnaStronicowanaDlaFiltrow2XML(ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string typDokumentu, int numerStrony, int liczbaWierszy, out string listaPelnaFakturXML) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyOdbiorcy = idFirmyOdbiorcy;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.statusyObiegu = statusyObiegu;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.dataSprzedazyOd = dataSprzedazyOd;
            inValue.dataSprzedazyDo = dataSprzedazyDo;
            inValue.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            inValue.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            inValue.nrDok = nrDok;
            inValue.typDokumentu = typDokumentu;
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            // One synchronous round trip fills both results, so the count and the page's XML
            // always come from the same response.
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaStronicowanaDlaFiltrow2XML(inValue);
            // For example, if the response holds 57 in liczbaWszystkichRekordow, the caller
            // receives that response's listaPelnaFakturXML here and 57 as the return value on the
            // next line.
            listaPelnaFakturXML = retVal.listaPelnaFakturXML;
            return retVal.liczbaWszystkichRekordow;
        }
        
        /// <summary>
        /// Public asynchronous form that takes a request the caller has built, as no argument-list
        /// asynchronous overload wraps this operation here; the task's response carries both the
        /// count and the XML.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLResponse> FakturyListaPelnaStronicowanaDlaFiltrow2XMLAsync(obreRen.Hurt.wseDokumenty.FakturyListaPelnaStronicowanaDlaFiltrow2XMLRequest request) {
            return base.Channel.FakturyListaPelnaStronicowanaDlaFiltrow2XMLAsync(request);
        }
        
        /// <summary>
        /// Explicit request-based operation for the controller list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerzyListaXML(obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.KontrolerzyListaXML(request);
        }
        
        /// <summary>
        /// Puts idFirmy and idKontroli into the request and returns only listaKontrolerowXML;
        /// either identifier is sent as given, null included.
        /// </summary>
        public string KontrolerzyListaXML(ParametryLogowania ParametryLogowania, string idFirmy, string idKontroli) {
            obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontroli = idKontroli;
            obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerzyListaXML(inValue);
            return retVal.listaKontrolerowXML;
        }
        
        /// <summary>
        /// Explicit asynchronous request-based form for the controller list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerzyListaXMLAsync(obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLRequest request) {
            // The channel task is returned directly.
            return base.Channel.KontrolerzyListaXMLAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous overload, but the whole response is returned through the
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLResponse> KontrolerzyListaXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy, string idKontroli) {
            obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerzyListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontroli = idKontroli;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerzyListaXMLAsync(inValue);
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontroler
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolerDodajResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerDodaj(obreRen.Hurt.wseDokumenty.KontrolerDodajRequest request) {
            // Forwards the request to the channel and returns the response holding idKontrolera.
            return base.Channel.KontrolerDodaj(request);
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontroler
        /// </summary>
        public string KontrolerDodaj(ParametryLogowania ParametryLogowania, string idFirmy, string login, string nazwisko, string imie, string nrKontrolera, string uwagi, bool czyAktywny) {
            // czyAktywny is a non-nullable bool, so a value is always sent, false if the caller
            // passes nothing else. The string fields are copied as they are, and the result is the
            // response's idKontrolera.
            obreRen.Hurt.wseDokumenty.KontrolerDodajRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.nrKontrolera = nrKontrolera;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            // The cast reaches the explicit request-based member above, which performs the channel
            // call.
            obreRen.Hurt.wseDokumenty.KontrolerDodajResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerDodaj(inValue);
            return retVal.idKontrolera;
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontroler
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerDodajResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerDodajAsync(obreRen.Hurt.wseDokumenty.KontrolerDodajRequest request) {
            // Asynchronous request-based form, forwarded straight to the channel.
            return base.Channel.KontrolerDodajAsync(request);
        }
        
        /// <summary>
        /// Metoda dodajaca obiekt typu Kontroler
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerDodajResponse> KontrolerDodajAsync(ParametryLogowania ParametryLogowania, string idFirmy, string login, string nazwisko, string imie, string nrKontrolera, string uwagi, bool czyAktywny) {
            // Fills the same eight fields as the synchronous add; the caller reads idKontrolera
            // from the completed response.
            obreRen.Hurt.wseDokumenty.KontrolerDodajRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.nrKontrolera = nrKontrolera;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerDodajAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based update for a Kontroler record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolerZmienResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerZmien(obreRen.Hurt.wseDokumenty.KontrolerZmienRequest request) {
            // Sends the update request unchanged.
            return base.Channel.KontrolerZmien(request);
        }
        
        /// <summary>
        /// Takes both idFirmy and idKontrolera along with the same fields as the add call, and
        /// copies all of them on every call; nothing is returned, so an exception is the only sign
        /// of failure.
        /// </summary>
        public void KontrolerZmien(ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera, string login, string nazwisko, string imie, string nrKontrolera, string uwagi, bool czyAktywny) {
            obreRen.Hurt.wseDokumenty.KontrolerZmienRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontrolera = idKontrolera;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.nrKontrolera = nrKontrolera;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            obreRen.Hurt.wseDokumenty.KontrolerZmienResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerZmien(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerZmienResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerZmienAsync(obreRen.Hurt.wseDokumenty.KontrolerZmienRequest request) {
            // Asynchronous request-based update, returned directly from the channel.
            return base.Channel.KontrolerZmienAsync(request);
        }
        
        /// <summary>
        /// Builds the same nine-field request as the synchronous update and returns the task for
        /// the caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerZmienResponse> KontrolerZmienAsync(ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera, string login, string nazwisko, string imie, string nrKontrolera, string uwagi, bool czyAktywny) {
            obreRen.Hurt.wseDokumenty.KontrolerZmienRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerZmienRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontrolera = idKontrolera;
            inValue.login = login;
            inValue.nazwisko = nazwisko;
            inValue.imie = imie;
            inValue.nrKontrolera = nrKontrolera;
            inValue.uwagi = uwagi;
            inValue.czyAktywny = czyAktywny;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerZmienAsync(inValue);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontroler
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolerUsunResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerUsun(obreRen.Hurt.wseDokumenty.KontrolerUsunRequest request) {
            // Forwards the removal request to the channel.
            return base.Channel.KontrolerUsun(request);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontroler
        /// </summary>
        public void KontrolerUsun(ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera) {
            // Unlike the Kontrola removal, this request carries idFirmy as well as the record
            // identifier; the method returns nothing.
            obreRen.Hurt.wseDokumenty.KontrolerUsunRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontrolera = idKontrolera;
            obreRen.Hurt.wseDokumenty.KontrolerUsunResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerUsun(inValue);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontroler
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerUsunResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerUsunAsync(obreRen.Hurt.wseDokumenty.KontrolerUsunRequest request) {
            // Asynchronous removal, passed straight through.
            return base.Channel.KontrolerUsunAsync(request);
        }
        
        /// <summary>
        /// Usuwa istniejacy obiekt typu Kontroler
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerUsunResponse> KontrolerUsunAsync(ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera) {
            // Same three-field request as the synchronous removal; the returned task is how the
            // caller observes completion or an error.
            obreRen.Hurt.wseDokumenty.KontrolerUsunRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontrolera = idKontrolera;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerUsunAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation that links a Kontroler to a Kontrola.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaDodajKontrolera(obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraRequest request) {
            // Forwards the request unchanged.
            return base.Channel.KontrolaDodajKontrolera(request);
        }
        
        /// <summary>
        /// Sends the pair of identifiers, idKontroli first, then idKontrolera; the method returns
        /// nothing, so completion without an exception means the call returned.
        /// </summary>
        public void KontrolaDodajKontrolera(ParametryLogowania ParametryLogowania, string idKontroli, string idKontrolera) {
            obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.idKontrolera = idKontrolera;
            obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaDodajKontrolera(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaDodajKontroleraAsync(obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraRequest request) {
            // Asynchronous linking operation, returned from the channel untouched.
            return base.Channel.KontrolaDodajKontroleraAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-identifier request and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraResponse> KontrolaDodajKontroleraAsync(ParametryLogowania ParametryLogowania, string idKontroli, string idKontrolera) {
            obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaDodajKontroleraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.idKontrolera = idKontrolera;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaDodajKontroleraAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation that removes the link made by KontrolaDodajKontrolera.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaUsunKontrolera(obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraRequest request) {
            // Passes the request to the channel unchanged.
            return base.Channel.KontrolaUsunKontrolera(request);
        }
        
        /// <summary>
        /// Takes the same pair of identifiers as the linking call; the response is not passed back
        /// to the caller.
        /// </summary>
        public void KontrolaUsunKontrolera(ParametryLogowania ParametryLogowania, string idKontroli, string idKontrolera) {
            obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.idKontrolera = idKontrolera;
            obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaUsunKontrolera(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaUsunKontroleraAsync(obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraRequest request) {
            // Asynchronous unlinking, returned straight from the channel.
            return base.Channel.KontrolaUsunKontroleraAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous unlink; awaiting the task surfaces any error.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraResponse> KontrolaUsunKontroleraAsync(ParametryLogowania ParametryLogowania, string idKontroli, string idKontrolera) {
            obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaUsunKontroleraRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            inValue.idKontrolera = idKontrolera;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaUsunKontroleraAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation that returns one Kontroler's data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerZwrocDaneXML(obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLRequest request) {
            // Forwards the request and returns the response object.
            return base.Channel.KontrolerZwrocDaneXML(request);
        }
        
        /// <summary>
        /// Sends idFirmy and idKontrolera and returns only the daneKontroleraXML string, leaving
        /// parsing to the caller.
        /// </summary>
        public string KontrolerZwrocDaneXML(ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera) {
            obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontrolera = idKontrolera;
            obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerZwrocDaneXML(inValue);
            return retVal.daneKontroleraXML;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolerZwrocDaneXMLAsync(obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLRequest request) {
            // Asynchronous request-based form, passed straight to the channel.
            return base.Channel.KontrolerZwrocDaneXMLAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous call; the caller reads daneKontroleraXML from the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLResponse> KontrolerZwrocDaneXMLAsync(ParametryLogowania ParametryLogowania, string idFirmy, string idKontrolera) {
            obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolerZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idKontrolera = idKontrolera;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolerZwrocDaneXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation that returns one Kontrola's data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaZwrocDaneXML(obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLRequest request) {
            // Forwards the request unchanged.
            return base.Channel.KontrolaZwrocDaneXML(request);
        }
        
        /// <summary>
        /// Needs only idKontroli besides ParametryLogowania, with no idFirmy, and returns the
        /// daneKontroliXML field.
        /// </summary>
        public string KontrolaZwrocDaneXML(ParametryLogowania ParametryLogowania, string idKontroli) {
            obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaZwrocDaneXML(inValue);
            return retVal.daneKontroliXML;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.KontrolaZwrocDaneXMLAsync(obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLRequest request) {
            // Asynchronous request-based form, returned from the channel.
            return base.Channel.KontrolaZwrocDaneXMLAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLResponse> KontrolaZwrocDaneXMLAsync(ParametryLogowania ParametryLogowania, string idKontroli) {
            obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.KontrolaZwrocDaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKontroli = idKontroli;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).KontrolaZwrocDaneXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-based operation for the list of UzytkownicyWww.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.UzytkownicyWwwListaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownicyWwwListaXML(obreRen.Hurt.wseDokumenty.UzytkownicyWwwListaXMLRequest request) {
            // Sends the request over the channel and returns the response.
            return base.Channel.UzytkownicyWwwListaXML(request);
        }
        
        /// <summary>
        /// Sends idFirmy with ParametryLogowania and returns only listaUzytkownikowWwwXML; in this
        /// part the operation has no asynchronous overload.
        /// </summary>
        public string UzytkownicyWwwListaXML(ParametryLogowania ParametryLogowania, string idFirmy) {
            obreRen.Hurt.wseDokumenty.UzytkownicyWwwListaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownicyWwwListaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            obreRen.Hurt.wseDokumenty.UzytkownicyWwwListaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownicyWwwListaXML(inValue);
            return retVal.listaUzytkownikowWwwXML;
        }
    }
}
