// Schema types the family's generated classes refer to but the tree does not hold, written in the
// form of their generated siblings (copied from the nearest schema version where it has them).
namespace Dravodor.ObslugaKSeF.XmlObj.Faktura3_20250625 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Faktura", Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Faktura {
        
        private TNaglowek naglowekField;
        
        private FakturaPodmiot1 podmiot1Field;
        
        private FakturaPodmiot2 podmiot2Field;
        
        private FakturaPodmiot3[] podmiot3Field;
        
        private FakturaPodmiotUpowazniony podmiotUpowaznionyField;
        
        private FakturaFA faField;
        
        private FakturaStopka stopkaField;

        /// <remarks/>
        public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public FakturaPodmiot1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        /// <remarks/>
        public FakturaPodmiot2 Podmiot2 {
            get {
                return this.podmiot2Field;
            }
            set {
                this.podmiot2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podmiot3")]
        public FakturaPodmiot3[] Podmiot3 {
            get {
                return this.podmiot3Field;
            }
            set {
                this.podmiot3Field = value;
            }
        }
        
        /// <remarks/>
        public FakturaPodmiotUpowazniony PodmiotUpowazniony {
            get {
                return this.podmiotUpowaznionyField;
            }
            set {
                this.podmiotUpowaznionyField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFA Fa {
            get {
                return this.faField;
            }
            set {
                this.faField = value;
            }
        }
        
        /// <remarks/>
        public FakturaStopka Stopka {
            get {
                return this.stopkaField;
            }
            set {
                this.stopkaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAAdnotacjePMarzy {
        
        private sbyte[] itemsField;
        
        private ItemsChoiceType5[] itemsElementNameField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFADaneFaKorygowanej {
        
        private System.DateTime dataWystFaKorygowanejField;
        
        private string nrFaKorygowanejField;
        
        private object[] itemsField;
        
        private ItemsChoiceType6[] itemsElementNameField;
        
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
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAFaWiersz {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAFakturaZaliczkowa {
        
        private object[] itemsField;
        
        private ItemsChoiceType7[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("NrFaZaliczkowej", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFFaZaliczkowej", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFZN", typeof(sbyte))]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAPlatnosc {
        
        private object[] itemsField;
        
        private ItemsChoiceType8[] itemsElementNameField;
        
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
        public ItemsChoiceType8[] ItemsElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAPlatnoscSkonto {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAPlatnoscTerminPlatnosci {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAPlatnoscZaplataCzesciowa {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAPodmiot2K {
        
        private TPodmiot2 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private string iDNabywcyField;
        
        /// <remarks/>
        public TPodmiot2 DaneIdentyfikacyjne {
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
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFARozliczenie {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFARozliczenieObciazenia {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFARozliczenieOdliczenia {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaFAZaliczkaCzesciowa {
        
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaPodmiot1 {
        public TKodyKrajowUE PrefiksPodatnika { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefiksPodatnikaSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI { get; set; }
        public TPodmiot1 DaneIdentyfikacyjne { get; set; }
        public TAdres Adres { get; set; }
        public TAdres AdresKoresp { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("DaneKontaktowe")]
        public FakturaPodmiot1DaneKontaktowe[] DaneKontaktowe { get; set; }
        public TStatusInfoPodatnika StatusInfoPodatnika { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusInfoPodatnikaSpecified { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaPodmiot1DaneKontaktowe {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Telefon { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaPodmiot2 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI { get; set; }
        public TPodmiot2 DaneIdentyfikacyjne { get; set; }
        public TAdres Adres { get; set; }
        public TAdres AdresKoresp { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("DaneKontaktowe")]
        public FakturaPodmiot2DaneKontaktowe[] DaneKontaktowe { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKlienta { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IDNabywcy { get; set; }
        public sbyte JST { get; set; }
        public sbyte GV { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class FakturaPodmiot2DaneKontaktowe {
        
        private string emailField;
        
        private string telefonField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        DoRozliczenia,
        DoZaplaty,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType2 {
        P_19,
        P_19A,
        P_19B,
        P_19C,
        P_19N,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType3 {
        P_22B,
        P_22B1,
        P_22B2,
        P_22B3,
        P_22B4,
        P_22BT,
        P_22C,
        P_22C1,
        P_22D,
        P_22D1,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType4 {
        NowySrodekTransportu,
        P_22,
        P_22N,
        P_42_5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType5 {
        P_PMarzy,
        P_PMarzyN,
        P_PMarzy_2,
        P_PMarzy_3_1,
        P_PMarzy_3_2,
        P_PMarzy_3_3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType6 {
        NrKSeF,
        NrKSeFFaKorygowanej,
        NrKSeFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType7 {
        NrFaZaliczkowej,
        NrKSeFFaZaliczkowej,
        NrKSeFZN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/", IncludeInSchema=false)]
    public enum ItemsChoiceType8 {
        DataZaplaty,
        Zaplacono,
        ZaplataCzesciowa,
        ZnacznikZaplatyCzesciowej,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class TAdres {
        public TKodKraju KodKraju { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AdresL1 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AdresL2 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GLN { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TFormaPlatnosci {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TGTU {
        GTU_01,
        GTU_02,
        GTU_03,
        GTU_04,
        GTU_05,
        GTU_06,
        GTU_07,
        GTU_08,
        GTU_09,
        GTU_10,
        GTU_11,
        GTU_12,
        GTU_13,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TKluczWartosc {
        
        private string kluczField;
        
        private string wartoscField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Klucz {
            get {
                return this.kluczField;
            }
            set {
                this.kluczField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TKodFormularza {
        FA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TKodKraju {
        AD,
        AE,
        AF,
        AG,
        AI,
        AL,
        AM,
        AN,
        AO,
        AQ,
        AR,
        AS,
        AT,
        AU,
        AW,
        AX,
        AZ,
        BA,
        BB,
        BD,
        BE,
        BF,
        BG,
        BH,
        BI,
        BJ,
        BL,
        BM,
        BN,
        BO,
        BR,
        BS,
        BT,
        BV,
        BW,
        BY,
        BZ,
        CA,
        CC,
        CD,
        CF,
        CG,
        CH,
        CI,
        CK,
        CL,
        CM,
        CN,
        CO,
        CR,
        CU,
        CV,
        CX,
        CY,
        CZ,
        DE,
        DJ,
        DK,
        DM,
        DO,
        DZ,
        EC,
        EE,
        EG,
        EH,
        ER,
        ES,
        ET,
        FI,
        FJ,
        FK,
        FM,
        FO,
        FR,
        GA,
        GB,
        GD,
        GE,
        GF,
        GG,
        GH,
        GI,
        GL,
        GM,
        GN,
        GP,
        GQ,
        GR,
        GS,
        GT,
        GU,
        GW,
        GY,
        HK,
        HM,
        HN,
        HR,
        HT,
        HU,
        ID,
        IE,
        IL,
        IM,
        IN,
        IO,
        IQ,
        IR,
        IS,
        IT,
        JE,
        JM,
        JO,
        JP,
        KE,
        KG,
        KH,
        KI,
        KM,
        KN,
        KP,
        KR,
        KW,
        KY,
        KZ,
        LA,
        LB,
        LC,
        LI,
        LK,
        LR,
        LS,
        LT,
        LU,
        LV,
        LY,
        MA,
        MC,
        MD,
        ME,
        MF,
        MG,
        MH,
        MK,
        ML,
        MM,
        MN,
        MO,
        MP,
        MQ,
        MR,
        MS,
        MT,
        MU,
        MV,
        MW,
        MX,
        MY,
        MZ,
        NA,
        NC,
        NE,
        NF,
        NG,
        NI,
        NL,
        NO,
        NP,
        NR,
        NU,
        NZ,
        OM,
        PA,
        PE,
        PF,
        PG,
        PH,
        PK,
        PL,
        PM,
        PN,
        PR,
        PS,
        PT,
        PW,
        PY,
        QA,
        RE,
        RO,
        RS,
        RU,
        RW,
        SA,
        SB,
        SC,
        SD,
        SE,
        SG,
        SH,
        SI,
        SJ,
        SK,
        SL,
        SM,
        SN,
        SO,
        SR,
        ST,
        SV,
        SY,
        SZ,
        TC,
        TD,
        TF,
        TG,
        TH,
        TJ,
        TK,
        TL,
        TM,
        TN,
        TO,
        TR,
        TT,
        TV,
        TW,
        TZ,
        UA,
        UG,
        UM,
        US,
        UY,
        UZ,
        VA,
        VC,
        VE,
        VG,
        VI,
        VN,
        VU,
        WF,
        WS,
        XC,
        XK,
        XL,
        YE,
        YT,
        ZA,
        ZM,
        ZW,
        XI,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TKodWaluty {
        AED,
        AFN,
        ALL,
        AMD,
        ANG,
        AOA,
        ARS,
        AUD,
        AWG,
        AZN,
        BAM,
        BBD,
        BDT,
        BGN,
        BHD,
        BIF,
        BMD,
        BND,
        BOB,
        BOV,
        BRL,
        BSD,
        BTN,
        BWP,
        BYN,
        BZD,
        CAD,
        CDF,
        CHE,
        CHF,
        CHW,
        CLF,
        CLP,
        CNY,
        COP,
        COU,
        CRC,
        CUC,
        CUP,
        CVE,
        CZK,
        DJF,
        DKK,
        DOP,
        DZD,
        EGP,
        ERN,
        ETB,
        EUR,
        FJD,
        FKP,
        GBP,
        GEL,
        GGP,
        GHS,
        GIP,
        GMD,
        GNF,
        GTQ,
        GYD,
        HKD,
        HNL,
        HRK,
        HTG,
        HUF,
        IDR,
        ILS,
        IMP,
        INR,
        IQD,
        IRR,
        ISK,
        JEP,
        JMD,
        JOD,
        JPY,
        KES,
        KGS,
        KHR,
        KMF,
        KPW,
        KRW,
        KWD,
        KYD,
        KZT,
        LAK,
        LBP,
        LKR,
        LRD,
        LSL,
        LYD,
        MAD,
        MDL,
        MGA,
        MKD,
        MMK,
        MNT,
        MOP,
        MRU,
        MUR,
        MVR,
        MWK,
        MXN,
        MXV,
        MYR,
        MZN,
        NAD,
        NGN,
        NIO,
        NOK,
        NPR,
        NZD,
        OMR,
        PAB,
        PEN,
        PGK,
        PHP,
        PKR,
        PLN,
        PYG,
        QAR,
        RON,
        RSD,
        RUB,
        RWF,
        SAR,
        SBD,
        SCR,
        SDG,
        SEK,
        SGD,
        SHP,
        SLL,
        SOS,
        SRD,
        SSP,
        STN,
        SVC,
        SYP,
        SZL,
        THB,
        TJS,
        TMT,
        TND,
        TOP,
        TRY,
        TTD,
        TWD,
        TZS,
        UAH,
        UGX,
        USD,
        USN,
        UYI,
        UYU,
        UYW,
        UZS,
        VES,
        VND,
        VUV,
        WST,
        XAF,
        XAG,
        XAU,
        XBA,
        XBB,
        XBC,
        XBD,
        XCD,
        XDR,
        XOF,
        XPD,
        XPF,
        XPT,
        XSU,
        XUA,
        XXX,
        YER,
        ZAR,
        ZMW,
        ZWL,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TKodyKrajowUE {
        AT,
        BE,
        BG,
        CY,
        CZ,
        DK,
        EE,
        FI,
        FR,
        DE,
        EL,
        HR,
        HU,
        IE,
        IT,
        LV,
        LT,
        LU,
        MT,
        NL,
        PL,
        PT,
        RO,
        SK,
        SI,
        ES,
        SE,
        XI,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TLadunek {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TNaglowek {
        
        private TNaglowekKodFormularza kodFormularzaField;
        
        private sbyte wariantFormularzaField;
        
        private System.DateTime dataWytworzeniaFaField;
        
        private string systemInfoField;

        /// <remarks/>
        public TNaglowekKodFormularza KodFormularza {
            get {
                return this.kodFormularzaField;
            }
            set {
                this.kodFormularzaField = value;
            }
        }
        
        /// <remarks/>
        public sbyte WariantFormularza {
            get {
                return this.wariantFormularzaField;
            }
            set {
                this.wariantFormularzaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataWytworzeniaFa {
            get {
                return this.dataWytworzeniaFaField;
            }
            set {
                this.dataWytworzeniaFaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SystemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TNaglowekKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private TKodFormularza valueField;
        
        public TNaglowekKodFormularza() {
            this.kodSystemowyField = "FA (3)";
            this.wersjaSchemyField = "1-0E";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get {
                return this.kodSystemowyField;
            }
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get {
                return this.wersjaSchemyField;
            }
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TOznaczenieProcedury {
        WSTO_EE,
        IED,
        TT_D,
        I_42,
        I_63,
        B_SPV,
        B_SPV_DOSTAWA,
        B_MPV_PROWIZJA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TOznaczenieProceduryZ {
        WSTO_EE,
        IED,
        TT_D,
        I_42,
        I_63,
        B_SPV,
        B_SPV_DOSTAWA,
        B_MPV_PROWIZJA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class TPodmiot1 {
        public string NIP { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwa { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class TPodmiot2 {
        public string NIP { get; set; }
        public TKodyKrajowUE KodUE { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodUESpecified { get; set; }
        public string NrVatUE { get; set; }
        public TKodKraju KodKraju { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodKrajuSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrID { get; set; }
        public sbyte BrakID { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakIDSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwa { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class TPodmiot3 {
        public string NIP { get; set; }
        public string IDWew { get; set; }
        public TKodyKrajowUE KodUE { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodUESpecified { get; set; }
        public string NrVatUE { get; set; }
        public TKodKraju KodKraju { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodKrajuSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrID { get; set; }
        public sbyte BrakID { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakIDSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwa { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public partial class TRachunekBankowy {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrRB { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SWIFT { get; set; }
        public TRachunekWlasnyBanku RachunekWlasnyBanku { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RachunekWlasnyBankuSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NazwaBanku { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OpisRachunku { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TRachunekWlasnyBanku {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TRodzajFaktury {
        VAT,
        KOR,
        ZAL,
        ROZ,
        UPR,
        KOR_ZAL,
        KOR_ROZ,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TRodzajTransportu {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TRolaPodmiotu3 {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TRolaPodmiotuUpowaznionego {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TStatusInfoPodatnika {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TStawkaPodatku {
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("0 KR")]
        Item0KR,
        [System.Xml.Serialization.XmlEnumAttribute("0 WDT")]
        Item0WDT,
        [System.Xml.Serialization.XmlEnumAttribute("0 EX")]
        Item0EX,
        zw,
        oo,
        [System.Xml.Serialization.XmlEnumAttribute("np I")]
        npI,
        [System.Xml.Serialization.XmlEnumAttribute("np II")]
        npII,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/06/25/13775/")]
    public enum TTypKorekty {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
}
