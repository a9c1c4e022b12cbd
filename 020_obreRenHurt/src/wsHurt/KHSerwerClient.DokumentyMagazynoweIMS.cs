#pragma warning disable 1591

namespace obreRen.Hurt.wsHurt {
    public partial class KHSerwerClient : System.ServiceModel.ClientBase<IKHSerwer>, IKHSerwer {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-based member from IntelliSense in
        /// default settings, so callers see the plain overload below. As an explicit interface
        /// implementation it can be reached only through an IKHSerwer reference, which is why the
        /// overload casts this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaWystawFVdoParResponse IKHSerwer.FakturaWystawFVdoPar(FakturaWystawFVdoParRequest request) {
            // The request goes to the channel that ClientBase holds for IKHSerwer, and the reply
            // comes back unchanged. Nothing here catches channel faults, so they reach the caller
            // as exceptions.
            return base.Channel.FakturaWystawFVdoPar(request);
        }
        
        public int FakturaWystawFVdoPar(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak_pg, string xml_dane_kth, string xml_dane_fv, ref string alt_key_fak, ref string komunikat) {
            // A fresh request object is built on every call, so no request data carries over
            // between calls on the same client.
            FakturaWystawFVdoParRequest inValue = new FakturaWystawFVdoParRequest();
            // The four connection fields are set first in every plain overload in this class,
            // since the client stores none of them itself.
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_fak_pg = alt_key_fak_pg;
            inValue.xml_dane_kth = xml_dane_kth;
            inValue.xml_dane_fv = xml_dane_fv;
            // The ref values are sent as well, so whatever the caller holds in alt_key_fak and
            // komunikat before the call reaches the service, for example null or a key from an
            // earlier call.
            inValue.alt_key_fak = alt_key_fak;
            inValue.komunikat = komunikat;
            // The cast to IKHSerwer selects the explicit member above. A plain call on this would
            // find only public overloads with different parameter lists and would not compile.
            FakturaWystawFVdoParResponse retVal = ((IKHSerwer)(this)).FakturaWystawFVdoPar(inValue);
            // Write-back runs only after the call returns. If the channel throws, alt_key_fak and
            // komunikat keep the values the caller passed in.
            alt_key_fak = retVal.alt_key_fak;
            komunikat = retVal.komunikat;
            // @return escapes the C# keyword so the response field can be named return.
            return retVal.@return;
        }
        
        /// <summary>
        /// The Task variant takes and returns the message objects. The caller builds the request
        /// itself and reads alt_key_fak, komunikat and the return code from the completed response,
        /// because no ref parameters are updated.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaWystawFVdoParResponse> FakturaWystawFVdoParAsync(FakturaWystawFVdoParRequest request) {
            return base.Channel.FakturaWystawFVdoParAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FakturaFVdoParOznaczJakoWydrukowanaResponse IKHSerwer.FakturaFVdoParOznaczJakoWydrukowana(FakturaFVdoParOznaczJakoWydrukowanaRequest request) {
            return base.Channel.FakturaFVdoParOznaczJakoWydrukowana(request);
        }
        
        /// <summary>
        /// Only komunikat is ref here. alt_key_fak is sent one way, and the outcome comes back as
        /// the int return value and the message.
        /// </summary>
        public int FakturaFVdoParOznaczJakoWydrukowana(string serwer, string baza, string uzytkownik, string haslo, string alt_key_fak, ref string komunikat) {
            FakturaFVdoParOznaczJakoWydrukowanaRequest inValue = new FakturaFVdoParOznaczJakoWydrukowanaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_key_fak = alt_key_fak;
            inValue.komunikat = komunikat;
            FakturaFVdoParOznaczJakoWydrukowanaResponse retVal = ((IKHSerwer)(this)).FakturaFVdoParOznaczJakoWydrukowana(inValue);
            // Only komunikat and @return are read from this response.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// The awaited response carries komunikat and the return code as fields. Nothing on the
        /// caller's side changes until it reads them.
        /// </summary>
        public System.Threading.Tasks.Task<FakturaFVdoParOznaczJakoWydrukowanaResponse> FakturaFVdoParOznaczJakoWydrukowanaAsync(FakturaFVdoParOznaczJakoWydrukowanaRequest request) {
            return base.Channel.FakturaFVdoParOznaczJakoWydrukowanaAsync(request);
        }
        
        /// <summary>
        /// Each operation has its own request and response pair, so the message types must match
        /// the operation that is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaktZakupuDodajResponse IKHSerwer.FaktZakupuDodaj(FaktZakupuDodajRequest request) {
            return base.Channel.FaktZakupuDodaj(request);
        }
        
        /// <summary>
        /// dane_we goes out as one string and is neither parsed nor checked on the client. Mind the
        /// ref order: komunikat comes before alt_fak_zak here, while FakturaWystawFVdoPar puts the
        /// key before the message, so positional callers must follow each signature.
        /// </summary>
        public int FaktZakupuDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, ref string komunikat, ref string alt_fak_zak) {
            FaktZakupuDodajRequest inValue = new FaktZakupuDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            inValue.alt_fak_zak = alt_fak_zak;
            FaktZakupuDodajResponse retVal = ((IKHSerwer)(this)).FaktZakupuDodaj(inValue);
            komunikat = retVal.komunikat;
            // alt_fak_zak is replaced whatever the return code says, so a caller that relies on it
            // should check @return first.
            alt_fak_zak = retVal.alt_fak_zak;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<FaktZakupuDodajResponse> FaktZakupuDodajAsync(FaktZakupuDodajRequest request) {
            return base.Channel.FaktZakupuDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrivenoKontrahenciResponse IKHSerwer.PrivenoKontrahenci(PrivenoKontrahenciRequest request) {
            return base.Channel.PrivenoKontrahenci(request);
        }
        
        /// <summary>
        /// wersja_protokolu and id_synorix are forwarded as given. The client checks neither, so
        /// any rejection of an unsupported value comes from the service through the return code or
        /// komunikat.
        /// </summary>
        public int PrivenoKontrahenci(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix, ref string komunikat) {
            PrivenoKontrahenciRequest inValue = new PrivenoKontrahenciRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_synorix = id_synorix;
            inValue.komunikat = komunikat;
            PrivenoKontrahenciResponse retVal = ((IKHSerwer)(this)).PrivenoKontrahenci(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<PrivenoKontrahenciResponse> PrivenoKontrahenciAsync(PrivenoKontrahenciRequest request) {
            return base.Channel.PrivenoKontrahenciAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JobSQLZarzadzajResponse IKHSerwer.JobSQLZarzadzaj(JobSQLZarzadzajRequest request) {
            return base.Channel.JobSQLZarzadzaj(request);
        }
        
        /// <summary>
        /// job_nazwa and operacja are plain strings sent without checks. job_status is ref, so its
        /// incoming value is sent and then overwritten with whatever the response carries.
        /// </summary>
        public int JobSQLZarzadzaj(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string job_nazwa, string operacja, ref string komunikat, ref string job_status) {
            JobSQLZarzadzajRequest inValue = new JobSQLZarzadzajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.job_nazwa = job_nazwa;
            inValue.operacja = operacja;
            inValue.komunikat = komunikat;
            inValue.job_status = job_status;
            JobSQLZarzadzajResponse retVal = ((IKHSerwer)(this)).JobSQLZarzadzaj(inValue);
            komunikat = retVal.komunikat;
            // Both ref outputs are overwritten unconditionally, before @return is handed back. A
            // failed operation therefore still replaces the caller's job_status.
            job_status = retVal.job_status;
            return retVal.@return;
        }
        
        /// <summary>
        /// The Task variant returns the raw response. job_status and komunikat must be read from
        /// its fields, because no ref parameters are updated.
        /// </summary>
        public System.Threading.Tasks.Task<JobSQLZarzadzajResponse> JobSQLZarzadzajAsync(JobSQLZarzadzajRequest request) {
            return base.Channel.JobSQLZarzadzajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokMagDoFakturyListaResponse IKHSerwer.DokMagDoFakturyLista(DokMagDoFakturyListaRequest request) {
            return base.Channel.DokMagDoFakturyLista(request);
        }
        
        /// <summary>
        /// lista is input as well as output: the caller's value is sent, then the list text from
        /// the response replaces it, whatever the return code.
        /// </summary>
        public int DokMagDoFakturyLista(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string alt_key_fak, ref string lista, ref string komunikat) {
            DokMagDoFakturyListaRequest inValue = new DokMagDoFakturyListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.alt_key_fak = alt_key_fak;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            DokMagDoFakturyListaResponse retVal = ((IKHSerwer)(this)).DokMagDoFakturyLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokMagDoFakturyListaResponse> DokMagDoFakturyListaAsync(DokMagDoFakturyListaRequest request) {
            return base.Channel.DokMagDoFakturyListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokWydaniaListaResponse IKHSerwer.DokWydaniaLista(DokWydaniaListaRequest request) {
            return base.Channel.DokWydaniaLista(request);
        }
        
        /// <summary>
        /// The date bounds and czy_wydrukowane travel as strings with no parsing here, so their
        /// format is set by the service. An empty or malformed value is not caught before the call.
        /// </summary>
        public int DokWydaniaLista(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_platnika, string id_synorix_odbiorcy, string data_wyst_od, string data_wyst_do, string czy_wydrukowane, ref string lista, ref string komunikat) {
            DokWydaniaListaRequest inValue = new DokWydaniaListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_synorix_platnika = id_synorix_platnika;
            inValue.id_synorix_odbiorcy = id_synorix_odbiorcy;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.czy_wydrukowane = czy_wydrukowane;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            DokWydaniaListaResponse retVal = ((IKHSerwer)(this)).DokWydaniaLista(inValue);
            // lista and komunikat are replaced in that order after the call. If the call throws,
            // both keep the caller's values.
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokWydaniaListaResponse> DokWydaniaListaAsync(DokWydaniaListaRequest request) {
            return base.Channel.DokWydaniaListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokWydaniaXMLZwrocResponse IKHSerwer.DokWydaniaXMLZwroc(DokWydaniaXMLZwrocRequest request) {
            return base.Channel.DokWydaniaXMLZwroc(request);
        }
        
        /// <summary>
        /// The request names a record by alt_dok_mag and gets text back through the ref xml. The
        /// incoming xml value is serialized into the request too, so a large string passed in makes
        /// the request larger.
        /// </summary>
        public int DokWydaniaXMLZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string xml, ref string komunikat) {
            DokWydaniaXMLZwrocRequest inValue = new DokWydaniaXMLZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            DokWydaniaXMLZwrocResponse retVal = ((IKHSerwer)(this)).DokWydaniaXMLZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokWydaniaXMLZwrocResponse> DokWydaniaXMLZwrocAsync(DokWydaniaXMLZwrocRequest request) {
            return base.Channel.DokWydaniaXMLZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokWydaniaXMLFormatEDokumentyZwrocResponse IKHSerwer.DokWydaniaXMLFormatEDokumentyZwroc(DokWydaniaXMLFormatEDokumentyZwrocRequest request) {
            return base.Channel.DokWydaniaXMLFormatEDokumentyZwroc(request);
        }
        
        /// <summary>
        /// Same parameters and data flow as DokWydaniaXMLZwroc. Only the request and response types
        /// differ, and with them the remote operation that runs.
        /// </summary>
        public int DokWydaniaXMLFormatEDokumentyZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string xml, ref string komunikat) {
            DokWydaniaXMLFormatEDokumentyZwrocRequest inValue = new DokWydaniaXMLFormatEDokumentyZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            DokWydaniaXMLFormatEDokumentyZwrocResponse retVal = ((IKHSerwer)(this)).DokWydaniaXMLFormatEDokumentyZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokWydaniaXMLFormatEDokumentyZwrocResponse> DokWydaniaXMLFormatEDokumentyZwrocAsync(DokWydaniaXMLFormatEDokumentyZwrocRequest request) {
            return base.Channel.DokWydaniaXMLFormatEDokumentyZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokPrzyjeciaXMLFormatEDokumentyZwrocResponse IKHSerwer.DokPrzyjeciaXMLFormatEDokumentyZwroc(DokPrzyjeciaXMLFormatEDokumentyZwrocRequest request) {
            return base.Channel.DokPrzyjeciaXMLFormatEDokumentyZwroc(request);
        }
        
        /// <summary>
        /// Again alt_dok_mag in and xml plus komunikat out by ref. The caller's xml is sent first
        /// and then overwritten.
        /// </summary>
        public int DokPrzyjeciaXMLFormatEDokumentyZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string xml, ref string komunikat) {
            DokPrzyjeciaXMLFormatEDokumentyZwrocRequest inValue = new DokPrzyjeciaXMLFormatEDokumentyZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            DokPrzyjeciaXMLFormatEDokumentyZwrocResponse retVal = ((IKHSerwer)(this)).DokPrzyjeciaXMLFormatEDokumentyZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokPrzyjeciaXMLFormatEDokumentyZwrocResponse> DokPrzyjeciaXMLFormatEDokumentyZwrocAsync(DokPrzyjeciaXMLFormatEDokumentyZwrocRequest request) {
            return base.Channel.DokPrzyjeciaXMLFormatEDokumentyZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokMagXMLFormatEDokumentyZwrocResponse IKHSerwer.DokMagXMLFormatEDokumentyZwroc(DokMagXMLFormatEDokumentyZwrocRequest request) {
            return base.Channel.DokMagXMLFormatEDokumentyZwroc(request);
        }
        
        /// <summary>
        /// This method and the two above have identical signatures. Swapping one call for another
        /// still compiles, so only the method name decides which remote operation is invoked.
        /// </summary>
        public int DokMagXMLFormatEDokumentyZwroc(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, ref string xml, ref string komunikat) {
            DokMagXMLFormatEDokumentyZwrocRequest inValue = new DokMagXMLFormatEDokumentyZwrocRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.alt_dok_mag = alt_dok_mag;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            DokMagXMLFormatEDokumentyZwrocResponse retVal = ((IKHSerwer)(this)).DokMagXMLFormatEDokumentyZwroc(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<DokMagXMLFormatEDokumentyZwrocResponse> DokMagXMLFormatEDokumentyZwrocAsync(DokMagXMLFormatEDokumentyZwrocRequest request) {
            return base.Channel.DokMagXMLFormatEDokumentyZwrocAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrzesunieciaNaMagZewnListaResponse IKHSerwer.PrzesunieciaNaMagZewnLista(PrzesunieciaNaMagZewnListaRequest request) {
            return base.Channel.PrzesunieciaNaMagZewnLista(request);
        }
        
        /// <summary>
        /// Filters like DokWydaniaLista, with id_magazynu_zewn in place of the two party
        /// identifiers. The date and flag strings are forwarded unparsed, and lista and komunikat
        /// are overwritten from the response.
        /// </summary>
        public int PrzesunieciaNaMagZewnLista(string serwer, string baza, string uzytkownik, string haslo, string id_magazynu_zewn, string data_wyst_od, string data_wyst_do, string czy_wydrukowane, ref string lista, ref string komunikat) {
            PrzesunieciaNaMagZewnListaRequest inValue = new PrzesunieciaNaMagZewnListaRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_magazynu_zewn = id_magazynu_zewn;
            inValue.data_wyst_od = data_wyst_od;
            inValue.data_wyst_do = data_wyst_do;
            inValue.czy_wydrukowane = czy_wydrukowane;
            inValue.lista = lista;
            inValue.komunikat = komunikat;
            PrzesunieciaNaMagZewnListaResponse retVal = ((IKHSerwer)(this)).PrzesunieciaNaMagZewnLista(inValue);
            lista = retVal.lista;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<PrzesunieciaNaMagZewnListaResponse> PrzesunieciaNaMagZewnListaAsync(PrzesunieciaNaMagZewnListaRequest request) {
            return base.Channel.PrzesunieciaNaMagZewnListaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VMIStanyMagazynoweResponse IKHSerwer.VMIStanyMagazynowe(VMIStanyMagazynoweRequest request) {
            return base.Channel.VMIStanyMagazynowe(request);
        }
        
        /// <summary>
        /// data and lista_id_magazynow stay strings and are passed on as is, with no splitting or
        /// checks. The four adjacent bool flags compile in any order, so named arguments at call
        /// sites protect against swapped flags.
        /// </summary>
        public int VMIStanyMagazynowe(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_dostawcy, string data, string lista_id_magazynow, bool czy_wg_tow_grupowych, bool czy_stany_zerowe, bool czy_rozbicie_na_magazyny, bool czy_ceny_ewidencyjne, ref string xml, ref string komunikat) {
            VMIStanyMagazynoweRequest inValue = new VMIStanyMagazynoweRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_synorix_dostawcy = id_synorix_dostawcy;
            inValue.data = data;
            inValue.lista_id_magazynow = lista_id_magazynow;
            inValue.czy_wg_tow_grupowych = czy_wg_tow_grupowych;
            inValue.czy_stany_zerowe = czy_stany_zerowe;
            inValue.czy_rozbicie_na_magazyny = czy_rozbicie_na_magazyny;
            inValue.czy_ceny_ewidencyjne = czy_ceny_ewidencyjne;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            VMIStanyMagazynoweResponse retVal = ((IKHSerwer)(this)).VMIStanyMagazynowe(inValue);
            // xml comes back by ref and replaces the caller's value even when @return reports a
            // problem.
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// The caller fills VMIStanyMagazynoweRequest directly, including the four flags, and reads
        /// xml and komunikat from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<VMIStanyMagazynoweResponse> VMIStanyMagazynoweAsync(VMIStanyMagazynoweRequest request) {
            return base.Channel.VMIStanyMagazynoweAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VMISprzedazResponse IKHSerwer.VMISprzedaz(VMISprzedazRequest request) {
            return base.Channel.VMISprzedaz(request);
        }
        
        /// <summary>
        /// Takes a range as data_start and data_stop strings instead of the single data of
        /// VMIStanyMagazynowe. Its four bools differ from that method's in name and position, so
        /// flag arguments cannot be shared between the two calls by position.
        /// </summary>
        public int VMISprzedaz(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string id_synorix_dostawcy, string data_start, string data_stop, string lista_id_magazynow, bool czy_wg_tow_grupowych, bool czy_rozbicie_na_magazyny, bool czy_wartosc_sprzedazy, bool czy_wartosc_zakupu, ref string xml, ref string komunikat) {
            VMISprzedazRequest inValue = new VMISprzedazRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.wersja_protokolu = wersja_protokolu;
            inValue.id_synorix_dostawcy = id_synorix_dostawcy;
            inValue.data_start = data_start;
            inValue.data_stop = data_stop;
            inValue.lista_id_magazynow = lista_id_magazynow;
            inValue.czy_wg_tow_grupowych = czy_wg_tow_grupowych;
            inValue.czy_rozbicie_na_magazyny = czy_rozbicie_na_magazyny;
            inValue.czy_wartosc_sprzedazy = czy_wartosc_sprzedazy;
            inValue.czy_wartosc_zakupu = czy_wartosc_zakupu;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            VMISprzedazResponse retVal = ((IKHSerwer)(this)).VMISprzedaz(inValue);
            xml = retVal.xml;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<VMISprzedazResponse> VMISprzedazAsync(VMISprzedazRequest request) {
            return base.Channel.VMISprzedazAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSAwizoPZPobierzResponse IKHSerwer.MSAwizoPZPobierz(MSAwizoPZPobierzRequest request) {
            return base.Channel.MSAwizoPZPobierz(request);
        }
        
        /// <summary>
        /// Takes no filter beyond the connection fields. xml, nazwa_pliku and komunikat are all
        /// ref, sent with their incoming values and replaced from the response.
        /// </summary>
        public int MSAwizoPZPobierz(string serwer, string baza, string uzytkownik, string haslo, ref string xml, ref string nazwa_pliku, ref string komunikat) {
            MSAwizoPZPobierzRequest inValue = new MSAwizoPZPobierzRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml = xml;
            inValue.nazwa_pliku = nazwa_pliku;
            inValue.komunikat = komunikat;
            MSAwizoPZPobierzResponse retVal = ((IKHSerwer)(this)).MSAwizoPZPobierz(inValue);
            xml = retVal.xml;
            // The three outputs are copied in the order xml, nazwa_pliku, komunikat, all after the
            // call has returned.
            nazwa_pliku = retVal.nazwa_pliku;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSAwizoPZPobierzResponse> MSAwizoPZPobierzAsync(MSAwizoPZPobierzRequest request) {
            return base.Channel.MSAwizoPZPobierzAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSPotwierdzWgraniePlikuResponse IKHSerwer.MSPotwierdzWgraniePliku(MSPotwierdzWgraniePlikuRequest request) {
            return base.Channel.MSPotwierdzWgraniePliku(request);
        }
        
        /// <summary>
        /// nazwa_pliku is input only here. It has the same name as the parameter that the Pobierz
        /// methods return by ref, and only komunikat comes back.
        /// </summary>
        public int MSPotwierdzWgraniePliku(string serwer, string baza, string uzytkownik, string haslo, string nazwa_pliku, ref string komunikat) {
            MSPotwierdzWgraniePlikuRequest inValue = new MSPotwierdzWgraniePlikuRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_pliku = nazwa_pliku;
            inValue.komunikat = komunikat;
            MSPotwierdzWgraniePlikuResponse retVal = ((IKHSerwer)(this)).MSPotwierdzWgraniePliku(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSPotwierdzWgraniePlikuResponse> MSPotwierdzWgraniePlikuAsync(MSPotwierdzWgraniePlikuRequest request) {
            return base.Channel.MSPotwierdzWgraniePlikuAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSWgrajPlikResponse IKHSerwer.MSWgrajPlik(MSWgrajPlikRequest request) {
            return base.Channel.MSWgrajPlik(request);
        }
        
        /// <summary>
        /// Sends both nazwa_pliku and xml one way. Unlike in the Pobierz methods, neither is
        /// replaced after the call, so the caller's strings stay as they were.
        /// </summary>
        public int MSWgrajPlik(string serwer, string baza, string uzytkownik, string haslo, string nazwa_pliku, string xml, ref string komunikat) {
            MSWgrajPlikRequest inValue = new MSWgrajPlikRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.nazwa_pliku = nazwa_pliku;
            inValue.xml = xml;
            inValue.komunikat = komunikat;
            MSWgrajPlikResponse retVal = ((IKHSerwer)(this)).MSWgrajPlik(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSWgrajPlikResponse> MSWgrajPlikAsync(MSWgrajPlikRequest request) {
            return base.Channel.MSWgrajPlikAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSBazaTowarowaPobierzResponse IKHSerwer.MSBazaTowarowaPobierz(MSBazaTowarowaPobierzRequest request) {
            return base.Channel.MSBazaTowarowaPobierz(request);
        }
        
        /// <summary>
        /// Same three ref outputs as MSAwizoPZPobierz, in the same order: xml, nazwa_pliku,
        /// komunikat. Only the remote operation differs.
        /// </summary>
        public int MSBazaTowarowaPobierz(string serwer, string baza, string uzytkownik, string haslo, ref string xml, ref string nazwa_pliku, ref string komunikat) {
            MSBazaTowarowaPobierzRequest inValue = new MSBazaTowarowaPobierzRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml = xml;
            inValue.nazwa_pliku = nazwa_pliku;
            inValue.komunikat = komunikat;
            MSBazaTowarowaPobierzResponse retVal = ((IKHSerwer)(this)).MSBazaTowarowaPobierz(inValue);
            xml = retVal.xml;
            nazwa_pliku = retVal.nazwa_pliku;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSBazaTowarowaPobierzResponse> MSBazaTowarowaPobierzAsync(MSBazaTowarowaPobierzRequest request) {
            return base.Channel.MSBazaTowarowaPobierzAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSZamowieniePobierzResponse IKHSerwer.MSZamowieniePobierz(MSZamowieniePobierzRequest request) {
            return base.Channel.MSZamowieniePobierz(request);
        }
        
        /// <summary>
        /// Also shaped like MSAwizoPZPobierz. Each ref argument's incoming value is sent before
        /// being replaced, so stale values from an earlier call go to the service unchanged.
        /// </summary>
        public int MSZamowieniePobierz(string serwer, string baza, string uzytkownik, string haslo, ref string xml, ref string nazwa_pliku, ref string komunikat) {
            MSZamowieniePobierzRequest inValue = new MSZamowieniePobierzRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.xml = xml;
            inValue.nazwa_pliku = nazwa_pliku;
            inValue.komunikat = komunikat;
            MSZamowieniePobierzResponse retVal = ((IKHSerwer)(this)).MSZamowieniePobierz(inValue);
            xml = retVal.xml;
            nazwa_pliku = retVal.nazwa_pliku;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSZamowieniePobierzResponse> MSZamowieniePobierzAsync(MSZamowieniePobierzRequest request) {
            return base.Channel.MSZamowieniePobierzAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSKthDodajResponse IKHSerwer.MSKthDodaj(MSKthDodajRequest request) {
            return base.Channel.MSKthDodaj(request);
        }
        
        /// <summary>
        /// czy_synorix is input only. id_kontrahenta, id_synorix and id_kth_alt_synorix are all sent and then
        /// replaced from the response, so any stale identifiers a caller passes in travel to the
        /// service.
        /// </summary>
        public int MSKthDodaj(string serwer, string baza, string uzytkownik, string haslo, string dane_we, bool czy_synorix, ref string id_kontrahenta, ref string id_synorix, ref string id_kth_alt_synorix, ref string komunikat) {
            MSKthDodajRequest inValue = new MSKthDodajRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_we = dane_we;
            // czy_synorix is sent as given, and no rule tying it to the identifier arguments is
            // enforced on the client.
            inValue.czy_synorix = czy_synorix;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.id_synorix = id_synorix;
            inValue.id_kth_alt_synorix = id_kth_alt_synorix;
            inValue.komunikat = komunikat;
            MSKthDodajResponse retVal = ((IKHSerwer)(this)).MSKthDodaj(inValue);
            // The three identifiers are written back in this order, before komunikat, and all only
            // after the call returns. A thrown fault therefore leaves every ref argument
            // untouched.
            id_kontrahenta = retVal.id_kontrahenta;
            id_synorix = retVal.id_synorix;
            id_kth_alt_synorix = retVal.id_kth_alt_synorix;
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        /// <summary>
        /// Returns the response with id_kontrahenta, id_synorix and id_kth_alt_synorix as fields.
        /// None of the caller's variables change unless it reads them.
        /// </summary>
        public System.Threading.Tasks.Task<MSKthDodajResponse> MSKthDodajAsync(MSKthDodajRequest request) {
            return base.Channel.MSKthDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSKthEdytujResponse IKHSerwer.MSKthEdytuj(MSKthEdytujRequest request) {
            return base.Channel.MSKthEdytuj(request);
        }
        
        /// <summary>
        /// Here id_kontrahenta is input only, though it has the name of a value MSKthDodaj returns
        /// by ref. dane_we goes as one string, and only komunikat is read back.
        /// </summary>
        public int MSKthEdytuj(string serwer, string baza, string uzytkownik, string haslo, string id_kontrahenta, string dane_we, ref string komunikat) {
            MSKthEdytujRequest inValue = new MSKthEdytujRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.id_kontrahenta = id_kontrahenta;
            inValue.dane_we = dane_we;
            inValue.komunikat = komunikat;
            MSKthEdytujResponse retVal = ((IKHSerwer)(this)).MSKthEdytuj(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSKthEdytujResponse> MSKthEdytujAsync(MSKthEdytujRequest request) {
            return base.Channel.MSKthEdytujAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSStanMagKomfortWpiszResponse IKHSerwer.MSStanMagKomfortWpisz(MSStanMagKomfortWpiszRequest request) {
            return base.Channel.MSStanMagKomfortWpisz(request);
        }
        
        /// <summary>
        /// dane_xml is sent as one string with no XML check on the client, so any malformed content
        /// is left to the service. The result comes back as the return code and komunikat.
        /// </summary>
        public int MSStanMagKomfortWpisz(string serwer, string baza, string uzytkownik, string haslo, string dane_xml, ref string komunikat) {
            MSStanMagKomfortWpiszRequest inValue = new MSStanMagKomfortWpiszRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            MSStanMagKomfortWpiszResponse retVal = ((IKHSerwer)(this)).MSStanMagKomfortWpisz(inValue);
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
        
        public System.Threading.Tasks.Task<MSStanMagKomfortWpiszResponse> MSStanMagKomfortWpiszAsync(MSStanMagKomfortWpiszRequest request) {
            return base.Channel.MSStanMagKomfortWpiszAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSZamowKomfortPotwierdzRezerwacjeResponse IKHSerwer.MSZamowKomfortPotwierdzRezerwacje(MSZamowKomfortPotwierdzRezerwacjeRequest request) {
            return base.Channel.MSZamowKomfortPotwierdzRezerwacje(request);
        }
        
        /// <summary>
        /// Same shape as MSStanMagKomfortWpisz: the connection fields and dane_xml go in, and
        /// komunikat and the int result come out.
        /// </summary>
        public int MSZamowKomfortPotwierdzRezerwacje(string serwer, string baza, string uzytkownik, string haslo, string dane_xml, ref string komunikat) {
            MSZamowKomfortPotwierdzRezerwacjeRequest inValue = new MSZamowKomfortPotwierdzRezerwacjeRequest();
            inValue.serwer = serwer;
            inValue.baza = baza;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.dane_xml = dane_xml;
            inValue.komunikat = komunikat;
            MSZamowKomfortPotwierdzRezerwacjeResponse retVal = ((IKHSerwer)(this)).MSZamowKomfortPotwierdzRezerwacje(inValue);
            // komunikat is overwritten from the response on every successful round trip, whatever
            // @return holds.
            komunikat = retVal.komunikat;
            return retVal.@return;
        }
    }
}

#pragma warning restore 1591
