namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    // Kod źródłowy został automatycznie wygenerowany przez xsd w wersji 4.6.1055.0.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
    public partial class TNaglowekSprawozdaniaFinansowego {
        
        private System.DateTime okresOdField;
        
        private System.DateTime okresDoField;
        
        private System.DateTime dataSporzadzeniaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OkresOd {
            get {
                return this.okresOdField;
            }
            set {
                this.okresOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OkresDo {
            get {
                return this.okresDoField;
            }
            set {
                this.okresDoField = value;
            }
        }
        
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
}
