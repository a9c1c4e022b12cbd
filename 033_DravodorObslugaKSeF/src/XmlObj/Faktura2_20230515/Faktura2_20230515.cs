namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAWarunkiTransakcji {
        
        private FakturaFAWarunkiTransakcjiUmowy[] umowyField;
        
        private FakturaFAWarunkiTransakcjiZamowienia[] zamowieniaField;
        
        private string[] nrPartiiTowaruField;
        
        private string warunkiDostawyField;
        
        private decimal kursUmownyField;
        
        private TKodWaluty walutaUmownaField;
        
        private FakturaFAWarunkiTransakcjiTransport[] transportField;
        
        private sbyte podmiotPosredniczacyField;
        
        private bool podmiotPosredniczacyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Umowy")]
        public FakturaFAWarunkiTransakcjiUmowy[] Umowy {
            get {
                return this.umowyField;
            }
            set {
                this.umowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zamowienia")]
        public FakturaFAWarunkiTransakcjiZamowienia[] Zamowienia {
            get {
                return this.zamowieniaField;
            }
            set {
                this.zamowieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NrPartiiTowaru", DataType="token")]
        public string[] NrPartiiTowaru {
            get {
                return this.nrPartiiTowaruField;
            }
            set {
                this.nrPartiiTowaruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WarunkiDostawy {
            get {
                return this.warunkiDostawyField;
            }
            set {
                this.warunkiDostawyField = value;
            }
        }
        
        public decimal KursUmowny {
            get {
                return this.kursUmownyField;
            }
            set {
                this.kursUmownyField = value;
            }
        }
        
        public TKodWaluty WalutaUmowna {
            get {
                return this.walutaUmownaField;
            }
            set {
                this.walutaUmownaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Transport")]
        public FakturaFAWarunkiTransakcjiTransport[] Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        public sbyte PodmiotPosredniczacy {
            get {
                return this.podmiotPosredniczacyField;
            }
            set {
                this.podmiotPosredniczacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodmiotPosredniczacySpecified {
            get {
                return this.podmiotPosredniczacyFieldSpecified;
            }
            set {
                this.podmiotPosredniczacyFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAWarunkiTransakcjiUmowy {
        
        private System.DateTime dataUmowyField;
        
        private bool dataUmowyFieldSpecified;
        
        private string nrUmowyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUmowy {
            get {
                return this.dataUmowyField;
            }
            set {
                this.dataUmowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataUmowySpecified {
            get {
                return this.dataUmowyFieldSpecified;
            }
            set {
                this.dataUmowyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrUmowy {
            get {
                return this.nrUmowyField;
            }
            set {
                this.nrUmowyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAWarunkiTransakcjiZamowienia {
        
        private System.DateTime dataZamowieniaField;
        
        private bool dataZamowieniaFieldSpecified;
        
        private string nrZamowieniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZamowienia {
            get {
                return this.dataZamowieniaField;
            }
            set {
                this.dataZamowieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataZamowieniaSpecified {
            get {
                return this.dataZamowieniaFieldSpecified;
            }
            set {
                this.dataZamowieniaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrZamowienia {
            get {
                return this.nrZamowieniaField;
            }
            set {
                this.nrZamowieniaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAWarunkiTransakcjiTransport {
        
        private object[] itemsField;

        private FakturaFAWarunkiTransakcjiTransportPrzewoznik przewoznikField;
        
        private string nrZleceniaTransportuField;

        private object[] items1Field;

        private string jednostkaOpakowaniaField;
        
        private System.DateTime dataGodzRozpTransportuField;
        
        private bool dataGodzRozpTransportuFieldSpecified;
        
        private System.DateTime dataGodzZakTransportuField;
        
        private bool dataGodzZakTransportuFieldSpecified;
        
        private TAdres wysylkaZField;
        
        private TAdres[] wysylkaPrzezField;
        
        private TAdres wysylkaDoField;
        
        [System.Xml.Serialization.XmlElementAttribute("OpisInnegoTransportu", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("RodzajTransportu", typeof(TRodzajTransportu))]
        [System.Xml.Serialization.XmlElementAttribute("TransportInny", typeof(sbyte))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public FakturaFAWarunkiTransakcjiTransportPrzewoznik Przewoznik {
            get {
                return this.przewoznikField;
            }
            set {
                this.przewoznikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrZleceniaTransportu {
            get {
                return this.nrZleceniaTransportuField;
            }
            set {
                this.nrZleceniaTransportuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LadunekInny", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("OpisInnegoLadunku", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("OpisLadunku", typeof(TLadunek))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JednostkaOpakowania {
            get {
                return this.jednostkaOpakowaniaField;
            }
            set {
                this.jednostkaOpakowaniaField = value;
            }
        }
        
        public System.DateTime DataGodzRozpTransportu {
            get {
                return this.dataGodzRozpTransportuField;
            }
            set {
                this.dataGodzRozpTransportuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataGodzRozpTransportuSpecified {
            get {
                return this.dataGodzRozpTransportuFieldSpecified;
            }
            set {
                this.dataGodzRozpTransportuFieldSpecified = value;
            }
        }
        
        public System.DateTime DataGodzZakTransportu {
            get {
                return this.dataGodzZakTransportuField;
            }
            set {
                this.dataGodzZakTransportuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataGodzZakTransportuSpecified {
            get {
                return this.dataGodzZakTransportuFieldSpecified;
            }
            set {
                this.dataGodzZakTransportuFieldSpecified = value;
            }
        }
        
        public TAdres WysylkaZ {
            get {
                return this.wysylkaZField;
            }
            set {
                this.wysylkaZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WysylkaPrzez")]
        public TAdres[] WysylkaPrzez {
            get {
                return this.wysylkaPrzezField;
            }
            set {
                this.wysylkaPrzezField = value;
            }
        }
        
        public TAdres WysylkaDo {
            get {
                return this.wysylkaDoField;
            }
            set {
                this.wysylkaDoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAWarunkiTransakcjiTransportPrzewoznik {
        
        private TPodmiot2 daneIdentyfikacyjneField;
        
        private TAdres adresPrzewoznikaField;
        
        public TPodmiot2 DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        public TAdres AdresPrzewoznika {
            get {
                return this.adresPrzewoznikaField;
            }
            set {
                this.adresPrzewoznikaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAZamowienie {
        
        private decimal wartoscZamowieniaField;
        
        private FakturaFAZamowienieZamowienieWiersz[] zamowienieWierszField;
        
        public decimal WartoscZamowienia {
            get {
                return this.wartoscZamowieniaField;
            }
            set {
                this.wartoscZamowieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZamowienieWiersz")]
        public FakturaFAZamowienieZamowienieWiersz[] ZamowienieWiersz {
            get {
                return this.zamowienieWierszField;
            }
            set {
                this.zamowienieWierszField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaFAZamowienieZamowienieWiersz {
        
        private string nrWierszaZamField;
        
        private string uU_IDZField;
        
        private string p_7ZField;
        
        private string indeksZField;
        
        private string gTINZField;
        
        private string pKWiUZField;
        
        private string cNZField;
        
        private string pKOBZField;
        
        private string p_8AZField;
        
        private decimal p_8BZField;
        
        private bool p_8BZFieldSpecified;
        
        private decimal p_9AZField;
        
        private bool p_9AZFieldSpecified;
        
        private decimal p_11NettoZField;
        
        private bool p_11NettoZFieldSpecified;
        
        private decimal p_11VatZField;
        
        private bool p_11VatZFieldSpecified;
        
        private TStawkaPodatku p_12ZField;
        
        private bool p_12ZFieldSpecified;
        
        private decimal p_12Z_XIIField;
        
        private bool p_12Z_XIIFieldSpecified;
        
        private sbyte p_12Z_Zal_15Field;
        
        private bool p_12Z_Zal_15FieldSpecified;
        
        private TGTU gTUZField;
        
        private bool gTUZFieldSpecified;
        
        private TOznaczenieProceduryZ proceduraZField;
        
        private bool proceduraZFieldSpecified;
        
        private decimal kwotaAkcyzyZField;
        
        private bool kwotaAkcyzyZFieldSpecified;
        
        private sbyte stanPrzedZField;
        
        private bool stanPrzedZFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NrWierszaZam {
            get {
                return this.nrWierszaZamField;
            }
            set {
                this.nrWierszaZamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UU_IDZ {
            get {
                return this.uU_IDZField;
            }
            set {
                this.uU_IDZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_7Z {
            get {
                return this.p_7ZField;
            }
            set {
                this.p_7ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IndeksZ {
            get {
                return this.indeksZField;
            }
            set {
                this.indeksZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTINZ {
            get {
                return this.gTINZField;
            }
            set {
                this.gTINZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKWiUZ {
            get {
                return this.pKWiUZField;
            }
            set {
                this.pKWiUZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CNZ {
            get {
                return this.cNZField;
            }
            set {
                this.cNZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKOBZ {
            get {
                return this.pKOBZField;
            }
            set {
                this.pKOBZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_8AZ {
            get {
                return this.p_8AZField;
            }
            set {
                this.p_8AZField = value;
            }
        }
        
        public decimal P_8BZ {
            get {
                return this.p_8BZField;
            }
            set {
                this.p_8BZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8BZSpecified {
            get {
                return this.p_8BZFieldSpecified;
            }
            set {
                this.p_8BZFieldSpecified = value;
            }
        }
        
        public decimal P_9AZ {
            get {
                return this.p_9AZField;
            }
            set {
                this.p_9AZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9AZSpecified {
            get {
                return this.p_9AZFieldSpecified;
            }
            set {
                this.p_9AZFieldSpecified = value;
            }
        }
        
        public decimal P_11NettoZ {
            get {
                return this.p_11NettoZField;
            }
            set {
                this.p_11NettoZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11NettoZSpecified {
            get {
                return this.p_11NettoZFieldSpecified;
            }
            set {
                this.p_11NettoZFieldSpecified = value;
            }
        }
        
        public decimal P_11VatZ {
            get {
                return this.p_11VatZField;
            }
            set {
                this.p_11VatZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11VatZSpecified {
            get {
                return this.p_11VatZFieldSpecified;
            }
            set {
                this.p_11VatZFieldSpecified = value;
            }
        }
        
        public TStawkaPodatku P_12Z {
            get {
                return this.p_12ZField;
            }
            set {
                this.p_12ZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12ZSpecified {
            get {
                return this.p_12ZFieldSpecified;
            }
            set {
                this.p_12ZFieldSpecified = value;
            }
        }
        
        public decimal P_12Z_XII {
            get {
                return this.p_12Z_XIIField;
            }
            set {
                this.p_12Z_XIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Z_XIISpecified {
            get {
                return this.p_12Z_XIIFieldSpecified;
            }
            set {
                this.p_12Z_XIIFieldSpecified = value;
            }
        }
        
        public sbyte P_12Z_Zal_15 {
            get {
                return this.p_12Z_Zal_15Field;
            }
            set {
                this.p_12Z_Zal_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Z_Zal_15Specified {
            get {
                return this.p_12Z_Zal_15FieldSpecified;
            }
            set {
                this.p_12Z_Zal_15FieldSpecified = value;
            }
        }
        
        public TGTU GTUZ {
            get {
                return this.gTUZField;
            }
            set {
                this.gTUZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTUZSpecified {
            get {
                return this.gTUZFieldSpecified;
            }
            set {
                this.gTUZFieldSpecified = value;
            }
        }
        
        public TOznaczenieProceduryZ ProceduraZ {
            get {
                return this.proceduraZField;
            }
            set {
                this.proceduraZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProceduraZSpecified {
            get {
                return this.proceduraZFieldSpecified;
            }
            set {
                this.proceduraZFieldSpecified = value;
            }
        }
        
        public decimal KwotaAkcyzyZ {
            get {
                return this.kwotaAkcyzyZField;
            }
            set {
                this.kwotaAkcyzyZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaAkcyzyZSpecified {
            get {
                return this.kwotaAkcyzyZFieldSpecified;
            }
            set {
                this.kwotaAkcyzyZFieldSpecified = value;
            }
        }
        
        public sbyte StanPrzedZ {
            get {
                return this.stanPrzedZField;
            }
            set {
                this.stanPrzedZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StanPrzedZSpecified {
            get {
                return this.stanPrzedZFieldSpecified;
            }
            set {
                this.stanPrzedZFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaStopka {
        
        private FakturaStopkaInformacje[] informacjeField;
        
        private FakturaStopkaRejestry[] rejestryField;
        
        [System.Xml.Serialization.XmlElementAttribute("Informacje")]
        public FakturaStopkaInformacje[] Informacje {
            get {
                return this.informacjeField;
            }
            set {
                this.informacjeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rejestry")]
        public FakturaStopkaRejestry[] Rejestry {
            get {
                return this.rejestryField;
            }
            set {
                this.rejestryField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaStopkaInformacje {
        
        private string stopkaFakturyField;
        
        public string StopkaFaktury {
            get {
                return this.stopkaFakturyField;
            }
            set {
                this.stopkaFakturyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FakturaStopkaRejestry {
        
        private string pelnaNazwaField;
        
        private string kRSField;
        
        private string rEGONField;
        
        private string bDOField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PelnaNazwa {
            get {
                return this.pelnaNazwaField;
            }
            set {
                this.pelnaNazwaField = value;
            }
        }
        
        public string KRS {
            get {
                return this.kRSField;
            }
            set {
                this.kRSField = value;
            }
        }
        
        public string REGON {
            get {
                return this.rEGONField;
            }
            set {
                this.rEGONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BDO {
            get {
                return this.bDOField;
            }
            set {
                this.bDOField = value;
            }
        }
    }
}
