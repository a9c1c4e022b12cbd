/*
 * Adds service operations to a ClientBase-derived proxy for the eDokumentyWSSoap contract, and
 * each operation comes in two layers. An explicit interface implementation takes a ready request
 * message and passes it straight to base.Channel, the channel that ClientBase keeps. A public
 * overload with flat parameters builds a new request object field by field, casts this to the
 * interface so the call reaches that explicit member, and then unpacks the response. Synchronous
 * overloads return one response field, pass more back through out or ref parameters, or return
 * nothing, while every parameter-list async overload returns the whole response task untouched.
 * The only state used here is the channel owned by ClientBase.
 */
namespace obreRen.Hurt.wseDokumenty {
    
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<obreRen.Hurt.wseDokumenty.eDokumentyWSSoap>, obreRen.Hurt.wseDokumenty.eDokumentyWSSoap {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-level member from default editor
        /// listings. As an explicit interface implementation it can only be called through an
        /// eDokumentyWSSoap reference, which is how the flat overload below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSSprawdzFirmeResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSSprawdzFirmeAsync(obreRen.Hurt.wseDokumenty.UzytkownikPSSprawdzFirmeRequest request) {
            // The channel's task is returned as is, without awaiting. A fault or communication
            // error surfaces from this call or from the returned task, and nothing in this part
            // catches it.
            return base.Channel.UzytkownikPSSprawdzFirmeAsync(request);
        }
        
        /// <summary>
        /// Packs ParametryLogowania, idUzytkownika and idFirmySynorix into a new
        /// UzytkownikPSSprawdzFirmeRequest. Nothing is unpacked here, so the caller reads whatever
        /// it needs from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSSprawdzFirmeResponse> UzytkownikPSSprawdzFirmeAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idUzytkownika, string idFirmySynorix) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSSprawdzFirmeRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSSprawdzFirmeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idFirmySynorix = idFirmySynorix;
            // The cast is required. Without it the call would only see public members, and no
            // public overload takes a single request argument, so the explicit implementation
            // above would never be chosen.
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSSprawdzFirmeAsync(inValue);
        }
        
        /// <summary>
        /// This is the request-level FirmaDodaj. The response it returns is exactly what the flat
        /// overload below receives and then drops.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FirmaDodajResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmaDodaj(obreRen.Hurt.wseDokumenty.FirmaDodajRequest request) {
            return base.Channel.FirmaDodaj(request);
        }
        
        /// <summary>
        /// All eleven arguments go into one FirmaDodajRequest. Every argument after
        /// ParametryLogowania is a string, so swapping two of them, for example nip and kodPoczt,
        /// still compiles and is sent exactly as given.
        /// </summary>
        public void FirmaDodaj(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string idFirmySynorix, string nazwaPelna1, string nazwaPelna2, string nazwaSkrocona, string nip, string adres1, string adres2, string kodPoczt, string miasto) {
            obreRen.Hurt.wseDokumenty.FirmaDodajRequest inValue = new obreRen.Hurt.wseDokumenty.FirmaDodajRequest();
            // Each request built in this part carries the ParametryLogowania passed to that call,
            // so login data travels with every message.
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idFirmySynorix = idFirmySynorix;
            inValue.nazwaPelna1 = nazwaPelna1;
            inValue.nazwaPelna2 = nazwaPelna2;
            inValue.nazwaSkrocona = nazwaSkrocona;
            inValue.nip = nip;
            inValue.adres1 = adres1;
            inValue.adres2 = adres2;
            inValue.kodPoczt = kodPoczt;
            inValue.miasto = miasto;
            // retVal is never read, so this method signals success only by returning normally. A
            // failure reaches the caller as the exception thrown by the channel call.
            obreRen.Hurt.wseDokumenty.FirmaDodajResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmaDodaj(inValue);
        }
        
        /// <summary>
        /// Async twin of the request-level FirmaDodaj; it forwards the request to the channel
        /// without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FirmaDodajResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmaDodajAsync(obreRen.Hurt.wseDokumenty.FirmaDodajRequest request) {
            return base.Channel.FirmaDodajAsync(request);
        }
        
        /// <summary>
        /// Fills the same eleven fields as the synchronous FirmaDodaj. It returns the
        /// FirmaDodajResponse task instead of discarding the response, so an async caller can still
        /// inspect it.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FirmaDodajResponse> FirmaDodajAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy, string idFirmySynorix, string nazwaPelna1, string nazwaPelna2, string nazwaSkrocona, string nip, string adres1, string adres2, string kodPoczt, string miasto) {
            obreRen.Hurt.wseDokumenty.FirmaDodajRequest inValue = new obreRen.Hurt.wseDokumenty.FirmaDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            inValue.idFirmySynorix = idFirmySynorix;
            inValue.nazwaPelna1 = nazwaPelna1;
            inValue.nazwaPelna2 = nazwaPelna2;
            inValue.nazwaSkrocona = nazwaSkrocona;
            inValue.nip = nip;
            inValue.adres1 = adres1;
            inValue.adres2 = adres2;
            inValue.kodPoczt = kodPoczt;
            inValue.miasto = miasto;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmaDodajAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for UzytkownikSprawdzCzyIstnieje. It gives the full response, which
        /// the flat overload below reduces to one flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikSprawdzCzyIstnieje(obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeRequest request) {
            return base.Channel.UzytkownikSprawdzCzyIstnieje(request);
        }
        
        /// <summary>
        /// Sends only the login parameters and idUzytkownika. The result is the czyIstnieje field
        /// of the response, and every other field of UzytkownikSprawdzCzyIstniejeResponse is
        /// dropped.
        /// </summary>
        public bool UzytkownikSprawdzCzyIstnieje(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idUzytkownika) {
            obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikSprawdzCzyIstnieje(inValue);
            // This line runs only after the channel call has returned. If the call throws, no
            // false value is produced; the exception propagates instead.
            return retVal.czyIstnieje;
        }
        
        /// <summary>
        /// Forwards the request unchanged and returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikSprawdzCzyIstniejeAsync(obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeRequest request) {
            return base.Channel.UzytkownikSprawdzCzyIstniejeAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous overload. It returns the whole
        /// response task, so the caller reads czyIstnieje from the awaited result.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeResponse> UzytkownikSprawdzCzyIstniejeAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idUzytkownika) {
            obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikSprawdzCzyIstniejeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikSprawdzCzyIstniejeAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for FirmyListaEmailXML; it returns the complete response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmyListaEmailXML(obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLRequest request) {
            return base.Channel.FirmyListaEmailXML(request);
        }
        
        /// <summary>
        /// The request carries nothing but ParametryLogowania. The method result is the response's
        /// ParametryWyniku, and the XML text is handed back through the out parameter.
        /// </summary>
        public obreRen.Hurt.wseDokumenty.ParametryWyniku FirmyListaEmailXML(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, out string listaEmailFirmXML) {
            obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLRequest inValue = new obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmyListaEmailXML(inValue);
            // The out parameter is assigned only once the call has succeeded. If the channel
            // throws, this line never runs and listaEmailFirmXML is left unassigned.
            listaEmailFirmXML = retVal.listaEmailFirmXML;
            // Returned after the out parameter is set, so both values come from the same response.
            return retVal.ParametryWyniku;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel's async operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FirmyListaEmailXMLAsync(obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLRequest request) {
            return base.Channel.FirmyListaEmailXMLAsync(request);
        }
        
        /// <summary>
        /// Sends only the login parameters. The awaited response holds both listaEmailFirmXML and
        /// ParametryWyniku, so no out parameter is needed.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLResponse> FirmyListaEmailXMLAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania) {
            obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLRequest inValue = new obreRen.Hurt.wseDokumenty.FirmyListaEmailXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FirmyListaEmailXMLAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for FakturaDodajZTranslacja.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturaDodajZTranslacja(obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaRequest request) {
            return base.Channel.FakturaDodajZTranslacja(request);
        }
        
        /// <summary>
        /// trescFaktury is placed in the request next to the typKompresji and nipFirmyNadawcy
        /// strings. This code neither compresses nor inspects the bytes; they go out as given.
        /// </summary>
        public void FakturaDodajZTranslacja(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] trescFaktury, string typKompresji, string nipFirmyNadawcy) {
            obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaRequest inValue = new obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            // The response is discarded. A normal return is the only success signal, and errors
            // come back as exceptions from the channel.
            obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturaDodajZTranslacja(inValue);
        }
        
        /// <summary>
        /// Forwards the request unchanged and returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturaDodajZTranslacjaAsync(obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaRequest request) {
            return base.Channel.FakturaDodajZTranslacjaAsync(request);
        }
        
        /// <summary>
        /// Same four fields as the synchronous overload. The FakturaDodajZTranslacjaResponse task
        /// is returned to the caller rather than discarded.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaResponse> FakturaDodajZTranslacjaAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] trescFaktury, string typKompresji, string nipFirmyNadawcy) {
            obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaRequest inValue = new obreRen.Hurt.wseDokumenty.FakturaDodajZTranslacjaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.trescFaktury = trescFaktury;
            inValue.typKompresji = typKompresji;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturaDodajZTranslacjaAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for the invoice listing filtered by NIP and by two status lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML(obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest request) {
            return base.Channel.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML(request);
        }
        
        /// <summary>
        /// Both NIP strings and both status lists are copied into the request verbatim. The lists
        /// arrive as single strings, and their format is not checked here, so any splitting or
        /// validation happens elsewhere.
        /// </summary>
        public string FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, string listaStatusowObiegu) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.listaStatusowObiegu = listaStatusowObiegu;
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML(inValue);
            // The caller gets only listaPelnaFakturXML, as a raw string that this method does not
            // parse.
            return retVal.listaPelnaFakturXML;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the async channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLAsync(obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest request) {
            return base.Channel.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLAsync(request);
        }
        
        /// <summary>
        /// Fills the same five request fields as the synchronous overload and returns the whole
        /// response task, from which the caller reads listaPelnaFakturXML.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLResponse> FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, string listaStatusowObiegu) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.listaStatusowObiegu = listaStatusowObiegu;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXMLAsync(inValue);
        }
        
        /// <summary>
        /// The _v2 operation is a separate service call with its own request and response types,
        /// not another name for the one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2(obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request request) {
            return base.Channel.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2(request);
        }
        
        /// <summary>
        /// Takes the same inputs as the non-_v2 listing plus parametryXml. The result is again the
        /// listaPelnaFakturXML string of the response.
        /// </summary>
        public string FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, string listaStatusowObiegu, string parametryXml) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.listaStatusowObiegu = listaStatusowObiegu;
            // parametryXml is stored as an opaque string. Nothing here builds or validates that
            // XML.
            inValue.parametryXml = parametryXml;
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2(inValue);
            // Only the XML text is returned. Any other response field is ignored.
            return retVal.listaPelnaFakturXML;
        }
        
        /// <summary>
        /// Forwards the _v2 request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Async(obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request request) {
            return base.Channel.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Async(request);
        }
        
        /// <summary>
        /// Async form of the _v2 listing, with the same six request fields. It returns the complete
        /// response task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Response> FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Async(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string nipFirmyOdbiorcy, string nipFirmyNadawcy, string listaStatusowGospMag, string listaStatusowObiegu, string parametryXml) {
            obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request inValue = new obreRen.Hurt.wseDokumenty.FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Request();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nipFirmyOdbiorcy = nipFirmyOdbiorcy;
            inValue.nipFirmyNadawcy = nipFirmyNadawcy;
            inValue.listaStatusowGospMag = listaStatusowGospMag;
            inValue.listaStatusowObiegu = listaStatusowObiegu;
            inValue.parametryXml = parametryXml;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).FakturyListaPelnaWgStatusowGospMagWgStatusowObieguWgNipXML_v2Async(inValue);
        }
        
        /// <summary>
        /// Request-level entry for DokumentZmienStatusGospMag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZmienStatusGospMag(obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagRequest request) {
            return base.Channel.DokumentZmienStatusGospMag(request);
        }
        
        /// <summary>
        /// Sends idDokumentu, idStatusuGospMag and uwagi as given. No check is made here that the
        /// document or status identifiers exist.
        /// </summary>
        public void DokumentZmienStatusGospMag(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuGospMag, string uwagi) {
            obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuGospMag = idStatusuGospMag;
            inValue.uwagi = uwagi;
            // The response is unused. The change counts as accepted only because no exception was
            // thrown.
            obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZmienStatusGospMag(inValue);
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentZmienStatusGospMagAsync(obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagRequest request) {
            return base.Channel.DokumentZmienStatusGospMagAsync(request);
        }
        
        /// <summary>
        /// Same three fields plus login parameters. The DokumentZmienStatusGospMagResponse task is
        /// returned for the caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagResponse> DokumentZmienStatusGospMagAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuGospMag, string uwagi) {
            obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentZmienStatusGospMagRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuGospMag = idStatusuGospMag;
            inValue.uwagi = uwagi;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentZmienStatusGospMagAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for UzytkownikPSDodajKluczPubliczny.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSDodajKluczPubliczny(obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyRequest request) {
            return base.Channel.UzytkownikPSDodajKluczPubliczny(request);
        }
        
        /// <summary>
        /// kluczPubliczny travels as a byte array, while podpisKluczaPublicznego travels as a
        /// string. Both are passed through without any processing or verification here.
        /// </summary>
        public void UzytkownikPSDodajKluczPubliczny(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKlucza, byte[] kluczPubliczny, string podpisKluczaPublicznego) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKlucza = idKlucza;
            inValue.kluczPubliczny = kluczPubliczny;
            inValue.podpisKluczaPublicznego = podpisKluczaPublicznego;
            // retVal is dropped. Returning normally is the only sign that the call succeeded.
            obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSDodajKluczPubliczny(inValue);
        }
        
        /// <summary>
        /// Forwards the request unchanged and returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSDodajKluczPublicznyAsync(obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyRequest request) {
            return base.Channel.UzytkownikPSDodajKluczPublicznyAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload and returns the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyResponse> UzytkownikPSDodajKluczPublicznyAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idKlucza, byte[] kluczPubliczny, string podpisKluczaPublicznego) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSDodajKluczPublicznyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idKlucza = idKlucza;
            inValue.kluczPubliczny = kluczPubliczny;
            inValue.podpisKluczaPublicznego = podpisKluczaPublicznego;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSDodajKluczPublicznyAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for PunktySprzedazyListaPelnaXML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.PunktySprzedazyListaPelnaXML(obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLRequest request) {
            return base.Channel.PunktySprzedazyListaPelnaXML(request);
        }
        
        /// <summary>
        /// idFirmy is the only input besides the login parameters. The response's
        /// punktySprzedazyListaPelnaXML string becomes the return value.
        /// </summary>
        public string PunktySprzedazyListaPelnaXML(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy) {
            obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).PunktySprzedazyListaPelnaXML(inValue);
            // Returned as raw XML text; the caller parses it.
            return retVal.punktySprzedazyListaPelnaXML;
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.PunktySprzedazyListaPelnaXMLAsync(obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLRequest request) {
            return base.Channel.PunktySprzedazyListaPelnaXMLAsync(request);
        }
        
        /// <summary>
        /// Same two-field request; the caller reads punktySprzedazyListaPelnaXML from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLResponse> PunktySprzedazyListaPelnaXMLAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmy) {
            obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLRequest inValue = new obreRen.Hurt.wseDokumenty.PunktySprzedazyListaPelnaXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmy = idFirmy;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).PunktySprzedazyListaPelnaXMLAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for UzytkownikPSDodajPunktSprzedazy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSDodajPunktSprzedazy(obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyRequest request) {
            return base.Channel.UzytkownikPSDodajPunktSprzedazy(request);
        }
        
        /// <summary>
        /// Thirteen arguments map one to one onto request fields. dataOd is a non-nullable
        /// DateTime, so it always carries a value, and passing default sends DateTime.MinValue.
        /// dataDo may be null. No ordering check between the two dates happens here.
        /// </summary>
        public void UzytkownikPSDodajPunktSprzedazy(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idPartnera, string idUzytkownika, string idSynorixPunktuSprzedazy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string nazwaPelna1, string nazwaPelna2, string nazwaSkrocona, string adres1, string adres2, string kodPoczt, string miasto) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idPartnera = idPartnera;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idSynorixPunktuSprzedazy = idSynorixPunktuSprzedazy;
            inValue.dataOd = dataOd;
            // A null dataDo is copied into the request as null. How it appears on the wire is
            // decided by the request type's serialization.
            inValue.dataDo = dataDo;
            inValue.nazwaPelna1 = nazwaPelna1;
            inValue.nazwaPelna2 = nazwaPelna2;
            inValue.nazwaSkrocona = nazwaSkrocona;
            inValue.adres1 = adres1;
            inValue.adres2 = adres2;
            inValue.kodPoczt = kodPoczt;
            inValue.miasto = miasto;
            // The response is not read, so success is signalled only by a normal return.
            obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSDodajPunktSprzedazy(inValue);
        }
        
        /// <summary>
        /// Forwards the request unchanged and returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSDodajPunktSprzedazyAsync(obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyRequest request) {
            return base.Channel.UzytkownikPSDodajPunktSprzedazyAsync(request);
        }
        
        /// <summary>
        /// Same thirteen fields as the synchronous overload. The whole
        /// UzytkownikPSDodajPunktSprzedazyResponse task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyResponse> UzytkownikPSDodajPunktSprzedazyAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idPartnera, string idUzytkownika, string idSynorixPunktuSprzedazy, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, string nazwaPelna1, string nazwaPelna2, string nazwaSkrocona, string adres1, string adres2, string kodPoczt, string miasto) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSDodajPunktSprzedazyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idPartnera = idPartnera;
            inValue.idUzytkownika = idUzytkownika;
            inValue.idSynorixPunktuSprzedazy = idSynorixPunktuSprzedazy;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.nazwaPelna1 = nazwaPelna1;
            inValue.nazwaPelna2 = nazwaPelna2;
            inValue.nazwaSkrocona = nazwaSkrocona;
            inValue.adres1 = adres1;
            inValue.adres2 = adres2;
            inValue.kodPoczt = kodPoczt;
            inValue.miasto = miasto;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSDodajPunktSprzedazyAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for UzytkownikPSZmienDatyPunktuSprzedazy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSZmienDatyPunktuSprzedazy(obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyRequest request) {
            return base.Channel.UzytkownikPSZmienDatyPunktuSprzedazy(request);
        }
        
        /// <summary>
        /// Identifies the record only by idPartnera and sends the new dataOd and nullable dataDo.
        /// As with the add call, the two dates are not compared before sending.
        /// </summary>
        public void UzytkownikPSZmienDatyPunktuSprzedazy(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idPartnera, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idPartnera = idPartnera;
            inValue.dataOd = dataOd;
            // retVal goes unused, and any error arrives as an exception from the channel.
            inValue.dataDo = dataDo;
            obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSZmienDatyPunktuSprzedazy(inValue);
        }
        
        /// <summary>
        /// Forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyResponse> obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.UzytkownikPSZmienDatyPunktuSprzedazyAsync(obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyRequest request) {
            return base.Channel.UzytkownikPSZmienDatyPunktuSprzedazyAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request and returns the response task for the caller to
        /// await.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyResponse> UzytkownikPSZmienDatyPunktuSprzedazyAsync(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idPartnera, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo) {
            obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyRequest inValue = new obreRen.Hurt.wseDokumenty.UzytkownikPSZmienDatyPunktuSprzedazyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idPartnera = idPartnera;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            return ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).UzytkownikPSZmienDatyPunktuSprzedazyAsync(inValue);
        }
        
        /// <summary>
        /// Request-level entry for DokumentSprawdzPlik. It returns the full response, including
        /// every field that the flat overload spreads across its ref, out and return values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentSprawdzPlik(obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikRequest request) {
            return base.Channel.DokumentSprawdzPlik(request);
        }
        
        /// <summary>
        /// The three bool flags and plikDok are sent as given. The method returns the response's
        /// idDokumentu and delivers wynikWeryfikacjiPliku and szablonXsl through out parameters.
        /// typKompresji is both an input and an output.
        /// </summary>
        public string DokumentSprawdzPlik(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, byte[] plikDok, bool czySprawdzacCzyZaimportowany, bool czyWeryfikowacPodpis, bool czyZwrocicSzablonXsl, ref string typKompresji, out string wynikWeryfikacjiPliku, out byte[] szablonXsl) {
            obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.plikDok = plikDok;
            inValue.czySprawdzacCzyZaimportowany = czySprawdzacCzyZaimportowany;
            inValue.czyWeryfikowacPodpis = czyWeryfikowacPodpis;
            inValue.czyZwrocicSzablonXsl = czyZwrocicSzablonXsl;
            // The caller's current typKompresji is what goes out in the request.
            inValue.typKompresji = typKompresji;
            // If this call throws, the assignments below never run, so typKompresji keeps the
            // caller's original value and both out parameters stay unassigned.
            obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentSprawdzPlik(inValue);
            wynikWeryfikacjiPliku = retVal.wynikWeryfikacjiPliku;
            szablonXsl = retVal.szablonXsl;
            // typKompresji is overwritten with the value from the response. After a successful
            // call the caller's variable holds the service's value, null included, whatever was
            // passed in.
            typKompresji = retVal.typKompresji;
            // The method result is the idDokumentu field of the response, read after all ref and
            // out values have been set.
            return retVal.idDokumentu;
        }
        
        /// <summary>
        /// A public, request-level async method with no flat-parameter wrapper. The caller builds
        /// DokumentSprawdzPlikRequest itself, including the three flags and typKompresji, and reads
        /// idDokumentu, wynikWeryfikacjiPliku, szablonXsl and typKompresji from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikResponse> DokumentSprawdzPlikAsync(obreRen.Hurt.wseDokumenty.DokumentSprawdzPlikRequest request) {
            return base.Channel.DokumentSprawdzPlikAsync(request);
        }
        
        /// <summary>
        /// Request-level entry for the paged, filtered document listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse obreRen.Hurt.wseDokumenty.eDokumentyWSSoap.DokumentyListaPelnaStronicowanaDlaFiltrowXML(obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest request) {
            return base.Channel.DokumentyListaPelnaStronicowanaDlaFiltrowXML(request);
        }
        
        /// <summary>
        /// Copies two company identifiers, four nullable date bounds, nrDok, idSynorixPunktu,
        /// typDokumentu and the paging pair into the request. Nulls and empty strings are sent as
        /// they are; their meaning as filters is decided by the service.
        /// </summary>
        public int DokumentyListaPelnaStronicowanaDlaFiltrowXML(obreRen.Hurt.wseDokumenty.ParametryLogowania ParametryLogowania, string idFirmyOdbiorcy, string idFirmyNadawcy, System.Nullable<System.DateTime> dataWystawieniaOd, System.Nullable<System.DateTime> dataWystawieniaDo, System.Nullable<System.DateTime> dataSprzedazyOd, System.Nullable<System.DateTime> dataSprzedazyDo, string nrDok, string idSynorixPunktu, string typDokumentu, int numerStrony, int liczbaWierszy, out string listaPelnaDokumentowXML) {
            obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest inValue = new obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idFirmyOdbiorcy = idFirmyOdbiorcy;
            inValue.idFirmyNadawcy = idFirmyNadawcy;
            inValue.dataWystawieniaOd = dataWystawieniaOd;
            inValue.dataWystawieniaDo = dataWystawieniaDo;
            inValue.dataSprzedazyOd = dataSprzedazyOd;
            inValue.dataSprzedazyDo = dataSprzedazyDo;
            inValue.nrDok = nrDok;
            inValue.idSynorixPunktu = idSynorixPunktu;
            inValue.typDokumentu = typDokumentu;
            // numerStrony and liczbaWierszy are passed with no range check. Zero or negative
            // values reach the service unchanged.
            inValue.numerStrony = numerStrony;
            inValue.liczbaWierszy = liczbaWierszy;
            obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse retVal = ((obreRen.Hurt.wseDokumenty.eDokumentyWSSoap)(this)).DokumentyListaPelnaStronicowanaDlaFiltrowXML(inValue);
            // The page's XML is delivered through the out parameter, which is set only after the
            // call succeeds.
            listaPelnaDokumentowXML = retVal.listaPelnaDokumentowXML;
            // The int result is the response's liczbaWszystkichRekordow field, separate from the
            // XML page. It is taken straight from the response, not counted from the XML.
            return retVal.liczbaWszystkichRekordow;
        }
        
        /// <summary>
        /// Public request-level async form of the listing. The caller fills
        /// DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest directly, including the paging
        /// fields, and reads both listaPelnaDokumentowXML and liczbaWszystkichRekordow from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLResponse> DokumentyListaPelnaStronicowanaDlaFiltrowXMLAsync(obreRen.Hurt.wseDokumenty.DokumentyListaPelnaStronicowanaDlaFiltrowXMLRequest request) {
            return base.Channel.DokumentyListaPelnaStronicowanaDlaFiltrowXMLAsync(request);
        }
    }
}
