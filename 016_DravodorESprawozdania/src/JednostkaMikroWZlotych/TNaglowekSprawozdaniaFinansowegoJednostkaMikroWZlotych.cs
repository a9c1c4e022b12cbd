namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych : TNaglowekSprawozdaniaFinansowego {
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania kodSprawozdaniaField;
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania wariantSprawozdaniaField;
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania KodSprawozdania {
            get {
                return this.kodSprawozdaniaField;
            }
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania WariantSprawozdania {
            get {
                return this.wariantSprawozdaniaField;
            }
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroS" +
        "truktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private string valueField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania() {
            this.kodSystemowyField = "SFJMIZ (1)";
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
