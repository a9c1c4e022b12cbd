namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacach))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
    public class TNaglowekSprawozdaniaFinansowego {
        
        private System.DateTime okresOdField;
        
        private System.DateTime okresDoField;
        
        private System.DateTime dataSporzadzeniaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime OkresOd {
            get {
                return this.okresOdField;
            }
            set {
                this.okresOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime OkresDo {
            get {
                return this.okresDoField;
            }
            set {
                this.okresDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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
