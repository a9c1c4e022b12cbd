namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TNaglowekSprawozdaniaFinansowego {
        
        private System.DateTime okresOdField;
        
        private System.DateTime okresDoField;
        
        private System.DateTime dataSporzadzeniaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OkresOd {
            get {
                return this.okresOdField;
            }
            set {
                this.okresOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OkresDo {
            get {
                return this.okresDoField;
            }
            set {
                this.okresDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataSporzadzenia {
            get {
                return this.dataSporzadzeniaField;
            }
            set {
                this.dataSporzadzeniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaI" +
        "nnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych : TNaglowekSprawozdaniaFinansowego {
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania kodSprawozdaniaField;
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania wariantSprawozdaniaField;
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania KodSprawozdania {
            get {
                return this.kodSprawozdaniaField;
            }
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania WariantSprawozdania {
            get {
                return this.wariantSprawozdaniaField;
            }
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaI" +
        "nnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private string valueField;
        
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania() {
            this.kodSystemowyField = "SFJINZ (1)";
            this.wersjaSchemyField = "1-3";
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
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
