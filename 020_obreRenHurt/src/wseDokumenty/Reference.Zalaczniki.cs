namespace obreRen.Hurt.wseDokumenty {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikDodaj", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikDodajRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idDokumentu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public int idZalacznikaNadrz;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public string nazwaPliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 3)]
        public string typZalacznika;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 4)]
        public string idFirmySYNORIX;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 5)]
        public string typKompresji;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] trescZalacznika;

        public ZalacznikDodajRequest() {
        }

        public ZalacznikDodajRequest(ParametryLogowania ParametryLogowania, string idDokumentu, int idZalacznikaNadrz, string nazwaPliku, string typZalacznika, string idFirmySYNORIX, string typKompresji, byte[] trescZalacznika) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idZalacznikaNadrz = idZalacznikaNadrz;
            this.nazwaPliku = nazwaPliku;
            this.typZalacznika = typZalacznika;
            this.idFirmySYNORIX = idFirmySYNORIX;
            this.typKompresji = typKompresji;
            this.trescZalacznika = trescZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikDodaj_v2", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikDodaj_v2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idDokumentu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string idZalacznikaAltNadrz;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public string nazwaPliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 3)]
        public string typZalacznika;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 4)]
        public string idFirmySYNORIX;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 5)]
        public string typKompresji;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] trescZalacznika;

        public ZalacznikDodaj_v2Request() {
        }

        public ZalacznikDodaj_v2Request(ParametryLogowania ParametryLogowania, string idDokumentu, string idZalacznikaAltNadrz, string nazwaPliku, string typZalacznika, string idFirmySYNORIX, string typKompresji, byte[] trescZalacznika) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idZalacznikaAltNadrz = idZalacznikaAltNadrz;
            this.nazwaPliku = nazwaPliku;
            this.typZalacznika = typZalacznika;
            this.idFirmySYNORIX = idFirmySYNORIX;
            this.typKompresji = typKompresji;
            this.trescZalacznika = trescZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikZwroc", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikZwrocRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public int idZalacznika;

        public ZalacznikZwrocRequest() {
        }

        public ZalacznikZwrocRequest(ParametryLogowania ParametryLogowania, int idZalacznika) {
            this.ParametryLogowania = ParametryLogowania;
            this.idZalacznika = idZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikZwrocResponse", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikZwrocResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string nazwaPliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string typKompresji;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] trescZalacznika;

        public ZalacznikZwrocResponse() {
        }

        public ZalacznikZwrocResponse(string nazwaPliku, string typKompresji, byte[] trescZalacznika) {
            this.nazwaPliku = nazwaPliku;
            this.typKompresji = typKompresji;
            this.trescZalacznika = trescZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikZwroc_v2", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikZwroc_v2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idZalacznikaAlt;

        public ZalacznikZwroc_v2Request() {
        }

        public ZalacznikZwroc_v2Request(ParametryLogowania ParametryLogowania, string idZalacznikaAlt) {
            this.ParametryLogowania = ParametryLogowania;
            this.idZalacznikaAlt = idZalacznikaAlt;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikZwroc_v2Response", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikZwroc_v2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string nazwaPliku;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string typKompresji;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] trescZalacznika;

        public ZalacznikZwroc_v2Response() {
        }

        public ZalacznikZwroc_v2Response(string nazwaPliku, string typKompresji, byte[] trescZalacznika) {
            this.nazwaPliku = nazwaPliku;
            this.typKompresji = typKompresji;
            this.trescZalacznika = trescZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikUsun", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikUsunRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public int idZalacznika;

        public ZalacznikUsunRequest() {
        }

        public ZalacznikUsunRequest(ParametryLogowania ParametryLogowania, int idZalacznika) {
            this.ParametryLogowania = ParametryLogowania;
            this.idZalacznika = idZalacznika;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ZalacznikUsun_v2", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class ZalacznikUsun_v2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idZalacznikaAlt;

        public ZalacznikUsun_v2Request() {
        }

        public ZalacznikUsun_v2Request(ParametryLogowania ParametryLogowania, string idZalacznikaAlt) {
            this.ParametryLogowania = ParametryLogowania;
            this.idZalacznikaAlt = idZalacznikaAlt;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentUstawNumerSegregatora", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class DokumentUstawNumerSegregatoraRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idDokumentu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string numerSegregatora;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public bool czySprawdzacStatusZgodnosci;

        public DokumentUstawNumerSegregatoraRequest() {
        }

        public DokumentUstawNumerSegregatoraRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string numerSegregatora, bool czySprawdzacStatusZgodnosci) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.numerSegregatora = numerSegregatora;
            this.czySprawdzacStatusZgodnosci = czySprawdzacStatusZgodnosci;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentUstawZrodloPapieru", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class DokumentUstawZrodloPapieruRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idDokumentu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string zrodloPapieru;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public bool czySprawdzacStatusZgodnosci;

        public DokumentUstawZrodloPapieruRequest() {
        }

        public DokumentUstawZrodloPapieruRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string zrodloPapieru, bool czySprawdzacStatusZgodnosci) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.zrodloPapieru = zrodloPapieru;
            this.czySprawdzacStatusZgodnosci = czySprawdzacStatusZgodnosci;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokumentZwrocNumerSegregatora", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class DokumentZwrocNumerSegregatoraRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idDokumentu;

        public DokumentZwrocNumerSegregatoraRequest() {
        }

        public DokumentZwrocNumerSegregatoraRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FakturaZwrocStatusObiegu", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturaZwrocStatusObieguRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFaktury;

        public FakturaZwrocStatusObieguRequest() {
        }

        public FakturaZwrocStatusObieguRequest(ParametryLogowania ParametryLogowania, string idFaktury) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFaktury = idFaktury;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FakturaZmienStatusObiegu", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturaZmienStatusObieguRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFaktury;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string idStatusuObiegu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 2)]
        public string uwagi;

        public FakturaZmienStatusObieguRequest() {
        }

        public FakturaZmienStatusObieguRequest(ParametryLogowania ParametryLogowania, string idFaktury, string idStatusuObiegu, string uwagi) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFaktury = idFaktury;
            this.idStatusuObiegu = idStatusuObiegu;
            this.uwagi = uwagi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DokPowiazaneUsunPowiazanie", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class DokPowiazaneUsunPowiazanieRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idDokumentuNadrzednego;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 1)]
        public string idDokumentuPodrzednego;

        public DokPowiazaneUsunPowiazanieRequest() {
        }

        public DokPowiazaneUsunPowiazanieRequest(ParametryLogowania ParametryLogowania, string idDokumentuNadrzednego, string idDokumentuPodrzednego) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentuNadrzednego = idDokumentuNadrzednego;
            this.idDokumentuPodrzednego = idDokumentuPodrzednego;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FakturaCzyMozliweAnulowanie", WrapperNamespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", IsWrapped = true)]
    public class FakturaCzyMozliweAnulowanieRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.galderel-info.com.pl/eDokumenty/eDokumentyWS/", Order = 0)]
        public string idFaktury;

        public FakturaCzyMozliweAnulowanieRequest() {
        }

        public FakturaCzyMozliweAnulowanieRequest(ParametryLogowania ParametryLogowania, string idFaktury) {
            this.ParametryLogowania = ParametryLogowania;
            this.idFaktury = idFaktury;
        }
    }
}
