namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAAdnotacjeNoweSrodkiTransportuNowySrodekTransportu {
        
        private System.DateTime p_22AField;
        
        private string p_NrWierszaNSTField;
        
        private string p_22BMKField;
        
        private string p_22BMDField;
        
        private string p_22BKField;
        
        private string p_22BNRField;
        
        private string p_22BRPField;
        
        private string[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_22A {
            get {
                return this.p_22AField;
            }
            set {
                this.p_22AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_NrWierszaNST {
            get {
                return this.p_NrWierszaNSTField;
            }
            set {
                this.p_NrWierszaNSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BMK {
            get {
                return this.p_22BMKField;
            }
            set {
                this.p_22BMKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BMD {
            get {
                return this.p_22BMDField;
            }
            set {
                this.p_22BMDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BK {
            get {
                return this.p_22BKField;
            }
            set {
                this.p_22BKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BNR {
            get {
                return this.p_22BNRField;
            }
            set {
                this.p_22BNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BRP {
            get {
                return this.p_22BRPField;
            }
            set {
                this.p_22BRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_22B", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B1", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B2", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B3", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B4", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22BT", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22C", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22C1", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22D", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22D1", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAAdnotacjePMarzy {
        
        private sbyte[] itemsField;
        
        private ItemsChoiceType5[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzyN", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_1", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_3", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public sbyte[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType5[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFADaneFaKorygowanej {
        
        private System.DateTime dataWystFaKorygowanejField;
        
        private string nrFaKorygowanejField;
        
        private object[] itemsField;
        
        private ItemsChoiceType6[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWystFaKorygowanej {
            get {
                return this.dataWystFaKorygowanejField;
            }
            set {
                this.dataWystFaKorygowanejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrFaKorygowanej {
            get {
                return this.nrFaKorygowanejField;
            }
            set {
                this.nrFaKorygowanejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NrKSeF", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFFaKorygowanej", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFN", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType6[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAPodmiot1K {
        
        private TKodyKrajowUE prefiksPodatnikaField;
        
        private bool prefiksPodatnikaFieldSpecified;
        
        private TPodmiot1 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        public TKodyKrajowUE PrefiksPodatnika {
            get {
                return this.prefiksPodatnikaField;
            }
            set {
                this.prefiksPodatnikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefiksPodatnikaSpecified {
            get {
                return this.prefiksPodatnikaFieldSpecified;
            }
            set {
                this.prefiksPodatnikaFieldSpecified = value;
            }
        }
        
        public TPodmiot1 DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        public TAdres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAPodmiot2K {
        
        private TPodmiot2 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private string iDNabywcyField;
        
        public TPodmiot2 DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        public TAdres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IDNabywcy {
            get {
                return this.iDNabywcyField;
            }
            set {
                this.iDNabywcyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAZaliczkaCzesciowa {
        
        private System.DateTime p_6ZField;
        
        private decimal p_15ZField;
        
        private decimal kursWalutyZWField;
        
        private bool kursWalutyZWFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6Z {
            get {
                return this.p_6ZField;
            }
            set {
                this.p_6ZField = value;
            }
        }
        
        public decimal P_15Z {
            get {
                return this.p_15ZField;
            }
            set {
                this.p_15ZField = value;
            }
        }
        
        public decimal KursWalutyZW {
            get {
                return this.kursWalutyZWField;
            }
            set {
                this.kursWalutyZWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutyZWSpecified {
            get {
                return this.kursWalutyZWFieldSpecified;
            }
            set {
                this.kursWalutyZWFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAFakturaZaliczkowa {
        
        private string nrFaZaliczkowejField;
        
        private string nrKSeFFaZaliczkowejField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrFaZaliczkowej {
            get {
                return this.nrFaZaliczkowejField;
            }
            set {
                this.nrFaZaliczkowejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKSeFFaZaliczkowej {
            get {
                return this.nrKSeFFaZaliczkowejField;
            }
            set {
                this.nrKSeFFaZaliczkowejField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAFaWiersz {
        
        private string nrWierszaFaField;
        
        private string uU_IDField;
        
        private System.DateTime p_6AField;
        
        private bool p_6AFieldSpecified;
        
        private string p_7Field;
        
        private string indeksField;
        
        private string gTINField;
        
        private string pKWiUField;
        
        private string cnField;
        
        private string pKOBField;
        
        private string p_8AField;
        
        private decimal p_8BField;
        
        private bool p_8BFieldSpecified;
        
        private decimal p_9AField;
        
        private bool p_9AFieldSpecified;
        
        private decimal p_9BField;
        
        private bool p_9BFieldSpecified;
        
        private decimal p_10Field;
        
        private bool p_10FieldSpecified;
        
        private decimal p_11Field;
        
        private bool p_11FieldSpecified;
        
        private decimal p_11AField;
        
        private bool p_11AFieldSpecified;
        
        private decimal p_11VatField;
        
        private bool p_11VatFieldSpecified;
        
        private TStawkaPodatku p_12Field;
        
        private bool p_12FieldSpecified;
        
        private decimal p_12_XIIField;
        
        private bool p_12_XIIFieldSpecified;
        
        private sbyte p_12_Zal_15Field;
        
        private bool p_12_Zal_15FieldSpecified;
        
        private decimal kwotaAkcyzyField;
        
        private bool kwotaAkcyzyFieldSpecified;
        
        private TGTU gTUField;
        
        private bool gTUFieldSpecified;
        
        private TOznaczenieProcedury proceduraField;
        
        private bool proceduraFieldSpecified;
        
        private decimal kursWalutyField;
        
        private bool kursWalutyFieldSpecified;
        
        private sbyte stanPrzedField;
        
        private bool stanPrzedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NrWierszaFa {
            get {
                return this.nrWierszaFaField;
            }
            set {
                this.nrWierszaFaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UU_ID {
            get {
                return this.uU_IDField;
            }
            set {
                this.uU_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_6ASpecified {
            get {
                return this.p_6AFieldSpecified;
            }
            set {
                this.p_6AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTIN {
            get {
                return this.gTINField;
            }
            set {
                this.gTINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKWiU {
            get {
                return this.pKWiUField;
            }
            set {
                this.pKWiUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CN {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKOB {
            get {
                return this.pKOBField;
            }
            set {
                this.pKOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_8A {
            get {
                return this.p_8AField;
            }
            set {
                this.p_8AField = value;
            }
        }
        
        public decimal P_8B {
            get {
                return this.p_8BField;
            }
            set {
                this.p_8BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8BSpecified {
            get {
                return this.p_8BFieldSpecified;
            }
            set {
                this.p_8BFieldSpecified = value;
            }
        }
        
        public decimal P_9A {
            get {
                return this.p_9AField;
            }
            set {
                this.p_9AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9ASpecified {
            get {
                return this.p_9AFieldSpecified;
            }
            set {
                this.p_9AFieldSpecified = value;
            }
        }
        
        public decimal P_9B {
            get {
                return this.p_9BField;
            }
            set {
                this.p_9BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9BSpecified {
            get {
                return this.p_9BFieldSpecified;
            }
            set {
                this.p_9BFieldSpecified = value;
            }
        }
        
        public decimal P_10 {
            get {
                return this.p_10Field;
            }
            set {
                this.p_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_10Specified {
            get {
                return this.p_10FieldSpecified;
            }
            set {
                this.p_10FieldSpecified = value;
            }
        }
        
        public decimal P_11 {
            get {
                return this.p_11Field;
            }
            set {
                this.p_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified {
            get {
                return this.p_11FieldSpecified;
            }
            set {
                this.p_11FieldSpecified = value;
            }
        }
        
        public decimal P_11A {
            get {
                return this.p_11AField;
            }
            set {
                this.p_11AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11ASpecified {
            get {
                return this.p_11AFieldSpecified;
            }
            set {
                this.p_11AFieldSpecified = value;
            }
        }
        
        public decimal P_11Vat {
            get {
                return this.p_11VatField;
            }
            set {
                this.p_11VatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11VatSpecified {
            get {
                return this.p_11VatFieldSpecified;
            }
            set {
                this.p_11VatFieldSpecified = value;
            }
        }
        
        public TStawkaPodatku P_12 {
            get {
                return this.p_12Field;
            }
            set {
                this.p_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Specified {
            get {
                return this.p_12FieldSpecified;
            }
            set {
                this.p_12FieldSpecified = value;
            }
        }
        
        public decimal P_12_XII {
            get {
                return this.p_12_XIIField;
            }
            set {
                this.p_12_XIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12_XIISpecified {
            get {
                return this.p_12_XIIFieldSpecified;
            }
            set {
                this.p_12_XIIFieldSpecified = value;
            }
        }
        
        public sbyte P_12_Zal_15 {
            get {
                return this.p_12_Zal_15Field;
            }
            set {
                this.p_12_Zal_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12_Zal_15Specified {
            get {
                return this.p_12_Zal_15FieldSpecified;
            }
            set {
                this.p_12_Zal_15FieldSpecified = value;
            }
        }
        
        public decimal KwotaAkcyzy {
            get {
                return this.kwotaAkcyzyField;
            }
            set {
                this.kwotaAkcyzyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaAkcyzySpecified {
            get {
                return this.kwotaAkcyzyFieldSpecified;
            }
            set {
                this.kwotaAkcyzyFieldSpecified = value;
            }
        }
        
        public TGTU GTU {
            get {
                return this.gTUField;
            }
            set {
                this.gTUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTUSpecified {
            get {
                return this.gTUFieldSpecified;
            }
            set {
                this.gTUFieldSpecified = value;
            }
        }
        
        public TOznaczenieProcedury Procedura {
            get {
                return this.proceduraField;
            }
            set {
                this.proceduraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProceduraSpecified {
            get {
                return this.proceduraFieldSpecified;
            }
            set {
                this.proceduraFieldSpecified = value;
            }
        }
        
        public decimal KursWaluty {
            get {
                return this.kursWalutyField;
            }
            set {
                this.kursWalutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutySpecified {
            get {
                return this.kursWalutyFieldSpecified;
            }
            set {
                this.kursWalutyFieldSpecified = value;
            }
        }
        
        public sbyte StanPrzed {
            get {
                return this.stanPrzedField;
            }
            set {
                this.stanPrzedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StanPrzedSpecified {
            get {
                return this.stanPrzedFieldSpecified;
            }
            set {
                this.stanPrzedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFARozliczenie {
        
        private FakturaFARozliczenieObciazenia[] obciazeniaField;
        
        private decimal sumaObciazenField;
        
        private bool sumaObciazenFieldSpecified;
        
        private FakturaFARozliczenieOdliczenia[] odliczeniaField;
        
        private decimal sumaOdliczenField;
        
        private bool sumaOdliczenFieldSpecified;
        
        private decimal itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Obciazenia")]
        public FakturaFARozliczenieObciazenia[] Obciazenia {
            get {
                return this.obciazeniaField;
            }
            set {
                this.obciazeniaField = value;
            }
        }
        
        public decimal SumaObciazen {
            get {
                return this.sumaObciazenField;
            }
            set {
                this.sumaObciazenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumaObciazenSpecified {
            get {
                return this.sumaObciazenFieldSpecified;
            }
            set {
                this.sumaObciazenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Odliczenia")]
        public FakturaFARozliczenieOdliczenia[] Odliczenia {
            get {
                return this.odliczeniaField;
            }
            set {
                this.odliczeniaField = value;
            }
        }
        
        public decimal SumaOdliczen {
            get {
                return this.sumaOdliczenField;
            }
            set {
                this.sumaOdliczenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumaOdliczenSpecified {
            get {
                return this.sumaOdliczenFieldSpecified;
            }
            set {
                this.sumaOdliczenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DoRozliczenia", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DoZaplaty", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFARozliczenieObciazenia {
        
        private decimal kwotaField;
        
        private string powodField;
        
        public decimal Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powod {
            get {
                return this.powodField;
            }
            set {
                this.powodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFARozliczenieOdliczenia {
        
        private decimal kwotaField;
        
        private string powodField;
        
        public decimal Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powod {
            get {
                return this.powodField;
            }
            set {
                this.powodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAPlatnosc {
        
        private object[] itemsField;
        
        private ItemsChoiceType7[] itemsElementNameField;
        
        private FakturaFAPlatnoscTerminPlatnosci[] terminPlatnosciField;
        
        private object[] items1Field;
        
        private TRachunekBankowy[] rachunekBankowyField;
        
        private TRachunekBankowy[] rachunekBankowyFaktoraField;
        
        private FakturaFAPlatnoscSkonto skontoField;
        
        [System.Xml.Serialization.XmlElementAttribute("DataZaplaty", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("Zaplacono", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("ZaplataCzesciowa", typeof(FakturaFAPlatnoscZaplataCzesciowa))]
        [System.Xml.Serialization.XmlElementAttribute("ZnacznikZaplatyCzesciowej", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType7[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminPlatnosci")]
        public FakturaFAPlatnoscTerminPlatnosci[] TerminPlatnosci {
            get {
                return this.terminPlatnosciField;
            }
            set {
                this.terminPlatnosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormaPlatnosci", typeof(TFormaPlatnosci))]
        [System.Xml.Serialization.XmlElementAttribute("OpisPlatnosci", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("PlatnoscInna", typeof(sbyte))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RachunekBankowy")]
        public TRachunekBankowy[] RachunekBankowy {
            get {
                return this.rachunekBankowyField;
            }
            set {
                this.rachunekBankowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RachunekBankowyFaktora")]
        public TRachunekBankowy[] RachunekBankowyFaktora {
            get {
                return this.rachunekBankowyFaktoraField;
            }
            set {
                this.rachunekBankowyFaktoraField = value;
            }
        }
        
        public FakturaFAPlatnoscSkonto Skonto {
            get {
                return this.skontoField;
            }
            set {
                this.skontoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAPlatnoscZaplataCzesciowa {
        
        private decimal kwotaZaplatyCzesciowejField;
        
        private System.DateTime dataZaplatyCzesciowejField;
        
        public decimal KwotaZaplatyCzesciowej {
            get {
                return this.kwotaZaplatyCzesciowejField;
            }
            set {
                this.kwotaZaplatyCzesciowejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZaplatyCzesciowej {
            get {
                return this.dataZaplatyCzesciowejField;
            }
            set {
                this.dataZaplatyCzesciowejField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAPlatnoscTerminPlatnosci {
        
        private System.DateTime terminField;
        
        private string terminOpisField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Termin {
            get {
                return this.terminField;
            }
            set {
                this.terminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TerminOpis {
            get {
                return this.terminOpisField;
            }
            set {
                this.terminOpisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public class FakturaFAPlatnoscSkonto {
        
        private string warunkiSkontaField;
        
        private string wysokoscSkontaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WarunkiSkonta {
            get {
                return this.warunkiSkontaField;
            }
            set {
                this.warunkiSkontaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WysokoscSkonta {
            get {
                return this.wysokoscSkontaField;
            }
            set {
                this.wysokoscSkontaField = value;
            }
        }
    }
}
