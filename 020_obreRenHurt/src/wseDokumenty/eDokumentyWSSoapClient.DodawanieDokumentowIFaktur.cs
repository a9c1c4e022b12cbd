/*
 * Exposes the operations of a remote document and invoice service through a WCF client built on
 * ClientBase<eDokumentyWSSoap>. Each operation comes in up to three shapes: an explicit interface
 * member that takes a request message object and passes it straight to base.Channel, and public
 * overloads that take separate arguments. Those overloads copy their arguments into a new request
 * object and then call the interface member through a cast to eDokumentyWSSoap. The synchronous
 * overloads then either discard the response or return one or two of its fields, while the
 * asynchronous overloads return the channel's Task for the whole response. Apart from the channel
 * managed by ClientBase, no state is shared between calls, and every call builds its own request
 * object, so calls need no particular order.
 */
namespace obreRen.Hurt.wseDokumenty {
    /// <remarks/>
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<eDokumentyWSSoap>, eDokumentyWSSoap {

        /// <remarks/>
        public void DokumentDodajWgNip(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji) {
            // A fresh request object is built on every call, so nothing from an earlier upload is
            // carried into this one.
            DokumentDodajWgNipRequest inValue = new DokumentDodajWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            // Assignment stores the caller's array reference, not a copy, so the bytes sent are
            // the ones in that array when the message is serialized.
            inValue.trescDokumentu = trescDokumentu;
            inValue.nipNadawcy = nipNadawcy;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.typKompresji = typKompresji;
            // The cast is required because the request-taking member is an explicit interface
            // implementation, which cannot be called through the class type. The response is
            // assigned but never read, so the caller gets no data back and sees a failure only as
            // an exception.
            DokumentDodajWgNipResponse retVal = ((eDokumentyWSSoap)(this)).DokumentDodajWgNip(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentDodajWgNipResponse> eDokumentyWSSoap.DokumentDodajWgNipAsync(DokumentDodajWgNipRequest request) {
            // Hands the request to the channel unchanged and returns its Task without awaiting it,
            // so no argument checks or result handling happen at this layer.
            return base.Channel.DokumentDodajWgNipAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentDodajWgNipResponse> DokumentDodajWgNipAsync(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji) {
            // Fills the request exactly as the synchronous overload does, so both paths send the
            // same message for the same arguments.
            DokumentDodajWgNipRequest inValue = new DokumentDodajWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.nipNadawcy = nipNadawcy;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.typKompresji = typKompresji;
            // Unlike the synchronous overload, this returns the full response inside the Task, so
            // the caller decides what to read from it after awaiting.
            return ((eDokumentyWSSoap)(this)).DokumentDodajWgNipAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentDodajResponse eDokumentyWSSoap.DokumentDodaj(DokumentDodajRequest request) {
            // This is the member the public DokumentDodaj overload reaches through its interface
            // cast. The call blocks until the channel returns the response or throws.
            return base.Channel.DokumentDodaj(request);
        }

        /// <remarks/>
        public void DokumentDodaj(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string idFirmyNadawcySYNORIX, string idFirmyOdbiorcySYNORIX, string idOdbiorcySYNORIX, string typKompresji) {
            // Targets sender and recipient by the idFirmyNadawcySYNORIX, idFirmyOdbiorcySYNORIX
            // and idOdbiorcySYNORIX identifiers, where the WgNip variants use nipNadawcy and
            // nipOdbiorcy instead.
            DokumentDodajRequest inValue = new DokumentDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idFirmyOdbiorcySYNORIX = idFirmyOdbiorcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            // typKompresji travels as a plain string, and nothing here checks that it matches how
            // trescDokumentu was actually encoded.
            inValue.typKompresji = typKompresji;
            // Goes through the explicit DokumentDodaj member above and then to base.Channel. The
            // response is dropped, so no value from the reply reaches the caller.
            DokumentDodajResponse retVal = ((eDokumentyWSSoap)(this)).DokumentDodaj(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentDodajResponse> eDokumentyWSSoap.DokumentDodajAsync(DokumentDodajRequest request) {
            // Returns the channel's pending Task directly. Awaiting it yields the
            // DokumentDodajResponse or surfaces the failure.
            return base.Channel.DokumentDodajAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentDodajResponse> DokumentDodajAsync(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string idFirmyNadawcySYNORIX, string idFirmyOdbiorcySYNORIX, string idOdbiorcySYNORIX, string typKompresji) {
            // Builds the same six-field request as the synchronous DokumentDodaj, so switching
            // between the two changes only blocking behaviour.
            DokumentDodajRequest inValue = new DokumentDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.idFirmyNadawcySYNORIX = idFirmyNadawcySYNORIX;
            inValue.idFirmyOdbiorcySYNORIX = idFirmyOdbiorcySYNORIX;
            inValue.idOdbiorcySYNORIX = idOdbiorcySYNORIX;
            inValue.typKompresji = typKompresji;
            // The cast selects the explicit async interface member above, which forwards to
            // base.Channel.DokumentDodajAsync.
            return ((eDokumentyWSSoap)(this)).DokumentDodajAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentDodajWgNip_v2Response eDokumentyWSSoap.DokumentDodajWgNip_v2(DokumentDodajWgNip_v2Request request) {
            // Passes the v2 request through unchanged. Its message type is separate from the plain
            // DokumentDodajWgNip request, so the two cannot be swapped.
            return base.Channel.DokumentDodajWgNip_v2(request);
        }

        /// <remarks/>
        public void DokumentDodajWgNip_v2(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji, string zalacznikiDokXml, string parametryXml) {
            // Carries the same five fields as DokumentDodajWgNip plus zalacznikiDokXml and
            // parametryXml, both passed as raw strings that are never parsed or validated here.
            DokumentDodajWgNip_v2Request inValue = new DokumentDodajWgNip_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.nipNadawcy = nipNadawcy;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.typKompresji = typKompresji;
            inValue.zalacznikiDokXml = zalacznikiDokXml;
            // An XML string that is not well formed is still sent as is, so any rejection can only
            // come back from the service call.
            inValue.parametryXml = parametryXml;
            // The reply object is discarded, as in the other upload methods, so only an exception
            // tells the caller that the call failed.
            DokumentDodajWgNip_v2Response retVal = ((eDokumentyWSSoap)(this)).DokumentDodajWgNip_v2(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentDodajWgNip_v2Response> eDokumentyWSSoap.DokumentDodajWgNip_v2Async(DokumentDodajWgNip_v2Request request) {
            // Forwards the prepared message to the channel and returns the task without waiting
            // for it.
            return base.Channel.DokumentDodajWgNip_v2Async(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentDodajWgNip_v2Response> DokumentDodajWgNip_v2Async(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji, string zalacznikiDokXml, string parametryXml) {
            // Each async call gets its own request instance, so overlapping calls do not share
            // message state in this class.
            DokumentDodajWgNip_v2Request inValue = new DokumentDodajWgNip_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.nipNadawcy = nipNadawcy;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.typKompresji = typKompresji;
            inValue.zalacznikiDokXml = zalacznikiDokXml;
            inValue.parametryXml = parametryXml;
            // The Task carries the whole DokumentDodajWgNip_v2Response, which the synchronous
            // overload throws away.
            return ((eDokumentyWSSoap)(this)).DokumentDodajWgNip_v2Async(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentDodajWgNip_v2_oldResponse eDokumentyWSSoap.DokumentDodajWgNip_v2_old(DokumentDodajWgNip_v2_oldRequest request) {
            // Forwards a DokumentDodajWgNip_v2_oldRequest. Its fields match the v2 request, but it
            // is a distinct message type with its own channel operation.
            return base.Channel.DokumentDodajWgNip_v2_old(request);
        }

        /// <remarks/>
        public void DokumentDodajWgNip_v2_old(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji, string zalacznikiDokXml, string parametryXml) {
            // Same seven arguments as DokumentDodajWgNip_v2. Only the request and response types
            // and the channel operation differ.
            DokumentDodajWgNip_v2_oldRequest inValue = new DokumentDodajWgNip_v2_oldRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.nipNadawcy = nipNadawcy;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.typKompresji = typKompresji;
            inValue.zalacznikiDokXml = zalacznikiDokXml;
            inValue.parametryXml = parametryXml;
            // The response is assigned but unused, so the method completes without reporting what
            // the service returned.
            DokumentDodajWgNip_v2_oldResponse retVal = ((eDokumentyWSSoap)(this)).DokumentDodajWgNip_v2_old(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentDodajWgNip_v2_oldResponse> eDokumentyWSSoap.DokumentDodajWgNip_v2_oldAsync(DokumentDodajWgNip_v2_oldRequest request) {
            // Direct channel call that returns the pending Task for the _old operation.
            return base.Channel.DokumentDodajWgNip_v2_oldAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentDodajWgNip_v2_oldResponse> DokumentDodajWgNip_v2_oldAsync(ParametryLogowania ParametryLogowania, byte[] trescDokumentu, string nipNadawcy, string nipOdbiorcy, string typKompresji, string zalacznikiDokXml, string parametryXml) {
            // Fills the request field by field in the same order as the synchronous overload,
            // giving both paths identical content.
            DokumentDodajWgNip_v2_oldRequest inValue = new DokumentDodajWgNip_v2_oldRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescDokumentu = trescDokumentu;
            inValue.nipNadawcy = nipNadawcy;
            inValue.nipOdbiorcy = nipOdbiorcy;
            inValue.typKompresji = typKompresji;
            inValue.zalacznikiDokXml = zalacznikiDokXml;
            inValue.parametryXml = parametryXml;
            // Goes through the explicit async member above rather than calling base.Channel
            // itself, so every public path reaches the channel through a single forwarding method.
            return ((eDokumentyWSSoap)(this)).DokumentDodajWgNip_v2_oldAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaIdXMLResponse eDokumentyWSSoap.FakturyListaIdXML(FakturyListaIdXMLRequest request) {
            // The synchronous FakturyListaIdXML overload reaches the channel through this member
            // and unwraps the response afterwards.
            return base.Channel.FakturyListaIdXML(request);
        }

        /// <remarks/>
        public string FakturyListaIdXML(ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci, string loginUzytkDodal, string filtrCechyXml, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo) {
            // Six string filters and two nullable dates make up the query. A null date is placed
            // in the request as null, since no default range is applied at this layer.
            FakturyListaIdXMLRequest inValue = new FakturyListaIdXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            // listaFirmNadawcowXML and listaOdbiorcowXML are XML text supplied by the caller and
            // sent as plain strings, without any check here.
            inValue.listaFirmNadawcowXML = listaFirmNadawcowXML;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.loginUzytkDodal = loginUzytkDodal;
            inValue.filtrCechyXml = filtrCechyXml;
            // dataWystawieniaOd and dataWystawieniaDo are copied as given, so a range where Od is
            // later than Do is not caught before sending.
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            // Blocks until the query result arrives. Any channel exception propagates unchanged to
            // the caller.
            FakturyListaIdXMLResponse retVal = ((eDokumentyWSSoap)(this)).FakturyListaIdXML(inValue);
            // Only listaFakturXML is returned, as an XML string that the caller must parse; every
            // other field of the response is dropped.
            return retVal.listaFakturXML;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturyListaIdXMLResponse> eDokumentyWSSoap.FakturyListaIdXMLAsync(FakturyListaIdXMLRequest request) {
            // Forwards the query message to the channel without awaiting it.
            return base.Channel.FakturyListaIdXMLAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturyListaIdXMLResponse> FakturyListaIdXMLAsync(ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci, string loginUzytkDodal, string filtrCechyXml, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo) {
            // Builds the same nine-field query as the synchronous overload.
            FakturyListaIdXMLRequest inValue = new FakturyListaIdXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaFirmNadawcowXML = listaFirmNadawcowXML;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.loginUzytkDodal = loginUzytkDodal;
            inValue.filtrCechyXml = filtrCechyXml;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            // Here the caller gets the whole FakturyListaIdXMLResponse and must read
            // listaFakturXML from it after awaiting, which the synchronous overload does
            // automatically.
            return ((eDokumentyWSSoap)(this)).FakturyListaIdXMLAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturyListaIdXML_v5Response eDokumentyWSSoap.FakturyListaIdXML_v5(FakturyListaIdXML_v5Request request) {
            // Forwards the _v5 query, whose message type is separate from the plain
            // FakturyListaIdXML request.
            return base.Channel.FakturyListaIdXML_v5(request);
        }

        /// <remarks/>
        public string FakturyListaIdXML_v5(ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci, string loginUzytkDodal, string filtrCechyXml, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<bool> czySamofakt) {
            // Takes every filter of FakturyListaIdXML plus czySamofakt as a nullable bool, so
            // null, true and false are three distinct values the caller can pass.
            FakturyListaIdXML_v5Request inValue = new FakturyListaIdXML_v5Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaFirmNadawcowXML = listaFirmNadawcowXML;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.loginUzytkDodal = loginUzytkDodal;
            inValue.filtrCechyXml = filtrCechyXml;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            // czySamofakt is copied unchanged; any meaning of a null value is left to the request
            // type and the service.
            inValue.czySamofakt = czySamofakt;
            // Routed through the explicit _v5 member above, which is the only place that touches
            // the channel for this operation.
            FakturyListaIdXML_v5Response retVal = ((eDokumentyWSSoap)(this)).FakturyListaIdXML_v5(inValue);
            // As with FakturyListaIdXML, only the listaFakturXML string is passed back, so other
            // response fields are not reachable through this overload.
            return retVal.listaFakturXML;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturyListaIdXML_v5Response> eDokumentyWSSoap.FakturyListaIdXML_v5Async(FakturyListaIdXML_v5Request request) {
            // Returns the pending channel Task for the _v5 query.
            return base.Channel.FakturyListaIdXML_v5Async(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturyListaIdXML_v5Response> FakturyListaIdXML_v5Async(ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci, string loginUzytkDodal, string filtrCechyXml, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<bool> czySamofakt) {
            // Mirrors the synchronous _v5 overload field for field, czySamofakt included.
            FakturyListaIdXML_v5Request inValue = new FakturyListaIdXML_v5Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaFirmNadawcowXML = listaFirmNadawcowXML;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            inValue.loginUzytkDodal = loginUzytkDodal;
            inValue.filtrCechyXml = filtrCechyXml;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.czySamofakt = czySamofakt;
            // The awaited result is the full response, not the listaFakturXML string the
            // synchronous overload returns.
            return ((eDokumentyWSSoap)(this)).FakturyListaIdXML_v5Async(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentyListaIdXMLResponse eDokumentyWSSoap.DokumentyListaIdXML(DokumentyListaIdXMLRequest request) {
            // Forwards the document list query to the channel.
            return base.Channel.DokumentyListaIdXML(request);
        }

        /// <remarks/>
        public string DokumentyListaIdXML(ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci) {
            // A narrower query than FakturyListaIdXML: only the sender list, recipient list and
            // the two status ids, with no user login, attribute filter or date range.
            DokumentyListaIdXMLRequest inValue = new DokumentyListaIdXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaFirmNadawcowXML = listaFirmNadawcowXML;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            // The call blocks, and a fault or transport failure surfaces as an exception instead
            // of a null result.
            DokumentyListaIdXMLResponse retVal = ((eDokumentyWSSoap)(this)).DokumentyListaIdXML(inValue);
            // Returns listaDokumentowXML, a different field name from the invoice queries, and
            // discards the rest of the response.
            return retVal.listaDokumentowXML;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentyListaIdXMLResponse> eDokumentyWSSoap.DokumentyListaIdXMLAsync(DokumentyListaIdXMLRequest request) {
            // Passes the list request through to the channel and returns its Task.
            return base.Channel.DokumentyListaIdXMLAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentyListaIdXMLResponse> DokumentyListaIdXMLAsync(ParametryLogowania ParametryLogowania, string listaFirmNadawcowXML, string listaOdbiorcowXML, string idStatusuObiegu, string idStatusuZgodnosci) {
            // Same four filters plus login data as the synchronous DokumentyListaIdXML.
            DokumentyListaIdXMLRequest inValue = new DokumentyListaIdXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.listaFirmNadawcowXML = listaFirmNadawcowXML;
            inValue.listaOdbiorcowXML = listaOdbiorcowXML;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.idStatusuZgodnosci = idStatusuZgodnosci;
            // The returned Task resolves to the whole response, which leaves extracting
            // listaDokumentowXML to the caller.
            return ((eDokumentyWSSoap)(this)).DokumentyListaIdXMLAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaDodajResponse eDokumentyWSSoap.FakturaDodaj(FakturaDodajRequest request) {
            // Forwards the invoice upload message to the channel.
            return base.Channel.FakturaDodaj(request);
        }

        /// <remarks/>
        public void FakturaDodaj(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji) {
            // Unlike the document uploads, this takes a kluczPodpisu string and names no sender or
            // recipient.
            FakturaDodajRequest inValue = new FakturaDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            // The caller's trescFaktury array is referenced, not copied, by the request object.
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            // The response is discarded, so this void overload returns nothing from the service.
            FakturaDodajResponse retVal = ((eDokumentyWSSoap)(this)).FakturaDodaj(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaDodajResponse> eDokumentyWSSoap.FakturaDodajAsync(FakturaDodajRequest request) {
            // Hands the invoice request to the channel and returns its Task.
            return base.Channel.FakturaDodajAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturaDodajResponse> FakturaDodajAsync(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji) {
            // Fills the four request fields the synchronous FakturaDodaj sets.
            FakturaDodajRequest inValue = new FakturaDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            // Selects the explicit async member through the interface cast; the awaited value is
            // the whole FakturaDodajResponse.
            return ((eDokumentyWSSoap)(this)).FakturaDodajAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaDodaj_v2Response eDokumentyWSSoap.FakturaDodaj_v2(FakturaDodaj_v2Request request) {
            // Forwards the _v2 invoice upload to the channel.
            return base.Channel.FakturaDodaj_v2(request);
        }

        /// <remarks/>
        public void FakturaDodaj_v2(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji, string parametryXml, string cechyDokXml) {
            // Extends FakturaDodaj with parametryXml and cechyDokXml, both opaque XML strings at
            // this layer.
            FakturaDodaj_v2Request inValue = new FakturaDodaj_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            inValue.parametryXml = parametryXml;
            inValue.cechyDokXml = cechyDokXml;
            // No part of the reply is read, so a successful return means only that no exception
            // was thrown.
            FakturaDodaj_v2Response retVal = ((eDokumentyWSSoap)(this)).FakturaDodaj_v2(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaDodaj_v2Response> eDokumentyWSSoap.FakturaDodaj_v2Async(FakturaDodaj_v2Request request) {
            // Returns the channel's Task for the _v2 invoice upload.
            return base.Channel.FakturaDodaj_v2Async(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturaDodaj_v2Response> FakturaDodaj_v2Async(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji, string parametryXml, string cechyDokXml) {
            // Builds the same six-field request as the synchronous _v2 overload.
            FakturaDodaj_v2Request inValue = new FakturaDodaj_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            inValue.parametryXml = parametryXml;
            inValue.cechyDokXml = cechyDokXml;
            // Completion of the returned Task carries the whole response, which the synchronous
            // path ignores.
            return ((eDokumentyWSSoap)(this)).FakturaDodaj_v2Async(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaDodajWgNipResponse eDokumentyWSSoap.FakturaDodajWgNip(FakturaDodajWgNipRequest request) {
            // Forwards the WgNip invoice upload message to the channel.
            return base.Channel.FakturaDodajWgNip(request);
        }

        /// <remarks/>
        public void FakturaDodajWgNip(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji) {
            // The argument list matches FakturaDodaj exactly. Only the request type, and so the
            // channel operation, differs, so picking the wrong one sends a different operation
            // with the same data.
            FakturaDodajWgNipRequest inValue = new FakturaDodajWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            // The response is assigned and then ignored.
            FakturaDodajWgNipResponse retVal = ((eDokumentyWSSoap)(this)).FakturaDodajWgNip(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaDodajWgNipResponse> eDokumentyWSSoap.FakturaDodajWgNipAsync(FakturaDodajWgNipRequest request) {
            // Returns the pending Task from the channel for FakturaDodajWgNip.
            return base.Channel.FakturaDodajWgNipAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturaDodajWgNipResponse> FakturaDodajWgNipAsync(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji) {
            // Copies the four arguments into a new FakturaDodajWgNipRequest.
            FakturaDodajWgNipRequest inValue = new FakturaDodajWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            // The Task resolves to the whole FakturaDodajWgNipResponse.
            return ((eDokumentyWSSoap)(this)).FakturaDodajWgNipAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaDodajWgNip_v2Response eDokumentyWSSoap.FakturaDodajWgNip_v2(FakturaDodajWgNip_v2Request request) {
            // Forwards the WgNip _v2 invoice request to the channel.
            return base.Channel.FakturaDodajWgNip_v2(request);
        }

        /// <remarks/>
        public void FakturaDodajWgNip_v2(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji, string parametryXml, string cechyDokXml) {
            // Same arguments as FakturaDodaj_v2, sent as a different request type and operation.
            FakturaDodajWgNip_v2Request inValue = new FakturaDodajWgNip_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            inValue.parametryXml = parametryXml;
            inValue.cechyDokXml = cechyDokXml;
            // Completes without returning data; any failure reaches the caller only as an
            // exception.
            FakturaDodajWgNip_v2Response retVal = ((eDokumentyWSSoap)(this)).FakturaDodajWgNip_v2(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FakturaDodajWgNip_v2Response> eDokumentyWSSoap.FakturaDodajWgNip_v2Async(FakturaDodajWgNip_v2Request request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.FakturaDodajWgNip_v2Async(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturaDodajWgNip_v2Response> FakturaDodajWgNip_v2Async(ParametryLogowania ParametryLogowania, string kluczPodpisu, byte[] trescFaktury, string typKompresji, string parametryXml, string cechyDokXml) {
            // Request content is identical to the synchronous FakturaDodajWgNip_v2 overload.
            FakturaDodajWgNip_v2Request inValue = new FakturaDodajWgNip_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.kluczPodpisu = kluczPodpisu;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            inValue.parametryXml = parametryXml;
            inValue.cechyDokXml = cechyDokXml;
            // Reaches the channel through the explicit async member above.
            return ((eDokumentyWSSoap)(this)).FakturaDodajWgNip_v2Async(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocTrescResponse eDokumentyWSSoap.DokumentZwrocTresc(DokumentZwrocTrescRequest request) {
            // Forwards the content request. The caller of this member gets both the bytes and the
            // compression type in one response.
            return base.Channel.DokumentZwrocTresc(request);
        }

        /// <remarks/>
        public byte[] DokumentZwrocTresc(ParametryLogowania ParametryLogowania, string idDokumentu, out string typKompresji) {
            // Only idDokumentu and the login data are sent. The compression type comes back from
            // the service and is not chosen by the caller.
            DokumentZwrocTrescRequest inValue = new DokumentZwrocTrescRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            // Blocks until the content arrives. Two fields are then unpacked from the single
            // response.
            DokumentZwrocTrescResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZwrocTresc(inValue);
            // The out parameter is set only after the call returns, so if the call throws,
            // typKompresji is never assigned.
            typKompresji = retVal.typKompresji;
            // The bytes are returned as received. Nothing is decompressed here, so the caller has
            // to use typKompresji to interpret them.
            return retVal.trescDokumentu;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentZwrocTrescResponse> DokumentZwrocTrescAsync(DokumentZwrocTrescRequest request) {
            // This async form is public and takes the request object directly, so callers build
            // DokumentZwrocTrescRequest themselves and read trescDokumentu and typKompresji from
            // the awaited response.
            return base.Channel.DokumentZwrocTrescAsync(request);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaZwrocTrescResponse eDokumentyWSSoap.FakturaZwrocTresc(FakturaZwrocTrescRequest request) {
            // Forwards the invoice content request to the channel.
            return base.Channel.FakturaZwrocTresc(request);
        }

        /// <remarks/>
        public byte[] FakturaZwrocTresc(ParametryLogowania ParametryLogowania, string idFaktury, out string typKompresji) {
            // Same shape as DokumentZwrocTresc but keyed by idFaktury and answered by
            // FakturaZwrocTrescResponse.
            FakturaZwrocTrescRequest inValue = new FakturaZwrocTrescRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFaktury = idFaktury;
            // The single blocking call supplies both the content and its compression type.
            FakturaZwrocTrescResponse retVal = ((eDokumentyWSSoap)(this)).FakturaZwrocTresc(inValue);
            // trescFaktury is returned untouched, so any decompression is left to the caller based
            // on the out value.
            typKompresji = retVal.typKompresji;
            return retVal.trescFaktury;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<FakturaZwrocTrescResponse> FakturaZwrocTrescAsync(FakturaZwrocTrescRequest request) {
            // Public, request-object form: the caller fills FakturaZwrocTrescRequest and unpacks
            // the response after awaiting.
            return base.Channel.FakturaZwrocTrescAsync(request);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentUsunResponse eDokumentyWSSoap.DokumentUsun(DokumentUsunRequest request) {
            // Forwards the delete request to the channel.
            return base.Channel.DokumentUsun(request);
        }

        /// <remarks/>
        public void DokumentUsun(ParametryLogowania ParametryLogowania, string idDokumentu) {
            // Identifies the document by idDokumentu alone. No confirmation or existence check
            // happens on the client side before the request is sent.
            DokumentUsunRequest inValue = new DokumentUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            // The response is discarded, so whether anything was actually removed is not reported
            // back through this overload.
            DokumentUsunResponse retVal = ((eDokumentyWSSoap)(this)).DokumentUsun(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentUsunResponse> eDokumentyWSSoap.DokumentUsunAsync(DokumentUsunRequest request) {
            // Returns the channel's Task for the delete operation.
            return base.Channel.DokumentUsunAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokumentUsunResponse> DokumentUsunAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            // Builds the same two-field delete request as the synchronous overload.
            DokumentUsunRequest inValue = new DokumentUsunRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            // The awaited DokumentUsunResponse is the caller's only access to the service reply on
            // this path.
            return ((eDokumentyWSSoap)(this)).DokumentUsunAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPowiazaneDodajPowiazanieResponse eDokumentyWSSoap.DokPowiazaneDodajPowiazanie(DokPowiazaneDodajPowiazanieRequest request) {
            // Forwards the link request to the channel.
            return base.Channel.DokPowiazaneDodajPowiazanie(request);
        }

        /// <remarks/>
        public void DokPowiazaneDodajPowiazanie(ParametryLogowania ParametryLogowania, string idDokumentuNadrzednego, string listaIdDokumentowPodrzednychXML) {
            // One idDokumentuNadrzednego is paired with listaIdDokumentowPodrzednychXML, an XML
            // string sent unparsed, so several documents can be named in one call.
            DokPowiazaneDodajPowiazanieRequest inValue = new DokPowiazaneDodajPowiazanieRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentuNadrzednego = idDokumentuNadrzednego;
            inValue.listaIdDokumentowPodrzednychXML = listaIdDokumentowPodrzednychXML;
            // The reply is not read, so the void overload exposes no result of the linking.
            DokPowiazaneDodajPowiazanieResponse retVal = ((eDokumentyWSSoap)(this)).DokPowiazaneDodajPowiazanie(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokPowiazaneDodajPowiazanieResponse> eDokumentyWSSoap.DokPowiazaneDodajPowiazanieAsync(DokPowiazaneDodajPowiazanieRequest request) {
            // Returns the channel's Task for adding the link.
            return base.Channel.DokPowiazaneDodajPowiazanieAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DokPowiazaneDodajPowiazanieResponse> DokPowiazaneDodajPowiazanieAsync(ParametryLogowania ParametryLogowania, string idDokumentuNadrzednego, string listaIdDokumentowPodrzednychXML) {
            // Fills the request with the same three fields as the synchronous overload.
            DokPowiazaneDodajPowiazanieRequest inValue = new DokPowiazaneDodajPowiazanieRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentuNadrzednego = idDokumentuNadrzednego;
            inValue.listaIdDokumentowPodrzednychXML = listaIdDokumentowPodrzednychXML;
            // Goes through the explicit async member, which forwards to
            // base.Channel.DokPowiazaneDodajPowiazanieAsync.
            return ((eDokumentyWSSoap)(this)).DokPowiazaneDodajPowiazanieAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocStatusZgodnosciResponse eDokumentyWSSoap.DokumentZwrocStatusZgodnosci(DokumentZwrocStatusZgodnosciRequest request) {
            // Forwards the status query to the channel.
            return base.Channel.DokumentZwrocStatusZgodnosci(request);
        }

        /// <remarks/>
        public string DokumentZwrocStatusZgodnosci(ParametryLogowania ParametryLogowania, string idDokumentu) {
            // Only the document id and login data are needed to ask for this status.
            DokumentZwrocStatusZgodnosciRequest inValue = new DokumentZwrocStatusZgodnosciRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentZwrocStatusZgodnosciResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZwrocStatusZgodnosci(inValue);
            // Returns idStatusuZgodnosci as a string, the same kind of value the list queries
            // accept as a filter.
            return retVal.idStatusuZgodnosci;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZwrocStatusZgodnosciResponse> eDokumentyWSSoap.DokumentZwrocStatusZgodnosciAsync(DokumentZwrocStatusZgodnosciRequest request) {
            // Returns the channel's pending Task. Awaiting it gives the whole response, from which
            // idStatusuZgodnosci has to be read.
            return base.Channel.DokumentZwrocStatusZgodnosciAsync(request);
        }
    }
}
