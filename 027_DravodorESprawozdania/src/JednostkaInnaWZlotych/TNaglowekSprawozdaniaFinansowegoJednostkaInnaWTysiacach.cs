namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach : TNaglowekSprawozdaniaFinansowego {
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania kodSprawozdaniaField;
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania wariantSprawozdaniaField;
        
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania KodSprawozdania {
            get {
                return this.kodSprawozdaniaField;
            }
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania WariantSprawozdania {
            get {
                return this.wariantSprawozdaniaField;
            }
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private string valueField;
        
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania() {
            this.kodSystemowyField = "SFJINT (1)";
            this.wersjaSchemyField = "1-3";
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
