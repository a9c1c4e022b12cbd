namespace ClassJPK.JPK_KR_PD_1_V1_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class TNaglowekKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;

        private TKodFormularza valueField;

        public TNaglowekKodFormularza() {
            this.kodSystemowyField = "JPK_KR_PD (1)";
            this.wersjaSchemyField = "1-1";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get {
                return this.kodSystemowyField;
            }
            set {
                this.kodSystemowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get {
                return this.wersjaSchemyField;
            }
            set {
                this.wersjaSchemyField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class TZOiS {
        
        private string s_1Field;
        
        private string s_2Field;
        
        private string s_3Field;
        
        private decimal s_4Field;
        
        private decimal s_5Field;
        
        private decimal s_6Field;
        
        private decimal s_7Field;
        
        private decimal s_8Field;
        
        private decimal s_9Field;
        
        private decimal s_10Field;
        
        private decimal s_11Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S_1 {
            get {
                return this.s_1Field;
            }
            set {
                this.s_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S_2 {
            get {
                return this.s_2Field;
            }
            set {
                this.s_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S_3 {
            get {
                return this.s_3Field;
            }
            set {
                this.s_3Field = value;
            }
        }
        
        public decimal S_4 {
            get {
                return this.s_4Field;
            }
            set {
                this.s_4Field = value;
            }
        }
        
        public decimal S_5 {
            get {
                return this.s_5Field;
            }
            set {
                this.s_5Field = value;
            }
        }
        
        public decimal S_6 {
            get {
                return this.s_6Field;
            }
            set {
                this.s_6Field = value;
            }
        }
        
        public decimal S_7 {
            get {
                return this.s_7Field;
            }
            set {
                this.s_7Field = value;
            }
        }
        
        public decimal S_8 {
            get {
                return this.s_8Field;
            }
            set {
                this.s_8Field = value;
            }
        }
        
        public decimal S_9 {
            get {
                return this.s_9Field;
            }
            set {
                this.s_9Field = value;
            }
        }
        
        public decimal S_10 {
            get {
                return this.s_10Field;
            }
            set {
                this.s_10Field = value;
            }
        }
        
        public decimal S_11 {
            get {
                return this.s_11Field;
            }
            set {
                this.s_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string S_12_1_str { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string S_12_2_str { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public string S_12_3_str { get; set; }

        public TZOiS() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/")]
    public class TAdresZagraniczny {
        
        private TKodKraju kodKrajuField;
        
        private string kodPocztowyField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        public TKodKraju KodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }

        public TAdresZagraniczny() { }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/")]
    public class TAdresPolski1 {
        
        private TKodKraju kodKrajuField;
        
        private string wojewodztwoField;
        
        private string powiatField;
        
        private string gminaField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private string miejscowoscField;
        
        private string kodPocztowyField;
        
        public TAdresPolski1() {
            this.kodKrajuField = TKodKraju.PL;
        }
        
        public TKodKraju KodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Wojewodztwo {
            get {
                return this.wojewodztwoField;
            }
            set {
                this.wojewodztwoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/")]
    public class TIdentyfikatorOsobyNiefizycznej {
        
        private string nIPField;
        
        private string pelnaNazwaField;
        
        private string rEGONField;
        
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PelnaNazwa {
            get {
                return this.pelnaNazwaField;
            }
            set {
                this.pelnaNazwaField = value;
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

        public TIdentyfikatorOsobyNiefizycznej() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKPodmiot1 {
        
        private TIdentyfikatorOsobyNiefizycznej identyfikatorPodmiotuField;
        
        private JPKPodmiot1Adres adresField;
        
        private sbyte znacznik_ESTField;
        
        private bool znacznik_ESTFieldSpecified;
        
        private sbyte znacznik_MSSFField;
        
        private bool znacznik_MSSFFieldSpecified;
        
        public JPKPodmiot1() {
        }
        
        public TIdentyfikatorOsobyNiefizycznej IdentyfikatorPodmiotu {
            get {
                return this.identyfikatorPodmiotuField;
            }
            set {
                this.identyfikatorPodmiotuField = value;
            }
        }
        
        public JPKPodmiot1Adres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        public sbyte Znacznik_EST {
            get {
                return this.znacznik_ESTField;
            }
            set {
                this.znacznik_ESTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Znacznik_ESTSpecified {
            get {
                return this.znacznik_ESTFieldSpecified;
            }
            set {
                this.znacznik_ESTFieldSpecified = value;
            }
        }
        
        public sbyte Znacznik_MSSF {
            get {
                return this.znacznik_MSSFField;
            }
            set {
                this.znacznik_MSSFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Znacznik_MSSFSpecified {
            get {
                return this.znacznik_MSSFFieldSpecified;
            }
            set {
                this.znacznik_MSSFFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string znacznik_ESTField_str {
            get {
                if (this.znacznik_ESTFieldSpecified) {
                    return this.znacznik_ESTField.ToString();
                }
                else return string.Empty;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string znacznik_MSSFField_str {
            get {
                if (this.znacznik_MSSFFieldSpecified) {
                    return this.znacznik_MSSFField.ToString();
                }
                else return string.Empty;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKPodmiot1Adres {
        
        private object itemField;
        

        public JPKPodmiot1Adres() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdresPol", typeof(TAdresPolski1))]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKKontrahent {
        
        private string t_1Field;
        
        private TKodKraju t_2Field;
        
        private bool t_2FieldSpecified;
        
        private string t_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string T_1 {
            get {
                return this.t_1Field;
            }
            set {
                this.t_1Field = value;
            }
        }
        
        public TKodKraju T_2 {
            get {
                return this.t_2Field;
            }
            set {
                this.t_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T_2Specified {
            get {
                return this.t_2FieldSpecified;
            }
            set {
                this.t_2FieldSpecified = value;
            }
        }
        
        public string T_3 {
            get {
                return this.t_3Field;
            }
            set {
                this.t_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string T_2_str {
            get {
                if (this.t_2FieldSpecified) {
                    return this.t_2Field.ToString();
                }
                else return string.Empty;
            }
        }

        public JPKKontrahent() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiS {
        
        private TZOiS[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ZOiS1", typeof(JPKZOiSZOiS1))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS2", typeof(JPKZOiSZOiS2))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS3", typeof(JPKZOiSZOiS3))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS4", typeof(JPKZOiSZOiS4))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS5", typeof(JPKZOiSZOiS5))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS6", typeof(JPKZOiSZOiS6))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS7", typeof(JPKZOiSZOiS7))]
        [System.Xml.Serialization.XmlElementAttribute("ZOiS8", typeof(JPKZOiSZOiS8))]
        public TZOiS[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public JPKZOiS() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS1 : TZOiS {
        
        private TMapKontaBanki s_12_1Field;
        
        private TMapKontaBanki s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaBanki S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaBanki S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS1() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS2 : TZOiS {
        
        private TMapKontaUbezp s_12_1Field;
        
        private TMapKontaUbezp s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaUbezp S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaUbezp S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS2() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS3 : TZOiS {
        
        private TMapKontaPP s_12_1Field;
        
        private TMapKontaPP s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaPP S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaPP S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS3() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS4 : TZOiS {
        
        private TMapKontaFI s_12_1Field;
        
        private TMapKontaFI s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaFI S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaFI S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS4() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS5 : TZOiS {
        
        private TMapKontaDM s_12_1Field;
        
        private TMapKontaDM s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaDM S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaDM S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS5() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS6 : TZOiS {
        
        private TMapKontaSKOK s_12_1Field;
        
        private TMapKontaSKOK s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaSKOK S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaSKOK S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS6() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS7 : TZOiS {
        
        private TMapKontaPOZ s_12_1Field;
        
        private TMapKontaPOZ s_12_2Field;
        
        private bool s_12_2FieldSpecified;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        public TMapKontaPOZ S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        public TMapKontaPOZ S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_2Specified {
            get {
                return this.s_12_2FieldSpecified;
            }
            set {
                this.s_12_2FieldSpecified = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS7() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKZOiSZOiS8 : TZOiS {
        
        private string s_12_1Field;
        
        private string s_12_2Field;
        
        private TMapKontaPD s_12_3Field;
        
        private bool s_12_3FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S_12_1 {
            get {
                return this.s_12_1Field;
            }
            set {
                this.s_12_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S_12_2 {
            get {
                return this.s_12_2Field;
            }
            set {
                this.s_12_2Field = value;
            }
        }
        
        public TMapKontaPD S_12_3 {
            get {
                return this.s_12_3Field;
            }
            set {
                this.s_12_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_12_3Specified {
            get {
                return this.s_12_3FieldSpecified;
            }
            set {
                this.s_12_3FieldSpecified = value;
            }
        }

        public JPKZOiSZOiS8() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public class JPKDziennik {
        
        private string d_1Field;
        
        private string d_2Field;
        
        private string d_3Field;
        
        private string d_4Field;
        
        private string d_5Field;
        
        private System.DateTime d_6Field;
        
        private System.DateTime d_7Field;
        
        private System.DateTime d_8Field;
        
        private string d_9Field;
        
        private string d_10Field;
        
        private decimal d_11Field;
        
        private string d_12Field;
        
        private JPKDziennikKontoZapis[] kontoZapisField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_1 {
            get {
                return this.d_1Field;
            }
            set {
                this.d_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_2 {
            get {
                return this.d_2Field;
            }
            set {
                this.d_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_3 {
            get {
                return this.d_3Field;
            }
            set {
                this.d_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_4 {
            get {
                return this.d_4Field;
            }
            set {
                this.d_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_5 {
            get {
                return this.d_5Field;
            }
            set {
                this.d_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime D_6 {
            get {
                return this.d_6Field;
            }
            set {
                this.d_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime D_7 {
            get {
                return this.d_7Field;
            }
            set {
                this.d_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime D_8 {
            get {
                return this.d_8Field;
            }
            set {
                this.d_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_9 {
            get {
                return this.d_9Field;
            }
            set {
                this.d_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_10 {
            get {
                return this.d_10Field;
            }
            set {
                this.d_10Field = value;
            }
        }
        
        public decimal D_11 {
            get {
                return this.d_11Field;
            }
            set {
                this.d_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D_12 {
            get {
                return this.d_12Field;
            }
            set {
                this.d_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KontoZapis")]
        public JPKDziennikKontoZapis[] KontoZapis {
            get {
                return this.kontoZapisField;
            }
            set {
                this.kontoZapisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<JPKDziennikKontoZapis> KontoZapisLista { get; set; }

        public JPKDziennik() { }
    }
}
