namespace obreRen.Hurt.wsHurt
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzDodajRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string dane_we;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string alt_dok_mag;
        
        public DokPrzDodajRequest()
        {
        }
        
        public DokPrzDodajRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_we, string komunikat, string alt_dok_mag)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.dane_we = dane_we;
            this.komunikat = komunikat;
            this.alt_dok_mag = alt_dok_mag;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzDodajResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string alt_dok_mag;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public DokPrzDodajResponse()
        {
        }

        public DokPrzDodajResponse(string komunikat, string alt_dok_mag, int @return)
        {
            this.komunikat = komunikat;
            this.alt_dok_mag = alt_dok_mag;
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzyjeciaListaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_synorix_dostawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string id_magazynu_dostawcy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string data_wyst_od;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string data_wyst_do;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string czy_wydrukowane;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string komunikat;
        
        public DokPrzyjeciaListaRequest()
        {
        }
        
        public DokPrzyjeciaListaRequest(string serwer, string baza, string uzytkownik, string haslo, string id_synorix_dostawcy, string id_magazynu_dostawcy, string data_wyst_od, string data_wyst_do, string czy_wydrukowane, string lista, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_synorix_dostawcy = id_synorix_dostawcy;
            this.id_magazynu_dostawcy = id_magazynu_dostawcy;
            this.data_wyst_od = data_wyst_od;
            this.data_wyst_do = data_wyst_do;
            this.czy_wydrukowane = czy_wydrukowane;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzyjeciaListaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public DokPrzyjeciaListaResponse(string lista, string komunikat, int @return)
        {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public DokPrzyjeciaListaResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaLista2", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzyjeciaLista2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string parametry_xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public DokPrzyjeciaLista2Request()
        {
        }
        
        public DokPrzyjeciaLista2Request(string serwer, string baza, string uzytkownik, string haslo, string parametry_xml, string lista, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.parametry_xml = parametry_xml;
            this.lista = lista;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaLista2Response", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzyjeciaLista2Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public DokPrzyjeciaLista2Response(string lista, string komunikat, int @return)
        {
            this.lista = lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public DokPrzyjeciaLista2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaXMLZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzyjeciaXMLZwrocRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_dok_mag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public DokPrzyjeciaXMLZwrocRequest()
        {
        }
        
        public DokPrzyjeciaXMLZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string xml, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_dok_mag = alt_dok_mag;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokPrzyjeciaXMLZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokPrzyjeciaXMLZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public DokPrzyjeciaXMLZwrocResponse(string xml, string komunikat, int @return)
        {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public DokPrzyjeciaXMLZwrocResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MagazynyLista", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MagazynyListaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string id_magazynu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string nazwa;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool TylkoNieZablokowane;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public bool TylkoNieZamkniete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string xml_lista;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string komunikat;
        
        public MagazynyListaRequest()
        {
        }
        
        public MagazynyListaRequest(string serwer, string baza, string uzytkownik, string haslo, string id_magazynu, string nazwa, bool TylkoNieZablokowane, bool TylkoNieZamkniete, string xml_lista, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.id_magazynu = id_magazynu;
            this.nazwa = nazwa;
            this.TylkoNieZablokowane = TylkoNieZablokowane;
            this.TylkoNieZamkniete = TylkoNieZamkniete;
            this.xml_lista = xml_lista;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MagazynyListaResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MagazynyListaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string xml_lista;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public MagazynyListaResponse(string xml_lista, string komunikat, int @return)
        {
            this.xml_lista = xml_lista;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public MagazynyListaResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PobierzKonfiguracjeDlaAplikacji", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PobierzKonfiguracjeDlaAplikacjiRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public TKonfiguracjaAplikacji aplikacja;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public PobierzKonfiguracjeDlaAplikacjiRequest()
        {
        }
        
        public PobierzKonfiguracjeDlaAplikacjiRequest(string serwer, string baza, string uzytkownik, string haslo, TKonfiguracjaAplikacji aplikacja, string xml, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.aplikacja = aplikacja;
            this.xml = xml;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PobierzKonfiguracjeDlaAplikacjiResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PobierzKonfiguracjeDlaAplikacjiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string xml;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public PobierzKonfiguracjeDlaAplikacjiResponse(string xml, string komunikat, int @return)
        {
            this.xml = xml;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public PobierzKonfiguracjeDlaAplikacjiResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydWydruk", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokWydWydrukRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string alt_dok_mag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public DokWydWydrukRequest()
        {
        }
        
        public DokWydWydrukRequest(string serwer, string baza, string uzytkownik, string haslo, string alt_dok_mag, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.alt_dok_mag = alt_dok_mag;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DokWydWydrukResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DokWydWydrukResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public int @return;

        public DokWydWydrukResponse(string komunikat, int @return)
        {
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public DokWydWydrukResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MagazynDanePartiiTowarowZwroc", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MagazynDanePartiiTowarowZwrocRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string filtry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_wy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public MagazynDanePartiiTowarowZwrocRequest()
        {
        }
        
        public MagazynDanePartiiTowarowZwrocRequest(string serwer, string baza, string uzytkownik, string haslo, string filtry, string dane_wy, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.filtry = filtry;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MagazynDanePartiiTowarowZwrocResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MagazynDanePartiiTowarowZwrocResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string dane_wy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public MagazynDanePartiiTowarowZwrocResponse(string dane_wy, string komunikat, int @return)
        {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public MagazynDanePartiiTowarowZwrocResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KompletacjaDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KompletacjaDodajRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string dane_we;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public KompletacjaDodajRequest()
        {
        }
        
        public KompletacjaDodajRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_we, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.dane_we = dane_we;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KompletacjaDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KompletacjaDodajResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public int @return;

        public KompletacjaDodajResponse(string komunikat, int @return)
        {
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public KompletacjaDodajResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DekompletacjaDodaj", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DekompletacjaDodajRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string dane_we;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public DekompletacjaDodajRequest()
        {
        }
        
        public DekompletacjaDodajRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_we, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.dane_we = dane_we;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DekompletacjaDodajResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DekompletacjaDodajResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public int @return;

        public DekompletacjaDodajResponse(string komunikat, int @return)
        {
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public DekompletacjaDodajResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZwrocKodyKreskoweUzytkownikow", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ZwrocKodyKreskoweUzytkownikowRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string dane_wy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string komunikat;
        
        public ZwrocKodyKreskoweUzytkownikowRequest()
        {
        }
        
        public ZwrocKodyKreskoweUzytkownikowRequest(string serwer, string baza, string uzytkownik, string haslo, string dane_wy, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZwrocKodyKreskoweUzytkownikowResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ZwrocKodyKreskoweUzytkownikowResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string dane_wy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public ZwrocKodyKreskoweUzytkownikowResponse(string dane_wy, string komunikat, int @return)
        {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public ZwrocKodyKreskoweUzytkownikowResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZwrocSlInfDodatkDoPozPrzyjTypy", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ZwrocSlInfDodatkDoPozPrzyjTypyRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string serwer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string baza;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string uzytkownik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string haslo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string filtry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dane_wy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string komunikat;
        
        public ZwrocSlInfDodatkDoPozPrzyjTypyRequest()
        {
        }
        
        public ZwrocSlInfDodatkDoPozPrzyjTypyRequest(string serwer, string baza, string uzytkownik, string haslo, string filtry, string dane_wy, string komunikat)
        {
            this.serwer = serwer;
            this.baza = baza;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.filtry = filtry;
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZwrocSlInfDodatkDoPozPrzyjTypyResponse", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ZwrocSlInfDodatkDoPozPrzyjTypyResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string dane_wy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string komunikat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int @return;

        public ZwrocSlInfDodatkDoPozPrzyjTypyResponse(string dane_wy, string komunikat, int @return)
        {
            this.dane_wy = dane_wy;
            this.komunikat = komunikat;
            this.@return = @return;
        }

        public ZwrocSlInfDodatkDoPozPrzyjTypyResponse()
        {
        }
    }
}
