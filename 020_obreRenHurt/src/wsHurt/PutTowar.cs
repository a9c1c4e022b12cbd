namespace obreRen.Hurt.wsHurt {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TowarDodajEdytujUpr", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class TowarDodajEdytujUprRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int wersja_protokolu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string symbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string nazwa_towaru;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string nazwa_towaru_skrot;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int ID_typ_towar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string nazwa_vat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string nazwa_vat_sprzed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string symbol_jed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string pkwiu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public double waga;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public double cena_zakupu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public string id_towaru;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public string komunikat;
        
        public TowarDodajEdytujUprRequest() {
        }
        
        public TowarDodajEdytujUprRequest(string serwer, string baza, string uzytkownik, string haslo, int wersja_protokolu, string symbol, string nazwa_towaru, string nazwa_towaru_skrot, int ID_typ_towar, string nazwa_vat, string nazwa_vat_sprzed, string symbol_jed, string pkwiu, double waga, double cena_zakupu, string id_towaru, string komunikat) {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.wersja_protokolu = wersja_protokolu;
            this.symbol = symbol;
            this.nazwa_towaru = nazwa_towaru;
            this.nazwa_towaru_skrot = nazwa_towaru_skrot;
            this.ID_typ_towar = ID_typ_towar;
            this.nazwa_vat = nazwa_vat;
            this.nazwa_vat_sprzed = nazwa_vat_sprzed;
            this.symbol_jed = symbol_jed;
            this.pkwiu = pkwiu;
            this.waga = waga;
            this.cena_zakupu = cena_zakupu;
            this.id_towaru = id_towaru;
            this.komunikat = komunikat;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TowarDodajEdytujUprResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public partial class TowarDodajEdytujUprResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string id_towaru;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int @return;
        
        public TowarDodajEdytujUprResponse() {
        }
        
        public TowarDodajEdytujUprResponse(string id_towaru, string komunikat, int @return) {
            this.id_towaru = id_towaru;
            this.komunikat = komunikat;
            this.@return = @return;
        }
    }
}
