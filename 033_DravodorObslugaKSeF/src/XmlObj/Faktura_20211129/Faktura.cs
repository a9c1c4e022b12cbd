namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Faktura", Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TNaglowekKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private TKodFormularza valueField;
        
        public TNaglowekKodFormularza() {
            this.kodSystemowyField = "FA (1)";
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TRachunekBankowy {
        
        private string[] itemsField;
        
        private ItemsChoiceType4[] itemsElementNameField;
        
        private TRachunekWlasnyBanku rachunekWlasnyBankuField;
        
        private bool rachunekWlasnyBankuFieldSpecified;
        
        private string nazwaBankuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NrRBPL", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("NrRBZagr", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("SWIFT", typeof(string))]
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
        public ItemsChoiceType4[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        public TRachunekWlasnyBanku RachunekWlasnyBanku {
            get {
                return this.rachunekWlasnyBankuField;
            }
            set {
                this.rachunekWlasnyBankuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RachunekWlasnyBankuSpecified {
            get {
                return this.rachunekWlasnyBankuFieldSpecified;
            }
            set {
                this.rachunekWlasnyBankuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NazwaBanku {
            get {
                return this.nazwaBankuField;
            }
            set {
                this.nazwaBankuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TPodmiot {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private string[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        private string nazwaHandlowaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BrakID", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("NrID", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ImiePierwsze", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Nazwisko", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("PelnaNazwa", typeof(string), DataType="token")]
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
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NazwaHandlowa {
            get {
                return this.nazwaHandlowaField;
            }
            set {
                this.nazwaHandlowaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TAdresZagraniczny {
        
        private TKodKraju kodKrajuField;
        
        private string kodPocztowyField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private string gLNField;

        /// <remarks/>
        public TKodKraju KodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GLN {
            get {
                return this.gLNField;
            }
            set {
                this.gLNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TAdresPolski {
        
        private TKodKraju kodKrajuField;
        
        private string wojewodztwoField;
        
        private string powiatField;
        
        private string gminaField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private string miejscowoscField;
        
        private string kodPocztowyField;
        
        private string pocztaField;
        
        private string gLNField;
        
        public TAdresPolski() {
            this.kodKrajuField = TKodKraju.PL;
        }
        
        /// <remarks/>
        public TKodKraju KodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Wojewodztwo {
            get {
                return this.wojewodztwoField;
            }
            set {
                this.wojewodztwoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Poczta {
            get {
                return this.pocztaField;
            }
            set {
                this.pocztaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GLN {
            get {
                return this.gLNField;
            }
            set {
                this.gLNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TAdres {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresPol", typeof(TAdresPolski))]
        [System.Xml.Serialization.XmlElementAttribute("AdresZagr", typeof(TAdresZagraniczny))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TPodmiot1 {
        
        private string nIPField;
        
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string nazwaHandlowaField;

        /// <remarks/>
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ImiePierwsze", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Nazwisko", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("PelnaNazwa", typeof(string), DataType="token")]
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
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NazwaHandlowa {
            get {
                return this.nazwaHandlowaField;
            }
            set {
                this.nazwaHandlowaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class FakturaPodmiot1 {
        
        private TKodyKrajowUE prefiksPodatnikaField;
        
        private bool prefiksPodatnikaFieldSpecified;
        
        private string nrEORIField;
        
        private TPodmiot1 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private TAdres adresKorespField;
        
        private string emailField;
        
        private string[] telefonField;
        
        private TStatusInfoPodatnika statusInfoPodatnikaField;
        
        private bool statusInfoPodatnikaFieldSpecified;
        
        public FakturaPodmiot1() {
            this.prefiksPodatnikaField = TKodyKrajowUE.PL;
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI {
            get {
                return this.nrEORIField;
            }
            set {
                this.nrEORIField = value;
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
        
        /// <remarks/>
        public TAdres AdresKoresp {
            get {
                return this.adresKorespField;
            }
            set {
                this.adresKorespField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Telefon", DataType="token")]
        public string[] Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        public TStatusInfoPodatnika StatusInfoPodatnika {
            get {
                return this.statusInfoPodatnikaField;
            }
            set {
                this.statusInfoPodatnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusInfoPodatnikaSpecified {
            get {
                return this.statusInfoPodatnikaFieldSpecified;
            }
            set {
                this.statusInfoPodatnikaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class FakturaPodmiot2 {
        
        private TKodyKrajowUE prefiksNabywcyField;
        
        private bool prefiksNabywcyFieldSpecified;
        
        private string nrEORIField;
        
        private TPodmiot daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private TAdres adresKorespField;
        
        private string emailField;
        
        private string[] telefonField;
        
        private string nrKlientaField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI {
            get {
                return this.nrEORIField;
            }
            set {
                this.nrEORIField = value;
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
        
        /// <remarks/>
        public TAdres AdresKoresp {
            get {
                return this.adresKorespField;
            }
            set {
                this.adresKorespField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Telefon", DataType="token")]
        public string[] Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKlienta {
            get {
                return this.nrKlientaField;
            }
            set {
                this.nrKlientaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class FakturaPodmiot3 {
        
        private string nrEORIField;
        
        private TPodmiot daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private TAdres adresKorespField;
        
        private string emailField;
        
        private string[] telefonField;
        
        private object[] itemsField;
        
        private decimal udzialField;
        
        private bool udzialFieldSpecified;
        
        private string nrKlientaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI {
            get {
                return this.nrEORIField;
            }
            set {
                this.nrEORIField = value;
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
        
        /// <remarks/>
        public TAdres AdresKoresp {
            get {
                return this.adresKorespField;
            }
            set {
                this.adresKorespField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Telefon", DataType="token")]
        public string[] Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OpisRoli", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Rola", typeof(TRolaPodmiotu3))]
        [System.Xml.Serialization.XmlElementAttribute("RolaInna", typeof(sbyte))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public decimal Udzial {
            get {
                return this.udzialField;
            }
            set {
                this.udzialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdzialSpecified {
            get {
                return this.udzialFieldSpecified;
            }
            set {
                this.udzialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKlienta {
            get {
                return this.nrKlientaField;
            }
            set {
                this.nrKlientaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class FakturaPodmiotUpowazniony {
        
        private string nrEORIField;
        
        private TPodmiot daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private TAdres adresKorespField;
        
        private string emailPUField;
        
        private string[] telefonPUField;
        
        private TRolaPodmiotuUpowaznionego rolaPUField;

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI {
            get {
                return this.nrEORIField;
            }
            set {
                this.nrEORIField = value;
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
        
        /// <remarks/>
        public TAdres AdresKoresp {
            get {
                return this.adresKorespField;
            }
            set {
                this.adresKorespField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string EmailPU {
            get {
                return this.emailPUField;
            }
            set {
                this.emailPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelefonPU", DataType="token")]
        public string[] TelefonPU {
            get {
                return this.telefonPUField;
            }
            set {
                this.telefonPUField = value;
            }
        }
        
        /// <remarks/>
        public TRolaPodmiotuUpowaznionego RolaPU {
            get {
                return this.rolaPUField;
            }
            set {
                this.rolaPUField = value;
            }
        }
    }
}
