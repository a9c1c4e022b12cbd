namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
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
        
        private decimal p_13_6_1Field;
        
        private bool p_13_6_1FieldSpecified;
        
        private decimal p_13_6_2Field;
        
        private bool p_13_6_2FieldSpecified;
        
        private decimal p_13_6_3Field;
        
        private bool p_13_6_3FieldSpecified;
        
        private decimal p_13_7Field;
        
        private bool p_13_7FieldSpecified;
        
        private decimal p_13_8Field;
        
        private bool p_13_8FieldSpecified;
        
        private decimal p_13_9Field;
        
        private bool p_13_9FieldSpecified;
        
        private decimal p_13_10Field;
        
        private bool p_13_10FieldSpecified;
        
        private decimal p_13_11Field;
        
        private bool p_13_11FieldSpecified;
        
        private decimal p_15Field;
        
        private decimal kursWalutyZField;
        
        private bool kursWalutyZFieldSpecified;
        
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
        
        private decimal p_15ZKField;
        
        private decimal kursWalutyZKField;
        
        private bool kursWalutyZKFieldSpecified;
        
        private FakturaFAZaliczkaCzesciowa[] zaliczkaCzesciowaField;
        
        private sbyte fpField;
        
        private bool fpFieldSpecified;
        
        private sbyte tpField;
        
        private bool tpFieldSpecified;
        
        private TKluczWartosc[] dodatkowyOpisField;
        
        private FakturaFAFakturaZaliczkowa[] fakturaZaliczkowaField;
        
        private sbyte zwrotAkcyzyField;
        
        private bool zwrotAkcyzyFieldSpecified;
        
        private FakturaFAFaWiersz[] faWierszField;
        
        private FakturaFARozliczenie rozliczenieField;
        
        private FakturaFAPlatnosc platnoscField;
        
        private FakturaFAWarunkiTransakcji warunkiTransakcjiField;
        
        private FakturaFAZamowienie zamowienieField;
        
        public TKodWaluty KodWaluty {
            get {
                return this.kodWalutyField;
            }
            set {
                this.kodWalutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_1 {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_1M {
            get {
                return this.p_1MField;
            }
            set {
                this.p_1MField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_2 {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WZ", DataType="token")]
        public string[] WZ {
            get {
                return this.wzField;
            }
            set {
                this.wzField = value;
            }
        }
        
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
        
        public decimal P_13_1 {
            get {
                return this.p_13_1Field;
            }
            set {
                this.p_13_1Field = value;
            }
        }
        
        public decimal P_14_1 {
            get {
                return this.p_14_1Field;
            }
            set {
                this.p_14_1Field = value;
            }
        }
        
        public decimal P_14_1W {
            get {
                return this.p_14_1WField;
            }
            set {
                this.p_14_1WField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_1WSpecified {
            get {
                return this.p_14_1WFieldSpecified;
            }
            set {
                this.p_14_1WFieldSpecified = value;
            }
        }
        
        public decimal P_13_2 {
            get {
                return this.p_13_2Field;
            }
            set {
                this.p_13_2Field = value;
            }
        }
        
        public decimal P_14_2 {
            get {
                return this.p_14_2Field;
            }
            set {
                this.p_14_2Field = value;
            }
        }
        
        public decimal P_14_2W {
            get {
                return this.p_14_2WField;
            }
            set {
                this.p_14_2WField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_2WSpecified {
            get {
                return this.p_14_2WFieldSpecified;
            }
            set {
                this.p_14_2WFieldSpecified = value;
            }
        }
        
        public decimal P_13_3 {
            get {
                return this.p_13_3Field;
            }
            set {
                this.p_13_3Field = value;
            }
        }
        
        public decimal P_14_3 {
            get {
                return this.p_14_3Field;
            }
            set {
                this.p_14_3Field = value;
            }
        }
        
        public decimal P_14_3W {
            get {
                return this.p_14_3WField;
            }
            set {
                this.p_14_3WField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_3WSpecified {
            get {
                return this.p_14_3WFieldSpecified;
            }
            set {
                this.p_14_3WFieldSpecified = value;
            }
        }
        
        public decimal P_13_4 {
            get {
                return this.p_13_4Field;
            }
            set {
                this.p_13_4Field = value;
            }
        }
        
        public decimal P_14_4 {
            get {
                return this.p_14_4Field;
            }
            set {
                this.p_14_4Field = value;
            }
        }
        
        public decimal P_14_4W {
            get {
                return this.p_14_4WField;
            }
            set {
                this.p_14_4WField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_4WSpecified {
            get {
                return this.p_14_4WFieldSpecified;
            }
            set {
                this.p_14_4WFieldSpecified = value;
            }
        }
        
        public decimal P_13_5 {
            get {
                return this.p_13_5Field;
            }
            set {
                this.p_13_5Field = value;
            }
        }
        
        public decimal P_14_5 {
            get {
                return this.p_14_5Field;
            }
            set {
                this.p_14_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_14_5Specified {
            get {
                return this.p_14_5FieldSpecified;
            }
            set {
                this.p_14_5FieldSpecified = value;
            }
        }
        
        public decimal P_13_6_1 {
            get {
                return this.p_13_6_1Field;
            }
            set {
                this.p_13_6_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_6_1Specified {
            get {
                return this.p_13_6_1FieldSpecified;
            }
            set {
                this.p_13_6_1FieldSpecified = value;
            }
        }
        
        public decimal P_13_6_2 {
            get {
                return this.p_13_6_2Field;
            }
            set {
                this.p_13_6_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_6_2Specified {
            get {
                return this.p_13_6_2FieldSpecified;
            }
            set {
                this.p_13_6_2FieldSpecified = value;
            }
        }
        
        public decimal P_13_6_3 {
            get {
                return this.p_13_6_3Field;
            }
            set {
                this.p_13_6_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_6_3Specified {
            get {
                return this.p_13_6_3FieldSpecified;
            }
            set {
                this.p_13_6_3FieldSpecified = value;
            }
        }
        
        public decimal P_13_7 {
            get {
                return this.p_13_7Field;
            }
            set {
                this.p_13_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_7Specified {
            get {
                return this.p_13_7FieldSpecified;
            }
            set {
                this.p_13_7FieldSpecified = value;
            }
        }
        
        public decimal P_13_8 {
            get {
                return this.p_13_8Field;
            }
            set {
                this.p_13_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_8Specified {
            get {
                return this.p_13_8FieldSpecified;
            }
            set {
                this.p_13_8FieldSpecified = value;
            }
        }
        
        public decimal P_13_9 {
            get {
                return this.p_13_9Field;
            }
            set {
                this.p_13_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_9Specified {
            get {
                return this.p_13_9FieldSpecified;
            }
            set {
                this.p_13_9FieldSpecified = value;
            }
        }
        
        public decimal P_13_10 {
            get {
                return this.p_13_10Field;
            }
            set {
                this.p_13_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_10Specified {
            get {
                return this.p_13_10FieldSpecified;
            }
            set {
                this.p_13_10FieldSpecified = value;
            }
        }
        
        public decimal P_13_11 {
            get {
                return this.p_13_11Field;
            }
            set {
                this.p_13_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13_11Specified {
            get {
                return this.p_13_11FieldSpecified;
            }
            set {
                this.p_13_11FieldSpecified = value;
            }
        }
        
        public decimal P_15 {
            get {
                return this.p_15Field;
            }
            set {
                this.p_15Field = value;
            }
        }
        
        public decimal KursWalutyZ {
            get {
                return this.kursWalutyZField;
            }
            set {
                this.kursWalutyZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutyZSpecified {
            get {
                return this.kursWalutyZFieldSpecified;
            }
            set {
                this.kursWalutyZFieldSpecified = value;
            }
        }
        
        public FakturaFAAdnotacje Adnotacje {
            get {
                return this.adnotacjeField;
            }
            set {
                this.adnotacjeField = value;
            }
        }
        
        public TRodzajFaktury RodzajFaktury {
            get {
                return this.rodzajFakturyField;
            }
            set {
                this.rodzajFakturyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PrzyczynaKorekty {
            get {
                return this.przyczynaKorektyField;
            }
            set {
                this.przyczynaKorektyField = value;
            }
        }
        
        public TTypKorekty TypKorekty {
            get {
                return this.typKorektyField;
            }
            set {
                this.typKorektyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypKorektySpecified {
            get {
                return this.typKorektyFieldSpecified;
            }
            set {
                this.typKorektyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DaneFaKorygowanej")]
        public FakturaFADaneFaKorygowanej[] DaneFaKorygowanej {
            get {
                return this.daneFaKorygowanejField;
            }
            set {
                this.daneFaKorygowanejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OkresFaKorygowanej {
            get {
                return this.okresFaKorygowanejField;
            }
            set {
                this.okresFaKorygowanejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrFaKorygowany {
            get {
                return this.nrFaKorygowanyField;
            }
            set {
                this.nrFaKorygowanyField = value;
            }
        }
        
        public FakturaFAPodmiot1K Podmiot1K {
            get {
                return this.podmiot1KField;
            }
            set {
                this.podmiot1KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Podmiot2K")]
        public FakturaFAPodmiot2K[] Podmiot2K {
            get {
                return this.podmiot2KField;
            }
            set {
                this.podmiot2KField = value;
            }
        }
        
        public decimal P_15ZK {
            get {
                return this.p_15ZKField;
            }
            set {
                this.p_15ZKField = value;
            }
        }
        
        public decimal KursWalutyZK {
            get {
                return this.kursWalutyZKField;
            }
            set {
                this.kursWalutyZKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutyZKSpecified {
            get {
                return this.kursWalutyZKFieldSpecified;
            }
            set {
                this.kursWalutyZKFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZaliczkaCzesciowa")]
        public FakturaFAZaliczkaCzesciowa[] ZaliczkaCzesciowa {
            get {
                return this.zaliczkaCzesciowaField;
            }
            set {
                this.zaliczkaCzesciowaField = value;
            }
        }
        
        public sbyte FP {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FPSpecified {
            get {
                return this.fpFieldSpecified;
            }
            set {
                this.fpFieldSpecified = value;
            }
        }
        
        public sbyte TP {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TPSpecified {
            get {
                return this.tpFieldSpecified;
            }
            set {
                this.tpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DodatkowyOpis")]
        public TKluczWartosc[] DodatkowyOpis {
            get {
                return this.dodatkowyOpisField;
            }
            set {
                this.dodatkowyOpisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FakturaZaliczkowa")]
        public FakturaFAFakturaZaliczkowa[] FakturaZaliczkowa {
            get {
                return this.fakturaZaliczkowaField;
            }
            set {
                this.fakturaZaliczkowaField = value;
            }
        }
        
        public sbyte ZwrotAkcyzy {
            get {
                return this.zwrotAkcyzyField;
            }
            set {
                this.zwrotAkcyzyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZwrotAkcyzySpecified {
            get {
                return this.zwrotAkcyzyFieldSpecified;
            }
            set {
                this.zwrotAkcyzyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FaWiersz")]
        public FakturaFAFaWiersz[] FaWiersz {
            get {
                return this.faWierszField;
            }
            set {
                this.faWierszField = value;
            }
        }
        
        public FakturaFARozliczenie Rozliczenie {
            get {
                return this.rozliczenieField;
            }
            set {
                this.rozliczenieField = value;
            }
        }
        
        public FakturaFAPlatnosc Platnosc {
            get {
                return this.platnoscField;
            }
            set {
                this.platnoscField = value;
            }
        }
        
        public FakturaFAWarunkiTransakcji WarunkiTransakcji {
            get {
                return this.warunkiTransakcjiField;
            }
            set {
                this.warunkiTransakcjiField = value;
            }
        }
        
        public FakturaFAZamowienie Zamowienie {
            get {
                return this.zamowienieField;
            }
            set {
                this.zamowienieField = value;
            }
        }
    }
}
