namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFA {
        
        private TKodWaluty kodWalutyField;
        
        private System.DateTime p_1Field;
        
        private string p_1MField;
        
        private string p_2Field;

        private string[] wzField;
        
        private object itemField;
        
        private decimal p_13_1Field;
        
        private decimal p_14_1Field;
        
        private decimal p_14_1WField;
        
        private bool p_14_1WFieldSpecified;
        
        private decimal p_13_2Field;
        
        private decimal p_14_2Field;
        
        private decimal p_14_2WField;
        
        private bool p_14_2WFieldSpecified;
        
        private decimal p_13_3Field;
        
        private decimal p_14_3Field;
        
        private decimal p_14_3WField;
        
        private bool p_14_3WFieldSpecified;
        
        private decimal p_13_4Field;
        
        private decimal p_14_4Field;
        
        private decimal p_14_4WField;
        
        private bool p_14_4WFieldSpecified;
        
        private decimal p_13_5Field;
        
        private decimal p_14_5Field;
        
        private bool p_14_5FieldSpecified;
        
        private decimal p_13_6Field;
        
        private bool p_13_6FieldSpecified;
        
        private decimal p_13_7Field;
        
        private bool p_13_7FieldSpecified;
        
        private decimal p_15Field;
        
        private FakturaFAAdnotacje adnotacjeField;
        
        private TRodzajFaktury rodzajFakturyField;
        
        private string przyczynaKorektyField;
        
        private TTypKorekty typKorektyField;
        
        private bool typKorektyFieldSpecified;
        
        private FakturaFADaneFaKorygowanej[] daneFaKorygowanejField;
        
        private string okresFaKorygowanejField;
        
        private string nrFaKorygowanyField;
        
        private FakturaFAPodmiot1K podmiot1KField;
        
        private FakturaFAPodmiot2K[] podmiot2KField;
        
        private sbyte fpField;
        
        private bool fpFieldSpecified;
        
        private sbyte tpField;
        
        private bool tpFieldSpecified;
        
        private TKluczWartosc[] dodatkowyOpisField;
        
        private string[] nrFaZaliczkowejField;
        
        private sbyte zwrotAkcyzyField;
        
        private bool zwrotAkcyzyFieldSpecified;
        
        private FakturaFAFaWiersze faWierszeField;
        
        private FakturaFARozliczenie rozliczenieField;
        
        private FakturaFAPlatnosc platnoscField;
        
        private FakturaFAWarunkiTransakcji warunkiTransakcjiField;
        
        private FakturaFAZamowienie zamowienieField;
        
        /// <remarks/>
        public TKodWaluty KodWaluty {
            get {
                return this.kodWalutyField;
            }
            set {
                this.kodWalutyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_1 {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_1M {
            get {
                return this.p_1MField;
            }
            set {
                this.p_1MField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_2 {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WZ", DataType="token")]
        public string[] WZ {
            get {
                return this.wzField;
            }
            set {
                this.wzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OkresFa", typeof(FakturaFAOkresFa))]
        [System.Xml.Serialization.XmlElementAttribute("P_6", typeof(System.DateTime), DataType="date")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_1 {
            get {
                return this.p_13_1Field;
            }
            set {
                this.p_13_1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_1 {
            get {
                return this.p_14_1Field;
            }
            set {
                this.p_14_1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_1W {
            get {
                return this.p_14_1WField;
            }
            set {
                this.p_14_1WField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_1WSpecified {
            get {
                return this.p_14_1WFieldSpecified;
            }
            set {
                this.p_14_1WFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_2 {
            get {
                return this.p_13_2Field;
            }
            set {
                this.p_13_2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_2 {
            get {
                return this.p_14_2Field;
            }
            set {
                this.p_14_2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_2W {
            get {
                return this.p_14_2WField;
            }
            set {
                this.p_14_2WField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_2WSpecified {
            get {
                return this.p_14_2WFieldSpecified;
            }
            set {
                this.p_14_2WFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_3 {
            get {
                return this.p_13_3Field;
            }
            set {
                this.p_13_3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_3 {
            get {
                return this.p_14_3Field;
            }
            set {
                this.p_14_3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_3W {
            get {
                return this.p_14_3WField;
            }
            set {
                this.p_14_3WField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_3WSpecified {
            get {
                return this.p_14_3WFieldSpecified;
            }
            set {
                this.p_14_3WFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_4 {
            get {
                return this.p_13_4Field;
            }
            set {
                this.p_13_4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_4 {
            get {
                return this.p_14_4Field;
            }
            set {
                this.p_14_4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_4W {
            get {
                return this.p_14_4WField;
            }
            set {
                this.p_14_4WField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_4WSpecified {
            get {
                return this.p_14_4WFieldSpecified;
            }
            set {
                this.p_14_4WFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_5 {
            get {
                return this.p_13_5Field;
            }
            set {
                this.p_13_5Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_14_5 {
            get {
                return this.p_14_5Field;
            }
            set {
                this.p_14_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_5Specified {
            get {
                return this.p_14_5FieldSpecified;
            }
            set {
                this.p_14_5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_6 {
            get {
                return this.p_13_6Field;
            }
            set {
                this.p_13_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_6Specified {
            get {
                return this.p_13_6FieldSpecified;
            }
            set {
                this.p_13_6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13_7 {
            get {
                return this.p_13_7Field;
            }
            set {
                this.p_13_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_7Specified {
            get {
                return this.p_13_7FieldSpecified;
            }
            set {
                this.p_13_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_15 {
            get {
                return this.p_15Field;
            }
            set {
                this.p_15Field = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAAdnotacje Adnotacje {
            get {
                return this.adnotacjeField;
            }
            set {
                this.adnotacjeField = value;
            }
        }
        
        /// <remarks/>
        public TRodzajFaktury RodzajFaktury {
            get {
                return this.rodzajFakturyField;
            }
            set {
                this.rodzajFakturyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrzyczynaKorekty {
            get {
                return this.przyczynaKorektyField;
            }
            set {
                this.przyczynaKorektyField = value;
            }
        }
        
        /// <remarks/>
        public TTypKorekty TypKorekty {
            get {
                return this.typKorektyField;
            }
            set {
                this.typKorektyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypKorektySpecified {
            get {
                return this.typKorektyFieldSpecified;
            }
            set {
                this.typKorektyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaneFaKorygowanej")]
        public FakturaFADaneFaKorygowanej[] DaneFaKorygowanej {
            get {
                return this.daneFaKorygowanejField;
            }
            set {
                this.daneFaKorygowanejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OkresFaKorygowanej {
            get {
                return this.okresFaKorygowanejField;
            }
            set {
                this.okresFaKorygowanejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrFaKorygowany {
            get {
                return this.nrFaKorygowanyField;
            }
            set {
                this.nrFaKorygowanyField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAPodmiot1K Podmiot1K {
            get {
                return this.podmiot1KField;
            }
            set {
                this.podmiot1KField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podmiot2K")]
        public FakturaFAPodmiot2K[] Podmiot2K {
            get {
                return this.podmiot2KField;
            }
            set {
                this.podmiot2KField = value;
            }
        }
        
        /// <remarks/>
        public sbyte FP {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FPSpecified {
            get {
                return this.fpFieldSpecified;
            }
            set {
                this.fpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte TP {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified {
            get {
                return this.tpFieldSpecified;
            }
            set {
                this.tpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DodatkowyOpis")]
        public TKluczWartosc[] DodatkowyOpis {
            get {
                return this.dodatkowyOpisField;
            }
            set {
                this.dodatkowyOpisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NrFaZaliczkowej", DataType="token")]
        public string[] NrFaZaliczkowej {
            get {
                return this.nrFaZaliczkowejField;
            }
            set {
                this.nrFaZaliczkowejField = value;
            }
        }
        
        /// <remarks/>
        public sbyte ZwrotAkcyzy {
            get {
                return this.zwrotAkcyzyField;
            }
            set {
                this.zwrotAkcyzyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZwrotAkcyzySpecified {
            get {
                return this.zwrotAkcyzyFieldSpecified;
            }
            set {
                this.zwrotAkcyzyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAFaWiersze FaWiersze {
            get {
                return this.faWierszeField;
            }
            set {
                this.faWierszeField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFARozliczenie Rozliczenie {
            get {
                return this.rozliczenieField;
            }
            set {
                this.rozliczenieField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAPlatnosc Platnosc {
            get {
                return this.platnoscField;
            }
            set {
                this.platnoscField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAWarunkiTransakcji WarunkiTransakcji {
            get {
                return this.warunkiTransakcjiField;
            }
            set {
                this.warunkiTransakcjiField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAZamowienie Zamowienie {
            get {
                return this.zamowienieField;
            }
            set {
                this.zamowienieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAOkresFa {
        
        private System.DateTime p_6_OdField;
        
        private System.DateTime p_6_DoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6_Od {
            get {
                return this.p_6_OdField;
            }
            set {
                this.p_6_OdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6_Do {
            get {
                return this.p_6_DoField;
            }
            set {
                this.p_6_DoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAAdnotacje {
        
        private sbyte p_16Field;
        
        private sbyte p_17Field;
        
        private sbyte p_18Field;
        
        private sbyte p_18AField;
        
        private sbyte p_19Field;
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private sbyte p_22Field;
        
        private System.DateTime p_22AField;
        
        private string p_22BMKField;
        
        private string p_22BMDField;
        
        private string p_22BKField;
        
        private string p_22BNRField;
        
        private string p_22BRPField;
        
        private string[] itemsField;
        
        private ItemsChoiceType2[] itemsElementNameField;
        
        private sbyte p_23Field;
        
        private sbyte p_PMarzyField;
        
        private sbyte item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        /// <remarks/>
        public sbyte P_16 {
            get {
                return this.p_16Field;
            }
            set {
                this.p_16Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_17 {
            get {
                return this.p_17Field;
            }
            set {
                this.p_17Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_18 {
            get {
                return this.p_18Field;
            }
            set {
                this.p_18Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_18A {
            get {
                return this.p_18AField;
            }
            set {
                this.p_18AField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_19 {
            get {
                return this.p_19Field;
            }
            set {
                this.p_19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_19A", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_19B", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_19C", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_22 {
            get {
                return this.p_22Field;
            }
            set {
                this.p_22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_22A {
            get {
                return this.p_22AField;
            }
            set {
                this.p_22AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BMK {
            get {
                return this.p_22BMKField;
            }
            set {
                this.p_22BMKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BMD {
            get {
                return this.p_22BMDField;
            }
            set {
                this.p_22BMDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BK {
            get {
                return this.p_22BKField;
            }
            set {
                this.p_22BKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BNR {
            get {
                return this.p_22BNRField;
            }
            set {
                this.p_22BNRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BRP {
            get {
                return this.p_22BRPField;
            }
            set {
                this.p_22BRPField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_23 {
            get {
                return this.p_23Field;
            }
            set {
                this.p_23Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_PMarzy {
            get {
                return this.p_PMarzyField;
            }
            set {
                this.p_PMarzyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_1", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_3", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public sbyte Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFADaneFaKorygowanej {
        
        private System.DateTime dataWystFaKorygowanejField;
        
        private string nrFaKorygowanejField;
        
        private string nrKSeFFaKorygowanejField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWystFaKorygowanej {
            get {
                return this.dataWystFaKorygowanejField;
            }
            set {
                this.dataWystFaKorygowanejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrFaKorygowanej {
            get {
                return this.nrFaKorygowanejField;
            }
            set {
                this.nrFaKorygowanejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKSeFFaKorygowanej {
            get {
                return this.nrKSeFFaKorygowanejField;
            }
            set {
                this.nrKSeFFaKorygowanejField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAPodmiot1K {
        
        private TKodyKrajowUE prefiksPodatnikaField;
        
        private bool prefiksPodatnikaFieldSpecified;
        
        private TPodmiot1 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        /// <remarks/>
        public TKodyKrajowUE PrefiksPodatnika {
            get {
                return this.prefiksPodatnikaField;
            }
            set {
                this.prefiksPodatnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefiksPodatnikaSpecified {
            get {
                return this.prefiksPodatnikaFieldSpecified;
            }
            set {
                this.prefiksPodatnikaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TPodmiot1 DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        /// <remarks/>
        public TAdres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAPodmiot2K {
        
        private TKodyKrajowUE prefiksNabywcyField;
        
        private bool prefiksNabywcyFieldSpecified;
        
        private TPodmiot daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        /// <remarks/>
        public TKodyKrajowUE PrefiksNabywcy {
            get {
                return this.prefiksNabywcyField;
            }
            set {
                this.prefiksNabywcyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefiksNabywcySpecified {
            get {
                return this.prefiksNabywcyFieldSpecified;
            }
            set {
                this.prefiksNabywcyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TPodmiot DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        /// <remarks/>
        public TAdres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAFaWiersze {
        
        private string liczbaWierszyFakturyField;
        
        private decimal itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private FakturaFAFaWierszeFaWiersz[] faWierszField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaWierszyFaktury {
            get {
                return this.liczbaWierszyFakturyField;
            }
            set {
                this.liczbaWierszyFakturyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WartoscWierszyFaktury1", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("WartoscWierszyFaktury2", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FaWiersz")]
        public FakturaFAFaWierszeFaWiersz[] FaWiersz {
            get {
                return this.faWierszField;
            }
            set {
                this.faWierszField = value;
            }
        }
    }
}
