namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    // Kod źródłowy został automatycznie wygenerowany przez xsd w wersji 4.6.1055.0.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    public partial class TKwotaOkres {
        
        private decimal rbField;
        
        private decimal rpField;
        
        private bool rpFieldSpecified;
        
        public decimal RB {
            get {
                return this.rbField;
            }
            set {
                this.rbField = value;
            }
        }
        
        public decimal RP {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPSpecified {
            get {
                return this.rpFieldSpecified;
            }
            set {
                this.rpFieldSpecified = value;
            }
        }
    }
}
