namespace obreRen.Hurt.wseDokumenty {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class eDokumentyWSSoapClient : System.ServiceModel.ClientBase<eDokumentyWSSoap>, eDokumentyWSSoap {
        
        public eDokumentyWSSoapClient() {
        }
        
        public eDokumentyWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public eDokumentyWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eDokumentyWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eDokumentyWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentWyslijDoOdbiorcyResponse eDokumentyWSSoap.DokumentWyslijDoOdbiorcy(DokumentWyslijDoOdbiorcyRequest request) {
            return base.Channel.DokumentWyslijDoOdbiorcy(request);
        }
        
        public void DokumentWyslijDoOdbiorcy(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentWyslijDoOdbiorcyRequest inValue = new DokumentWyslijDoOdbiorcyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentWyslijDoOdbiorcyResponse retVal = ((eDokumentyWSSoap)(this)).DokumentWyslijDoOdbiorcy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentWyslijDoOdbiorcyResponse> eDokumentyWSSoap.DokumentWyslijDoOdbiorcyAsync(DokumentWyslijDoOdbiorcyRequest request) {
            return base.Channel.DokumentWyslijDoOdbiorcyAsync(request);
        }
        
        public System.Threading.Tasks.Task<DokumentWyslijDoOdbiorcyResponse> DokumentWyslijDoOdbiorcyAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentWyslijDoOdbiorcyRequest inValue = new DokumentWyslijDoOdbiorcyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).DokumentWyslijDoOdbiorcyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentWycofajStatusObieguZaksiegowaneResponse eDokumentyWSSoap.DokumentWycofajStatusObieguZaksiegowane(DokumentWycofajStatusObieguZaksiegowaneRequest request) {
            return base.Channel.DokumentWycofajStatusObieguZaksiegowane(request);
        }
        
        public void DokumentWycofajStatusObieguZaksiegowane(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentWycofajStatusObieguZaksiegowaneRequest inValue = new DokumentWycofajStatusObieguZaksiegowaneRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentWycofajStatusObieguZaksiegowaneResponse retVal = ((eDokumentyWSSoap)(this)).DokumentWycofajStatusObieguZaksiegowane(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentWycofajStatusObieguZaksiegowaneResponse> eDokumentyWSSoap.DokumentWycofajStatusObieguZaksiegowaneAsync(DokumentWycofajStatusObieguZaksiegowaneRequest request) {
            return base.Channel.DokumentWycofajStatusObieguZaksiegowaneAsync(request);
        }
        
        public System.Threading.Tasks.Task<DokumentWycofajStatusObieguZaksiegowaneResponse> DokumentWycofajStatusObieguZaksiegowaneAsync(ParametryLogowania ParametryLogowania, string idDokumentu) {
            DokumentWycofajStatusObieguZaksiegowaneRequest inValue = new DokumentWycofajStatusObieguZaksiegowaneRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            return ((eDokumentyWSSoap)(this)).DokumentWycofajStatusObieguZaksiegowaneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteResponse eDokumentyWSSoap.Execute(ExecuteRequest request) {
            return base.Channel.Execute(request);
        }
        
        public string Execute(ParametryLogowania ParametryLogowania, string methodId, string methodData) {
            ExecuteRequest inValue = new ExecuteRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.methodId = methodId;
            inValue.methodData = methodData;
            ExecuteResponse retVal = ((eDokumentyWSSoap)(this)).Execute(inValue);
            return retVal.ExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteResponse> eDokumentyWSSoap.ExecuteAsync(ExecuteRequest request) {
            return base.Channel.ExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteResponse> ExecuteAsync(ParametryLogowania ParametryLogowania, string methodId, string methodData) {
            ExecuteRequest inValue = new ExecuteRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.methodId = methodId;
            inValue.methodData = methodData;
            return ((eDokumentyWSSoap)(this)).ExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentCzyMoznaZmienicStatusObieguResponse eDokumentyWSSoap.DokumentCzyMoznaZmienicStatusObiegu(DokumentCzyMoznaZmienicStatusObieguRequest request) {
            return base.Channel.DokumentCzyMoznaZmienicStatusObiegu(request);
        }
        
        public bool DokumentCzyMoznaZmienicStatusObiegu(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuObiegu) {
            DokumentCzyMoznaZmienicStatusObieguRequest inValue = new DokumentCzyMoznaZmienicStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuObiegu = idStatusuObiegu;
            DokumentCzyMoznaZmienicStatusObieguResponse retVal = ((eDokumentyWSSoap)(this)).DokumentCzyMoznaZmienicStatusObiegu(inValue);
            return retVal.DokumentCzyMoznaZmienicStatusObieguResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentCzyMoznaZmienicStatusObieguResponse> eDokumentyWSSoap.DokumentCzyMoznaZmienicStatusObieguAsync(DokumentCzyMoznaZmienicStatusObieguRequest request) {
            return base.Channel.DokumentCzyMoznaZmienicStatusObieguAsync(request);
        }
        
        public System.Threading.Tasks.Task<DokumentCzyMoznaZmienicStatusObieguResponse> DokumentCzyMoznaZmienicStatusObieguAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuObiegu) {
            DokumentCzyMoznaZmienicStatusObieguRequest inValue = new DokumentCzyMoznaZmienicStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuObiegu = idStatusuObiegu;
            return ((eDokumentyWSSoap)(this)).DokumentCzyMoznaZmienicStatusObieguAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZmienStatusObieguResponse eDokumentyWSSoap.DokumentZmienStatusObiegu(DokumentZmienStatusObieguRequest request) {
            return base.Channel.DokumentZmienStatusObiegu(request);
        }
        
        public void DokumentZmienStatusObiegu(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuObiegu, string uwagi) {
            DokumentZmienStatusObieguRequest inValue = new DokumentZmienStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.uwagi = uwagi;
            DokumentZmienStatusObieguResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZmienStatusObiegu(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZmienStatusObieguResponse> eDokumentyWSSoap.DokumentZmienStatusObieguAsync(DokumentZmienStatusObieguRequest request) {
            return base.Channel.DokumentZmienStatusObieguAsync(request);
        }
        
        public System.Threading.Tasks.Task<DokumentZmienStatusObieguResponse> DokumentZmienStatusObieguAsync(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuObiegu, string uwagi) {
            DokumentZmienStatusObieguRequest inValue = new DokumentZmienStatusObieguRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.idStatusuObiegu = idStatusuObiegu;
            inValue.uwagi = uwagi;
            return ((eDokumentyWSSoap)(this)).DokumentZmienStatusObieguAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZmienDatePotwierdzeniaDostawyResponse eDokumentyWSSoap.DokumentZmienDatePotwierdzeniaDostawy(DokumentZmienDatePotwierdzeniaDostawyRequest request) {
            return base.Channel.DokumentZmienDatePotwierdzeniaDostawy(request);
        }
        
        public void DokumentZmienDatePotwierdzeniaDostawy(ParametryLogowania ParametryLogowania, string idDokumentu, System.Nullable<System.DateTime> dataPotwierdzeniaDostawy) {
            DokumentZmienDatePotwierdzeniaDostawyRequest inValue = new DokumentZmienDatePotwierdzeniaDostawyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.dataPotwierdzeniaDostawy = dataPotwierdzeniaDostawy;
            DokumentZmienDatePotwierdzeniaDostawyResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZmienDatePotwierdzeniaDostawy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DokumentZmienDatePotwierdzeniaDostawyResponse> eDokumentyWSSoap.DokumentZmienDatePotwierdzeniaDostawyAsync(DokumentZmienDatePotwierdzeniaDostawyRequest request) {
            return base.Channel.DokumentZmienDatePotwierdzeniaDostawyAsync(request);
        }
        
        public System.Threading.Tasks.Task<DokumentZmienDatePotwierdzeniaDostawyResponse> DokumentZmienDatePotwierdzeniaDostawyAsync(ParametryLogowania ParametryLogowania, string idDokumentu, System.Nullable<System.DateTime> dataPotwierdzeniaDostawy) {
            DokumentZmienDatePotwierdzeniaDostawyRequest inValue = new DokumentZmienDatePotwierdzeniaDostawyRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            inValue.dataPotwierdzeniaDostawy = dataPotwierdzeniaDostawy;
            return ((eDokumentyWSSoap)(this)).DokumentZmienDatePotwierdzeniaDostawyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZwrocCSVResponse eDokumentyWSSoap.DokumentZwrocCSV(DokumentZwrocCSVRequest request) {
            return base.Channel.DokumentZwrocCSV(request);
        }
        
        public string DokumentZwrocCSV(ParametryLogowania ParametryLogowania, string idDokumentu, out byte[] csv, out string typKompresji) {
            DokumentZwrocCSVRequest inValue = new DokumentZwrocCSVRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idDokumentu = idDokumentu;
            DokumentZwrocCSVResponse retVal = ((eDokumentyWSSoap)(this)).DokumentZwrocCSV(inValue);
            csv = retVal.csv;
            typKompresji = retVal.typKompresji;
            return retVal.nazwaPliku;
        }
        
        public System.Threading.Tasks.Task<DokumentZwrocCSVResponse> DokumentZwrocCSVAsync(DokumentZwrocCSVRequest request) {
            return base.Channel.DokumentZwrocCSVAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RalmebexDokumentyListaResponse eDokumentyWSSoap.RalmebexDokumentyLista(RalmebexDokumentyListaRequest request) {
            return base.Channel.RalmebexDokumentyLista(request);
        }
        
        public string RalmebexDokumentyLista(ParametryLogowania ParametryLogowania, string uzytkownik, string haslo, int ostatniIdDokInt) {
            RalmebexDokumentyListaRequest inValue = new RalmebexDokumentyListaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ostatniIdDokInt = ostatniIdDokInt;
            RalmebexDokumentyListaResponse retVal = ((eDokumentyWSSoap)(this)).RalmebexDokumentyLista(inValue);
            return retVal.RalmebexDokumentyListaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RalmebexDokumentyListaResponse> eDokumentyWSSoap.RalmebexDokumentyListaAsync(RalmebexDokumentyListaRequest request) {
            return base.Channel.RalmebexDokumentyListaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RalmebexDokumentyListaResponse> RalmebexDokumentyListaAsync(ParametryLogowania ParametryLogowania, string uzytkownik, string haslo, int ostatniIdDokInt) {
            RalmebexDokumentyListaRequest inValue = new RalmebexDokumentyListaRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.uzytkownik = uzytkownik;
            inValue.haslo = haslo;
            inValue.ostatniIdDokInt = ostatniIdDokInt;
            return ((eDokumentyWSSoap)(this)).RalmebexDokumentyListaAsync(inValue);
        }
        
        public string Call(string par) {
            return base.Channel.Call(par);
        }
        
        public System.Threading.Tasks.Task<string> CallAsync(string par) {
            return base.Channel.CallAsync(par);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginSprawdzCzyIstniejeResponse eDokumentyWSSoap.LoginSprawdzCzyIstnieje(LoginSprawdzCzyIstniejeRequest request) {
            return base.Channel.LoginSprawdzCzyIstnieje(request);
        }
        
        public bool LoginSprawdzCzyIstnieje(ParametryLogowania ParametryLogowania, string login) {
            LoginSprawdzCzyIstniejeRequest inValue = new LoginSprawdzCzyIstniejeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.login = login;
            LoginSprawdzCzyIstniejeResponse retVal = ((eDokumentyWSSoap)(this)).LoginSprawdzCzyIstnieje(inValue);
            return retVal.czyIstnieje;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginSprawdzCzyIstniejeResponse> eDokumentyWSSoap.LoginSprawdzCzyIstniejeAsync(LoginSprawdzCzyIstniejeRequest request) {
            return base.Channel.LoginSprawdzCzyIstniejeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginSprawdzCzyIstniejeResponse> LoginSprawdzCzyIstniejeAsync(ParametryLogowania ParametryLogowania, string login) {
            LoginSprawdzCzyIstniejeRequest inValue = new LoginSprawdzCzyIstniejeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.login = login;
            return ((eDokumentyWSSoap)(this)).LoginSprawdzCzyIstniejeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSSprawdzFirmeWgNipResponse eDokumentyWSSoap.UzytkownikPSSprawdzFirmeWgNip(UzytkownikPSSprawdzFirmeWgNipRequest request) {
            return base.Channel.UzytkownikPSSprawdzFirmeWgNip(request);
        }
        
        public bool UzytkownikPSSprawdzFirmeWgNip(ParametryLogowania ParametryLogowania, string idUzytkownika, string nipFirmy) {
            UzytkownikPSSprawdzFirmeWgNipRequest inValue = new UzytkownikPSSprawdzFirmeWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.nipFirmy = nipFirmy;
            UzytkownikPSSprawdzFirmeWgNipResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikPSSprawdzFirmeWgNip(inValue);
            return retVal.czyUzytkownikMaUprawnienie;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikPSSprawdzFirmeWgNipResponse> eDokumentyWSSoap.UzytkownikPSSprawdzFirmeWgNipAsync(UzytkownikPSSprawdzFirmeWgNipRequest request) {
            return base.Channel.UzytkownikPSSprawdzFirmeWgNipAsync(request);
        }
        
        public System.Threading.Tasks.Task<UzytkownikPSSprawdzFirmeWgNipResponse> UzytkownikPSSprawdzFirmeWgNipAsync(ParametryLogowania ParametryLogowania, string idUzytkownika, string nipFirmy) {
            UzytkownikPSSprawdzFirmeWgNipRequest inValue = new UzytkownikPSSprawdzFirmeWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.nipFirmy = nipFirmy;
            return ((eDokumentyWSSoap)(this)).UzytkownikPSSprawdzFirmeWgNipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UzytkownikPSDodajFirmeWgNipResponse eDokumentyWSSoap.UzytkownikPSDodajFirmeWgNip(UzytkownikPSDodajFirmeWgNipRequest request) {
            return base.Channel.UzytkownikPSDodajFirmeWgNip(request);
        }
        
        public void UzytkownikPSDodajFirmeWgNip(ParametryLogowania ParametryLogowania, string idUzytkownika, string nipFirmy) {
            UzytkownikPSDodajFirmeWgNipRequest inValue = new UzytkownikPSDodajFirmeWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.nipFirmy = nipFirmy;
            UzytkownikPSDodajFirmeWgNipResponse retVal = ((eDokumentyWSSoap)(this)).UzytkownikPSDodajFirmeWgNip(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UzytkownikPSDodajFirmeWgNipResponse> eDokumentyWSSoap.UzytkownikPSDodajFirmeWgNipAsync(UzytkownikPSDodajFirmeWgNipRequest request) {
            return base.Channel.UzytkownikPSDodajFirmeWgNipAsync(request);
        }
        
        public System.Threading.Tasks.Task<UzytkownikPSDodajFirmeWgNipResponse> UzytkownikPSDodajFirmeWgNipAsync(ParametryLogowania ParametryLogowania, string idUzytkownika, string nipFirmy) {
            UzytkownikPSDodajFirmeWgNipRequest inValue = new UzytkownikPSDodajFirmeWgNipRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idUzytkownika = idUzytkownika;
            inValue.nipFirmy = nipFirmy;
            return ((eDokumentyWSSoap)(this)).UzytkownikPSDodajFirmeWgNipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CRM_DodajAkceptacjeResponse eDokumentyWSSoap.CRM_DodajAkceptacje(CRM_DodajAkceptacjeRequest request) {
            return base.Channel.CRM_DodajAkceptacje(request);
        }
        
        public void CRM_DodajAkceptacje(ParametryLogowania ParametryLogowania, string idSynorixFirmyKontekstowej, string idSynorixKontrahenta, bool czyOdbiorca, bool czyNadawca, bool czyPapier, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu, System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu, string odbiorcaAdresEmail) {
            CRM_DodajAkceptacjeRequest inValue = new CRM_DodajAkceptacjeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idSynorixFirmyKontekstowej = idSynorixFirmyKontekstowej;
            inValue.idSynorixKontrahenta = idSynorixKontrahenta;
            inValue.czyOdbiorca = czyOdbiorca;
            inValue.czyNadawca = czyNadawca;
            inValue.czyPapier = czyPapier;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu = odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
            inValue.odbiorcaCzyZalaczycObrazDokumentu = odbiorcaCzyZalaczycObrazDokumentu;
            inValue.odbiorcaAdresEmail = odbiorcaAdresEmail;
            CRM_DodajAkceptacjeResponse retVal = ((eDokumentyWSSoap)(this)).CRM_DodajAkceptacje(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CRM_DodajAkceptacjeResponse> eDokumentyWSSoap.CRM_DodajAkceptacjeAsync(CRM_DodajAkceptacjeRequest request) {
            return base.Channel.CRM_DodajAkceptacjeAsync(request);
        }
        
        public System.Threading.Tasks.Task<CRM_DodajAkceptacjeResponse> CRM_DodajAkceptacjeAsync(ParametryLogowania ParametryLogowania, string idSynorixFirmyKontekstowej, string idSynorixKontrahenta, bool czyOdbiorca, bool czyNadawca, bool czyPapier, System.DateTime dataOd, System.Nullable<System.DateTime> dataDo, System.Nullable<bool> odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu, System.Nullable<bool> odbiorcaCzyZalaczycObrazDokumentu, string odbiorcaAdresEmail) {
            CRM_DodajAkceptacjeRequest inValue = new CRM_DodajAkceptacjeRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.idSynorixFirmyKontekstowej = idSynorixFirmyKontekstowej;
            inValue.idSynorixKontrahenta = idSynorixKontrahenta;
            inValue.czyOdbiorca = czyOdbiorca;
            inValue.czyNadawca = czyNadawca;
            inValue.czyPapier = czyPapier;
            inValue.dataOd = dataOd;
            inValue.dataDo = dataDo;
            inValue.odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu = odbiorcaCzyPowiadamiacEmailemPoOtrzymaniuDokumentu;
            inValue.odbiorcaCzyZalaczycObrazDokumentu = odbiorcaCzyZalaczycObrazDokumentu;
            inValue.odbiorcaAdresEmail = odbiorcaAdresEmail;
            return ((eDokumentyWSSoap)(this)).CRM_DodajAkceptacjeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ITCardPlikiDodajResponse eDokumentyWSSoap.ITCardPlikiDodaj(ITCardPlikiDodajRequest request) {
            return base.Channel.ITCardPlikiDodaj(request);
        }
        
        public string ITCardPlikiDodaj(ParametryLogowania ParametryLogowania, string nazwaPliku, string md5Pliku, long rozmiar, string typPliku) {
            ITCardPlikiDodajRequest inValue = new ITCardPlikiDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nazwaPliku = nazwaPliku;
            inValue.md5Pliku = md5Pliku;
            inValue.rozmiar = rozmiar;
            inValue.typPliku = typPliku;
            ITCardPlikiDodajResponse retVal = ((eDokumentyWSSoap)(this)).ITCardPlikiDodaj(inValue);
            return retVal.ITCardPlikiDodajResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ITCardPlikiDodajResponse> eDokumentyWSSoap.ITCardPlikiDodajAsync(ITCardPlikiDodajRequest request) {
            return base.Channel.ITCardPlikiDodajAsync(request);
        }
        
        public System.Threading.Tasks.Task<ITCardPlikiDodajResponse> ITCardPlikiDodajAsync(ParametryLogowania ParametryLogowania, string nazwaPliku, string md5Pliku, long rozmiar, string typPliku) {
            ITCardPlikiDodajRequest inValue = new ITCardPlikiDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nazwaPliku = nazwaPliku;
            inValue.md5Pliku = md5Pliku;
            inValue.rozmiar = rozmiar;
            inValue.typPliku = typPliku;
            return ((eDokumentyWSSoap)(this)).ITCardPlikiDodajAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ITCardFakturyDodajResponse eDokumentyWSSoap.ITCardFakturyDodaj(ITCardFakturyDodajRequest request) {
            return base.Channel.ITCardFakturyDodaj(request);
        }
        
        public string ITCardFakturyDodaj(ParametryLogowania ParametryLogowania, string nrFaktury, string typFaktury, string nazwaPlikuFaktury, string dataWystawienia, byte[] dane, string altItcardPliki, out string komunikatBledu) {
            ITCardFakturyDodajRequest inValue = new ITCardFakturyDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nrFaktury = nrFaktury;
            inValue.typFaktury = typFaktury;
            inValue.nazwaPlikuFaktury = nazwaPlikuFaktury;
            inValue.dataWystawienia = dataWystawienia;
            inValue.dane = dane;
            inValue.altItcardPliki = altItcardPliki;
            ITCardFakturyDodajResponse retVal = ((eDokumentyWSSoap)(this)).ITCardFakturyDodaj(inValue);
            komunikatBledu = retVal.komunikatBledu;
            return retVal.ITCardFakturyDodajResult;
        }
        
        public System.Threading.Tasks.Task<ITCardFakturyDodajResponse> ITCardFakturyDodajAsync(ITCardFakturyDodajRequest request) {
            return base.Channel.ITCardFakturyDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ITCardRaportyDodajResponse eDokumentyWSSoap.ITCardRaportyDodaj(ITCardRaportyDodajRequest request) {
            return base.Channel.ITCardRaportyDodaj(request);
        }
        
        public string ITCardRaportyDodaj(ParametryLogowania ParametryLogowania, string nrFaktury, byte[] dane, string altItcardPliki, out string komunikatBledu) {
            ITCardRaportyDodajRequest inValue = new ITCardRaportyDodajRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.nrFaktury = nrFaktury;
            inValue.dane = dane;
            inValue.altItcardPliki = altItcardPliki;
            ITCardRaportyDodajResponse retVal = ((eDokumentyWSSoap)(this)).ITCardRaportyDodaj(inValue);
            komunikatBledu = retVal.komunikatBledu;
            return retVal.ITCardRaportyDodajResult;
        }
        
        public System.Threading.Tasks.Task<ITCardRaportyDodajResponse> ITCardRaportyDodajAsync(ITCardRaportyDodajRequest request) {
            return base.Channel.ITCardRaportyDodajAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ITCardZaakceptujPlikDoImportuResponse eDokumentyWSSoap.ITCardZaakceptujPlikDoImportu(ITCardZaakceptujPlikDoImportuRequest request) {
            return base.Channel.ITCardZaakceptujPlikDoImportu(request);
        }
        
        public void ITCardZaakceptujPlikDoImportu(ParametryLogowania ParametryLogowania, string itpAltItcardPliki) {
            ITCardZaakceptujPlikDoImportuRequest inValue = new ITCardZaakceptujPlikDoImportuRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.itpAltItcardPliki = itpAltItcardPliki;
            ITCardZaakceptujPlikDoImportuResponse retVal = ((eDokumentyWSSoap)(this)).ITCardZaakceptujPlikDoImportu(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ITCardZaakceptujPlikDoImportuResponse> eDokumentyWSSoap.ITCardZaakceptujPlikDoImportuAsync(ITCardZaakceptujPlikDoImportuRequest request) {
            return base.Channel.ITCardZaakceptujPlikDoImportuAsync(request);
        }
        
        public System.Threading.Tasks.Task<ITCardZaakceptujPlikDoImportuResponse> ITCardZaakceptujPlikDoImportuAsync(ParametryLogowania ParametryLogowania, string itpAltItcardPliki) {
            ITCardZaakceptujPlikDoImportuRequest inValue = new ITCardZaakceptujPlikDoImportuRequest();
            inValue.ParametryLogowania = ParametryLogowania;
            inValue.itpAltItcardPliki = itpAltItcardPliki;
            return ((eDokumentyWSSoap)(this)).ITCardZaakceptujPlikDoImportuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkceptOdbListaXmlResponse eDokumentyWSSoap.AkceptOdbListaXml(AkceptOdbListaXmlRequest request) {
            return base.Channel.AkceptOdbListaXml(request);
        }
    }
}
