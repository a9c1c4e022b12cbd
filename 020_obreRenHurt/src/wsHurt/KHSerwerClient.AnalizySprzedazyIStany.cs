/*
 * Wraps operations of the IKHSerwer contract, each in three client members. The explicit interface
 * member hands a request object straight to the WCF Channel that ClientBase provides. The public
 * method builds that request from loose arguments and sends it through the explicit member. It
 * then copies the response's fields back into its ref arguments and returns the response's integer
 * code. The Async method passes a caller-built request to the Channel and returns the response as
 * it comes. Every call carries its own server, database, user and password, and nothing in this
 * part of the class keeps state between calls.
 */
#pragma warning disable 1591

namespace obreRen.Hurt.wsHurt {
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        /// <summary>
        /// This member can only be reached through an IKHSerwer reference, so the public wrapper
        /// with the same name must cast this to the interface to call it. The attribute hides it
        /// from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnalizaSprzedazyRALMEBEX2Response IKHSerwer.AnalizaSprzedazyRALMEBEX2(AnalizaSprzedazyRALMEBEX2Request request) {
            return this.Channel.AnalizaSprzedazyRALMEBEX2(request);
        }
        
        public int AnalizaSprzedazyRALMEBEX2(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string analiza_xml, ref string komunikat) {
            AnalizaSprzedazyRALMEBEX2Request inValue = new AnalizaSprzedazyRALMEBEX2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            // The ref arguments travel both ways. Their current values are sent in the request and
            // are then overwritten by the response's values, so a null field in the response
            // becomes null in the caller's variable.
            inValue.analiza_xml = analiza_xml;
            inValue.komunikat = komunikat;
            // Without the cast the call would not compile, because the explicit member is not
            // visible on the class itself. If the channel throws, the assignments below never run
            // and the caller's ref variables keep the values they had.
            AnalizaSprzedazyRALMEBEX2Response retVal = ((IKHSerwer)(this)).AnalizaSprzedazyRALMEBEX2(inValue);
            analiza_xml = retVal.analiza_xml;
            komunikat = retVal.komunikat;
            // Returned as received: the wrapper does not check the code, so any handling of it and
            // of komunikat is left to the caller.
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<AnalizaSprzedazyRALMEBEX2Response> AnalizaSprzedazyRALMEBEX2Async(AnalizaSprzedazyRALMEBEX2Request request) {
            return this.Channel.AnalizaSprzedazyRALMEBEX2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ICE_AnalizaSprzedazyDoZamResponse IKHSerwer.ICE_AnalizaSprzedazyDoZam(ICE_AnalizaSprzedazyDoZamRequest request) {
            return this.Channel.ICE_AnalizaSprzedazyDoZam(request);
        }
        
        /// <summary>
        /// Sends two one-way XML inputs, parametry_xml and lista_towarow_xml, and gets wynik_xml
        /// and komunikat back through ref. The two inputs are never read back from the response.
        /// </summary>
        public int ICE_AnalizaSprzedazyDoZam(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, string lista_towarow_xml, ref string wynik_xml, ref string komunikat) {
            ICE_AnalizaSprzedazyDoZamRequest inValue = new ICE_AnalizaSprzedazyDoZamRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.lista_towarow_xml = lista_towarow_xml;
            inValue.wynik_xml = wynik_xml;
            inValue.komunikat = komunikat;
            ICE_AnalizaSprzedazyDoZamResponse retVal = ((IKHSerwer)(this)).ICE_AnalizaSprzedazyDoZam(inValue);
            wynik_xml = retVal.wynik_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        /// <summary>
        /// No argument is updated here; results stay in the returned response object.
        /// </summary>
        public System.Threading.Tasks.Task<ICE_AnalizaSprzedazyDoZamResponse> ICE_AnalizaSprzedazyDoZamAsync(ICE_AnalizaSprzedazyDoZamRequest request) {
            return this.Channel.ICE_AnalizaSprzedazyDoZamAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StanMagZewnWpiszResponse IKHSerwer.StanMagZewnWpisz(StanMagZewnWpiszRequest request) {
            return this.Channel.StanMagZewnWpisz(request);
        }
        
        /// <summary>
        /// Here dane_xml is input only and komunikat is the sole ref value. The caller therefore
        /// gets back nothing about the sent data beyond the returned code and message.
        /// </summary>
        public int StanMagZewnWpisz(string serwer, string baza, string uzytkownik, string haslo, string dane_xml, ref string komunikat) {
            StanMagZewnWpiszRequest inValue = new StanMagZewnWpiszRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            StanMagZewnWpiszResponse retVal = ((IKHSerwer)(this)).StanMagZewnWpisz(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<StanMagZewnWpiszResponse> StanMagZewnWpiszAsync(StanMagZewnWpiszRequest request) {
            return this.Channel.StanMagZewnWpiszAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InformacjeDodatkoweZwrocResponse IKHSerwer.InformacjeDodatkoweZwroc(InformacjeDodatkoweZwrocRequest request) {
            return this.Channel.InformacjeDodatkoweZwroc(request);
        }
        
        /// <summary>
        /// nazwa_inf_dodatkowej is sent only. lista_inf_dodatk_xml is sent as well and is then
        /// replaced by the response's field of the same name.
        /// </summary>
        public int InformacjeDodatkoweZwroc(string serwer, string baza, string uzytkownik, string haslo, string nazwa_inf_dodatkowej, ref string lista_inf_dodatk_xml, ref string komunikat) {
            InformacjeDodatkoweZwrocRequest inValue = new InformacjeDodatkoweZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_inf_dodatkowej = nazwa_inf_dodatkowej;
            inValue.lista_inf_dodatk_xml = lista_inf_dodatk_xml;
            inValue.komunikat = komunikat;
            InformacjeDodatkoweZwrocResponse retVal = ((IKHSerwer)(this)).InformacjeDodatkoweZwroc(inValue);
            lista_inf_dodatk_xml = retVal.lista_inf_dodatk_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<InformacjeDodatkoweZwrocResponse> InformacjeDodatkoweZwrocAsync(InformacjeDodatkoweZwrocRequest request) {
            return this.Channel.InformacjeDodatkoweZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KlasyfikacjeTowXMLZwroc2Response IKHSerwer.KlasyfikacjeTowXMLZwroc2(KlasyfikacjeTowXMLZwroc2Request request) {
            return this.Channel.KlasyfikacjeTowXMLZwroc2(request);
        }
        
        /// <summary>
        /// The only wrapper here with three ref outputs. After the call, xml_klasy, xml_towary and
        /// komunikat are copied back in that order, each from its own response field, so a caller
        /// gets two XML payloads from a single round trip.
        /// </summary>
        public int KlasyfikacjeTowXMLZwroc2(string serwer, string baza, string uzytkownik, string haslo, string nazwa_klasyfikacji, ref string xml_klasy, ref string xml_towary, ref string komunikat) {
            KlasyfikacjeTowXMLZwroc2Request inValue = new KlasyfikacjeTowXMLZwroc2Request();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_klasyfikacji = nazwa_klasyfikacji;
            inValue.xml_klasy = xml_klasy;
            inValue.xml_towary = xml_towary;
            inValue.komunikat = komunikat;
            KlasyfikacjeTowXMLZwroc2Response retVal = ((IKHSerwer)(this)).KlasyfikacjeTowXMLZwroc2(inValue);
            xml_klasy = retVal.xml_klasy;
            xml_towary = retVal.xml_towary;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<KlasyfikacjeTowXMLZwroc2Response> KlasyfikacjeTowXMLZwroc2Async(KlasyfikacjeTowXMLZwroc2Request request) {
            return this.Channel.KlasyfikacjeTowXMLZwroc2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StanMagTowPortalPromocjiResponse IKHSerwer.StanMagTowPortalPromocji(StanMagTowPortalPromocjiRequest request) {
            return this.Channel.StanMagTowPortalPromocji(request);
        }
        
        /// <summary>
        /// Unlike StanMagZewnWpisz, dane_xml is a ref output in this operation; only lista_tow_xml
        /// is one-way.
        /// </summary>
        public int StanMagTowPortalPromocji(string serwer, string baza, string uzytkownik, string haslo, string lista_tow_xml, ref string dane_xml, ref string komunikat) {
            StanMagTowPortalPromocjiRequest inValue = new StanMagTowPortalPromocjiRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.lista_tow_xml = lista_tow_xml;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            StanMagTowPortalPromocjiResponse retVal = ((IKHSerwer)(this)).StanMagTowPortalPromocji(inValue);
            dane_xml = retVal.dane_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<StanMagTowPortalPromocjiResponse> StanMagTowPortalPromocjiAsync(StanMagTowPortalPromocjiRequest request) {
            return this.Channel.StanMagTowPortalPromocjiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnalizaSprzedazyMatMarketingoweRALMEBEXResponse IKHSerwer.AnalizaSprzedazyMatMarketingoweRALMEBEX(AnalizaSprzedazyMatMarketingoweRALMEBEXRequest request) {
            return this.Channel.AnalizaSprzedazyMatMarketingoweRALMEBEX(request);
        }
        
        /// <summary>
        /// This uses the same parameter and copy-back shape as AnalizaSprzedazyRALMEBEX2, but with its
        /// own request and response types. Changes to one wrapper do not carry over to the other.
        /// </summary>
        public int AnalizaSprzedazyMatMarketingoweRALMEBEX(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, ref string analiza_xml, ref string komunikat) {
            AnalizaSprzedazyMatMarketingoweRALMEBEXRequest inValue = new AnalizaSprzedazyMatMarketingoweRALMEBEXRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.parametry_xml = parametry_xml;
            inValue.analiza_xml = analiza_xml;
            inValue.komunikat = komunikat;
            // Goes through its own explicit member and channel operation, not through
            // AnalizaSprzedazyRALMEBEX2, even though the arguments map the same way.
            AnalizaSprzedazyMatMarketingoweRALMEBEXResponse retVal = ((IKHSerwer)(this)).AnalizaSprzedazyMatMarketingoweRALMEBEX(inValue);
            analiza_xml = retVal.analiza_xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }

        public System.Threading.Tasks.Task<AnalizaSprzedazyMatMarketingoweRALMEBEXResponse> AnalizaSprzedazyMatMarketingoweRALMEBEXAsync(AnalizaSprzedazyMatMarketingoweRALMEBEXRequest request) {
            return this.Channel.AnalizaSprzedazyMatMarketingoweRALMEBEXAsync(request);
        }
    }
}
#pragma warning restore 1591
