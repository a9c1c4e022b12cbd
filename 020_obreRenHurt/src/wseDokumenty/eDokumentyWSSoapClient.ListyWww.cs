/*
 * Wraps the SOAP operations of the document service in a client class built on
 * System.ServiceModel.ClientBase, offering each operation both as a flat-argument method and as a
 * request/response form. A flat-argument method copies its arguments one to one into a new request
 * object, calls the interface member through a cast of this, and, in the synchronous forms, moves
 * fields of the response into its return value and out parameters. The explicit interface members
 * pass the request straight to base.Channel, so the synchronous and asynchronous paths end at the
 * same channel proxy. The asynchronous flat-argument forms return the whole response task and
 * leave unpacking to the caller.
 */
namespace obreRen.Hurt.wseDokumenty {
    
    
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<obreRen.Hurt.wseDokumenty.eDokumentyWSSoap>, obreRen.Hurt.wseDokumenty.eDokumentyWSSoap {
        /// <summary>
        /// Packs the receiver and sender company ids, flow statuses, four Od/Do date pairs,
        /// document number, type and the cechaDokSymbol/cechaDokWartosc pair, together with the
        /// requested format, into one request. The export content comes back as the byte array
        /// result and its file name through nazwaPliku. Nothing is validated or transformed on the
        /// way, so the method adds only packing and unpacking around the service call.
        /// </summary>
        public byte[] DokumentyListaWwwEObiegEksport(ParametryLogowania ParametryLogowania, string format, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc, out string nazwaPliku) {
            // A fresh request is built on every call, so two calls never share a request object
            // even when made from different threads.
            DokumentyListaWwwEObiegEksportRequest inValue = new DokumentyListaWwwEObiegEksportRequest();
            // ParametryLogowania goes into the request of every flat-argument wrapper in this
            // class except __Test, and it is not checked for null here.
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.format = format;
            inValue.idFirmyOdbiorcy = idFirmyOdbiorcy;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.statusyObiegu = statusyObiegu;
            // Each date bound is a Nullable<DateTime>. A null bound is copied as null, and nothing
            // here checks that an Od value comes before its matching Do value.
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
            // Explicitly implemented interface members cannot be called by name on the class
            // itself, so the cast to eDokumentyWSSoap is what routes the request to the interface
            // member rather than back to a public overload.
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegEksportResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaWwwEObiegEksport(inValue);
            // The out parameter is set only after the service call returns; if the call throws,
            // the method exits before nazwaPliku is assigned.
            nazwaPliku = retVal.nazwaPliku;
            return retVal.wynik;
        }
        
        /// <summary>
        /// Takes an already filled request and returns the channel task untouched. Unlike the
        /// synchronous overload, it does not split out wynik and nazwaPliku, so the caller reads
        /// both from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegEksportResponse> DokumentyListaWwwEObiegEksportAsync(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegEksportRequest request) {
            return base.Channel.DokumentyListaWwwEObiegEksportAsync(request);
        }
        
        /// <summary>
        /// Explicit implementation of the interface operation. EditorBrowsable Advanced keeps it
        /// out of default code-completion lists, and the body only forwards the request to the
        /// channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneEksportResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaWwwEWyslaneEksport(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneEksportRequest request) {
            return base.Channel.DokumentyListaWwwEWyslaneEksport(request);
        }
        
        /// <summary>
        /// Follows the same pattern as the EObieg export but with a different filter set: document
        /// types, sender company, three Od/Do date pairs, document number, flow status id and
        /// nipOdbiorcy. The export bytes are the result and the file name is the out parameter.
        /// </summary>
        public byte[] DokumentyListaWwwEWyslaneEksport(ParametryLogowania ParametryLogowania, string format, string typyDokumentow, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string idStatusuObiegu, string nipOdbiorcy, out string nazwaPliku) {
            DokumentyListaWwwEWyslaneEksportRequest inValue = new DokumentyListaWwwEWyslaneEksportRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.format = format;
            inValue.typyDokumentow = typyDokumentow;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.dataSprzedazyOd = dataSprzedazyOd;
            inValue.dataSprzedazyDo = dataSprzedazyDo;
            inValue.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            inValue.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            inValue.nrDok = nrDok;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.nipOdbiorcy = nipOdbiorcy;
            // Goes through the explicit member declared just above, which hands the request to
            // base.Channel. That leaves this overload responsible only for copying fields in and
            // out.
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneEksportResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaWwwEWyslaneEksport(inValue);
            nazwaPliku = retVal.nazwaPliku;
            return retVal.wynik;
        }
        
        /// <summary>
        /// Request-based async form. It hands back the whole response task, so wynik and nazwaPliku
        /// are read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneEksportResponse> DokumentyListaWwwEWyslaneEksportAsync(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneEksportRequest request) {
            return base.Channel.DokumentyListaWwwEWyslaneEksportAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member that forwards the request to the channel unchanged. It is
        /// reachable only through an eDokumentyWSSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaWwwEWyslaneXML(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneXMLRequest request) {
            return base.Channel.DokumentyListaWwwEWyslaneXML(request);
        }
        
        /// <summary>
        /// Paged XML listing with the same filters as DokumentyListaWwwEWyslaneEksport minus
        /// format, plus numerStrony and liczbaWierszy. The XML text comes out through
        /// listaPelnaDokumentowXML, and the integer result is taken from a separate response field.
        /// </summary>
        public int DokumentyListaWwwEWyslaneXML(ParametryLogowania ParametryLogowania, string typyDokumentow, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, string nrDok, string idStatusuObiegu, string nipOdbiorcy, int numerStrony, int liczbaWierszy, out string listaPelnaDokumentowXML) {
            DokumentyListaWwwEWyslaneXMLRequest inValue = new DokumentyListaWwwEWyslaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.typyDokumentow = typyDokumentow;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.dataSprzedazyOd = dataSprzedazyOd;
            inValue.dataSprzedazyDo = dataSprzedazyDo;
            inValue.dataPierwszegoPobraniaOd = dataPierwszegoPobraniaOd;
            inValue.dataPierwszegoPobraniaDo = dataPierwszegoPobraniaDo;
            inValue.nrDok = nrDok;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.nipOdbiorcy = nipOdbiorcy;
            // Both paging inputs go into the request without any check, so zero or negative values
            // reach the service exactly as the caller passed them.
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaWwwEWyslaneXML(inValue);
            listaPelnaDokumentowXML = retVal.listaPelnaDokumentowXML;
            // The return value is the response's liczbaWszystkichRekordow, while the XML travels
            // through the out parameter. The method neither parses nor counts the XML, so the
            // number comes only from the service.
            return retVal.liczbaWszystkichRekordow;
        }
        
        /// <summary>
        /// Request-based async form of the paged listing. The caller takes both
        /// listaPelnaDokumentowXML and liczbaWszystkichRekordow from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneXMLResponse> DokumentyListaWwwEWyslaneXMLAsync(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEWyslaneXMLRequest request) {
            return base.Channel.DokumentyListaWwwEWyslaneXMLAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member for the single-document lookup. It passes the request to
        /// base.Channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentInformacjeWwwEWyslaneXML(obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLRequest request) {
            return base.Channel.DokumentInformacjeWwwEWyslaneXML(request);
        }
        
        /// <summary>
        /// Sends one idDokumentu with the login parameters and returns the response's single result
        /// string as received; no XML handling happens in this method.
        /// </summary>
        public string DokumentInformacjeWwwEWyslaneXML(ParametryLogowania ParametryLogowania, string idDokumentu) {
            obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentInformacjeWwwEWyslaneXML(inValue);
            return retVal.DokumentInformacjeWwwEWyslaneXMLResult;
        }
        
        /// <summary>
        /// Explicit async member that returns the channel's task directly, without awaiting it or
        /// attaching a continuation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentInformacjeWwwEWyslaneXMLAsync(obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLRequest request) {
            return base.Channel.DokumentInformacjeWwwEWyslaneXMLAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous overload but returns the response
        /// task, so the caller reads DokumentInformacjeWwwEWyslaneXMLResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLResponse> DokumentInformacjeWwwEWyslaneXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentInformacjeWwwEWyslaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            // The cast is needed here for the same reason as in the synchronous path: the async
            // interface member is implemented explicitly just above and has no public name on the
            // class.
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentInformacjeWwwEWyslaneXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the document log operation. It is a plain forward to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentLogZwrocWwwEWyslaneXML(obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLRequest request) {
            return base.Channel.DokumentLogZwrocWwwEWyslaneXML(request);
        }
        
        /// <summary>
        /// Same shape as DokumentInformacjeWwwEWyslaneXML: one document id goes in, and the
        /// response's result string comes out without being altered. Only the request and response
        /// types differ.
        /// </summary>
        public string DokumentLogZwrocWwwEWyslaneXML(ParametryLogowania ParametryLogowania, string idDokumentu) {
            obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentLogZwrocWwwEWyslaneXML(inValue);
            return retVal.DokumentLogZwrocWwwEWyslaneXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentLogZwrocWwwEWyslaneXMLAsync(obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLRequest request) {
            return base.Channel.DokumentLogZwrocWwwEWyslaneXMLAsync(request);
        }
        
        /// <summary>
        /// Async flat-argument form of the log lookup. Unpacking
        /// DokumentLogZwrocWwwEWyslaneXMLResult from the response is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLResponse> DokumentLogZwrocWwwEWyslaneXMLAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentLogZwrocWwwEWyslaneXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentLogZwrocWwwEWyslaneXMLAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for changing the remarks of a flow status. It forwards the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZmienUwagiStatusuObiegu(obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguRequest request) {
            return base.Channel.DokumentZmienUwagiStatusuObiegu(request);
        }
        
        /// <summary>
        /// Sends the document id, the flow stage id and the remark text. It returns nothing and
        /// exposes no field of the response, so the caller learns of a failed call only through an
        /// exception thrown by the service call.
        /// </summary>
        public void DokumentZmienUwagiStatusuObiegu(ParametryLogowania ParametryLogowania, string idDokumentu, string idEtapuObiegu, string uwagi) {
            obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idEtapuObiegu = idEtapuObiegu;
            inValue.uwagi = uwagi;
            obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZmienUwagiStatusuObiegu(inValue);
        }
        
        /// <summary>
        /// Explicit async member for the remarks change. It passes the request to the channel and
        /// returns its task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZmienUwagiStatusuObieguAsync(obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguRequest request) {
            return base.Channel.DokumentZmienUwagiStatusuObieguAsync(request);
        }
        
        /// <summary>
        /// Async flat-argument form of the remarks change. It returns the response task so the
        /// caller can await completion and observe any exception from the call.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguResponse> DokumentZmienUwagiStatusuObieguAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string idEtapuObiegu, string uwagi) {
            obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentZmienUwagiStatusuObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idEtapuObiegu = idEtapuObiegu;
            inValue.uwagi = uwagi;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZmienUwagiStatusuObieguAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the document browse export. It forwards unchanged to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaWwwPrzegladDokumentowEksport(obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportRequest request) {
            return base.Channel.DokumentyListaWwwPrzegladDokumentowEksport(request);
        }
        
        /// <summary>
        /// Here the filters are not separate arguments: the caller passes them already serialized
        /// in the filtryXml string, which is copied into the request as is. The file bytes are the
        /// result and the name is the out parameter, as in the other exports.
        /// </summary>
        public byte[] DokumentyListaWwwPrzegladDokumentowEksport(ParametryLogowania ParametryLogowania, string filtryXml, out string nazwaPliku) {
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.filtryXml = filtryXml;
            // Goes through the explicit member above. An empty or malformed filtryXml is not
            // caught in this method; whatever the service does with it comes back through this
            // call.
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaWwwPrzegladDokumentowEksport(inValue);
            nazwaPliku = retVal.nazwaPliku;
            return retVal.wynik;
        }
        
        /// <summary>
        /// Request-based async form of the browse export. wynik and nazwaPliku are read from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportResponse> DokumentyListaWwwPrzegladDokumentowEksportAsync(obreRen.Hurt.wseDokumenty.DokumentyListaWwwPrzegladDokumentowEksportRequest request) {
            return base.Channel.DokumentyListaWwwPrzegladDokumentowEksportAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member for the paged EObieg listing. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaWwwEObiegXML(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegXMLRequest request) {
            return base.Channel.DokumentyListaWwwEObiegXML(request);
        }
        
        /// <summary>
        /// Paged XML counterpart of DokumentyListaWwwEObiegEksport. It takes the same filter
        /// arguments without format, plus numerStrony and liczbaWierszy. The XML string comes out
        /// through listaPelnaFakturXML, and the return value is the response's
        /// liczbaWszystkichRekordow.
        /// </summary>
        public int DokumentyListaWwwEObiegXML(ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc, int numerStrony, int liczbaWierszy, out string listaPelnaFakturXML) {
            DokumentyListaWwwEObiegXMLRequest inValue = new DokumentyListaWwwEObiegXMLRequest();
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
            inValue.dataUzgodnieniaKorektyOd = dataUzgodnieniaKorektyOd;
            inValue.dataUzgodnieniaKorektyDo = dataUzgodnieniaKorektyDo;
            inValue.nrDok = nrDok;
            inValue.typDokumentu = typDokumentu;
            inValue.cechaDokSymbol = cechaDokSymbol;
            inValue.cechaDokWartosc = cechaDokWartosc;
            // As in the other paged listing, the page number and row count are copied without
            // range checks.
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaWwwEObiegXML(inValue);
            // The out XML and the returned total come from two separate response fields, and
            // neither one is derived from the other here.
            listaPelnaFakturXML = retVal.listaPelnaFakturXML;
            return retVal.liczbaWszystkichRekordow;
        }
        
        /// <summary>
        /// Request-based async form of the paged EObieg listing. The caller unpacks
        /// listaPelnaFakturXML and the total from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegXMLResponse> DokumentyListaWwwEObiegXMLAsync(obreRen.Hurt.wseDokumenty.DokumentyListaWwwEObiegXMLRequest request) {
            return base.Channel.DokumentyListaWwwEObiegXMLAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member for the Kancelaria listing. It is a plain forward to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyListaWwwKancelariaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaWwwKancelariaXML(obreRen.Hurt.wseDokumenty.DokumentyListaWwwKancelariaXMLRequest request) {
            return base.Channel.DokumentyListaWwwKancelariaXML(request);
        }
        
        /// <summary>
        /// Takes exactly the same arguments as DokumentyListaWwwEObiegXML and unpacks the response
        /// the same way, but builds a DokumentyListaWwwKancelariaXMLRequest, so only the operation
        /// invoked on the service differs. A signature change to one of the two methods does not
        /// carry over to the other.
        /// </summary>
        public int DokumentyListaWwwKancelariaXML(ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, string statusyObiegu, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, System.Nullable<System.DateTime> dataPierwszegoPobraniaOd, System.Nullable<System.DateTime> dataPierwszegoPobraniaDo, System.Nullable<System.DateTime> dataUzgodnieniaKorektyOd, System.Nullable<System.DateTime> dataUzgodnieniaKorektyDo, string nrDok, string typDokumentu, string cechaDokSymbol, string cechaDokWartosc, int numerStrony, int liczbaWierszy, out string listaPelnaFakturXML) {
            DokumentyListaWwwKancelariaXMLRequest inValue = new DokumentyListaWwwKancelariaXMLRequest();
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
            inValue.dataUzgodnieniaKorektyOd = dataUzgodnieniaKorektyOd;
            inValue.dataUzgodnieniaKorektyDo = dataUzgodnieniaKorektyDo;
            inValue.nrDok = nrDok;
            inValue.typDokumentu = typDokumentu;
            inValue.cechaDokSymbol = cechaDokSymbol;
            inValue.cechaDokWartosc = cechaDokWartosc;
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            // Routed through the interface member for the Kancelaria operation. Using the EObieg
            // request here would call a different service operation with the same filters.
            obreRen.Hurt.wseDokumenty.DokumentyListaWwwKancelariaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaWwwKancelariaXML(inValue);
            listaPelnaFakturXML = retVal.listaPelnaFakturXML;
            return retVal.liczbaWszystkichRekordow;
        }
        
        /// <summary>
        /// Request-based async form of the Kancelaria listing. It returns the response task
        /// unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaWwwKancelariaXMLResponse> DokumentyListaWwwKancelariaXMLAsync(obreRen.Hurt.wseDokumenty.DokumentyListaWwwKancelariaXMLRequest request) {
            return base.Channel.DokumentyListaWwwKancelariaXMLAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member for fetching document content with a translation. It
        /// forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Response obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZwrocTrescZTranslacja_v2(obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Request request) {
            return base.Channel.DokumentZwrocTrescZTranslacja_v2(request);
        }
        
        /// <summary>
        /// Unlike most wrappers here, the return value is the file name, while the document content
        /// and the compression type come back through out parameters. The bytes are passed on
        /// exactly as received and no decompression is done in this method, so any handling based
        /// on typKompresji is left to the caller.
        /// </summary>
        public string DokumentZwrocTrescZTranslacja_v2(ParametryLogowania ParametryLogowania, string idDokumentu, string idTranslacji, out byte[] trescDokumentu, out string typKompresji) {
            obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Request inValue = new obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idTranslacji = idTranslacji;
            obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Response retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZwrocTrescZTranslacja_v2(inValue);
            // Both out parameters are assigned only after the call succeeds. On an exception the
            // caller sees neither trescDokumentu nor typKompresji.
            trescDokumentu = retVal.trescDokumentu;
            typKompresji = retVal.typKompresji;
            return retVal.nazwaPliku;
        }
        
        /// <summary>
        /// Request-based async form. It returns the whole response, so nazwaPliku, trescDokumentu
        /// and typKompresji are all read from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Response> DokumentZwrocTrescZTranslacja_v2Async(obreRen.Hurt.wseDokumenty.DokumentZwrocTrescZTranslacja_v2Request request) {
            return base.Channel.DokumentZwrocTrescZTranslacja_v2Async(request);
        }
        
        /// <summary>
        /// Parameterless call that goes straight to the channel, with no request object and no
        /// ParametryLogowania, and returns the service's string unchanged.
        /// </summary>
        public string __Test() {
            return base.Channel.__Test();
        }
        
        /// <summary>
        /// Async form of __Test. It returns the channel's Task&lt;string&gt; without any wrapping.
        /// </summary>
        public System.Threading.Tasks.Task<string> __TestAsync() {
            return base.Channel.__TestAsync();
        }
        
        /// <summary>
        /// Explicit synchronous member for the order listing. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.IHurt_ZamowieniaListaXml(obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlRequest request) {
            return base.Channel.IHurt_ZamowieniaListaXml(request);
        }
        
        /// <summary>
        /// Sends the receiver and sender values nipFirmyOdbiorcy and nipFirmyNadawcy, the status
        /// list string and an entry date range. Unlike the paged listings, it has no page number,
        /// row count or total.
        /// </summary>
        public string IHurt_ZamowieniaListaXml(ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, System.Nullable<System.DateTime> dataWpisuOd, System.Nullable<System.DateTime> dataWpisuDo) {
            obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlRequest inValue = new obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.dataWpisuOd = dataWpisuOd;
            inValue.dataWpisuDo = dataWpisuDo;
            obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).IHurt_ZamowieniaListaXml(inValue);
            // Only listaPelnaZamowienXML is taken from the response, and the string is returned
            // without parsing.
            return retVal.listaPelnaZamowienXML;
        }
        
        /// <summary>
        /// Explicit async member for the order listing. It returns the channel task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.IHurt_ZamowieniaListaXmlAsync(obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlRequest request) {
            return base.Channel.IHurt_ZamowieniaListaXmlAsync(request);
        }
        
        /// <summary>
        /// Async flat-argument form that fills the same six request fields as the synchronous
        /// overload. It returns the response task so the caller can read listaPelnaZamowienXML.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlResponse> IHurt_ZamowieniaListaXmlAsync(ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, System.Nullable<System.DateTime> dataWpisuOd, System.Nullable<System.DateTime> dataWpisuDo) {
            obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlRequest inValue = new obreRen.Hurt.wseDokumenty.IHurt_ZamowieniaListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.dataWpisuOd = dataWpisuOd;
            inValue.dataWpisuDo = dataWpisuDo;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).IHurt_ZamowieniaListaXmlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the order-sender listing. It forwards unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.IHurt_NadawcyZamowienListaXml(obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlRequest request) {
            return base.Channel.IHurt_NadawcyZamowienListaXml(request);
        }
        
        /// <summary>
        /// Same filters as IHurt_ZamowieniaListaXml except that there is no sender NIP argument. It
        /// returns the response's listaNadawcowZamowienXML string as received.
        /// </summary>
        public string IHurt_NadawcyZamowienListaXml(ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string listaStatusowGospMag, System.Nullable<System.DateTime> dataWpisuOd, System.Nullable<System.DateTime> dataWpisuDo) {
            obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlRequest inValue = new obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.dataWpisuOd = dataWpisuOd;
            inValue.dataWpisuDo = dataWpisuDo;
            obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).IHurt_NadawcyZamowienListaXml(inValue);
            return retVal.listaNadawcowZamowienXML;
        }
        
        /// <summary>
        /// Explicit async member for the order-sender listing. It returns the channel task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.IHurt_NadawcyZamowienListaXmlAsync(obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlRequest request) {
            return base.Channel.IHurt_NadawcyZamowienListaXmlAsync(request);
        }
        
        /// <summary>
        /// Async flat-argument form. dataWpisuOd and dataWpisuDo may be null and are copied as
        /// null, as in the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlResponse> IHurt_NadawcyZamowienListaXmlAsync(ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string listaStatusowGospMag, System.Nullable<System.DateTime> dataWpisuOd, System.Nullable<System.DateTime> dataWpisuDo) {
            obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlRequest inValue = new obreRen.Hurt.wseDokumenty.IHurt_NadawcyZamowienListaXmlRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.dataWpisuOd = dataWpisuOd;
            inValue.dataWpisuDo = dataWpisuDo;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).IHurt_NadawcyZamowienListaXmlAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the correction confirmation. It forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.OBREREN_PotwierdzKorekte(obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteRequest request) {
            return base.Channel.OBREREN_PotwierdzKorekte(request);
        }
        
        /// <summary>
        /// Sends a document id and an optional confirmation date. The method returns the response's
        /// komunikat text and reports the separate wynik field through the out bool, so a caller
        /// checking the outcome reads the out parameter and not the text.
        /// </summary>
        public string OBREREN_PotwierdzKorekte(ParametryLogowania ParametryLogowania, string idDokumentu, System.Nullable<System.DateTime> dataPotwierdzeniaKorekty, out bool wynik) {
            obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteRequest inValue = new obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.dataPotwierdzeniaKorekty = dataPotwierdzeniaKorekty;
            obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).OBREREN_PotwierdzKorekte(inValue);
            // wynik is assigned before komunikat is returned; both come from the same response
            // object, fetched in a single call.
            wynik = retVal.wynik;
            return retVal.komunikat;
        }
        
        /// <summary>
        /// Request-based async form of the confirmation. It leaves reading wynik and komunikat to
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteResponse> OBREREN_PotwierdzKorekteAsync(obreRen.Hurt.wseDokumenty.OBREREN_PotwierdzKorekteRequest request) {
            return base.Channel.OBREREN_PotwierdzKorekteAsync(request);
        }
        
        /// <summary>
        /// Explicit synchronous member for the connection test. It forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.TestPolaczeniaZWebService(obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceRequest request) {
            return base.Channel.TestPolaczeniaZWebService(request);
        }
        
        /// <summary>
        /// Unlike __Test, this call carries ParametryLogowania along with a free parametr string.
        /// It returns the response's result string unchanged.
        /// </summary>
        public string TestPolaczeniaZWebService(ParametryLogowania ParametryLogowania, string parametr) {
            obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceRequest inValue = new obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.parametr = parametr;
            obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).TestPolaczeniaZWebService(inValue);
            return retVal.TestPolaczeniaZWebServiceResult;
        }
        
        /// <summary>
        /// Explicit async member for the connection test. It returns the channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.TestPolaczeniaZWebServiceAsync(obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceRequest request) {
            return base.Channel.TestPolaczeniaZWebServiceAsync(request);
        }
        
        /// <summary>
        /// Async flat-argument form of the connection test. It builds the two-field request and
        /// returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceResponse> TestPolaczeniaZWebServiceAsync(ParametryLogowania ParametryLogowania, string parametr) {
            obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceRequest inValue = new obreRen.Hurt.wseDokumenty.TestPolaczeniaZWebServiceRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.parametr = parametr;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).TestPolaczeniaZWebServiceAsync(inValue);
        }
        
        /// <summary>
        /// Reachable only through an eDokumentyWSSoap reference, since explicit members are not
        /// callable by name on the class. It hands the DokumentDodajWgNipRequest to the channel and
        /// returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentDodajWgNipResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentDodajWgNip(obreRen.Hurt.wseDokumenty.DokumentDodajWgNipRequest request) {
            return base.Channel.DokumentDodajWgNip(request);
        }
    }
}
