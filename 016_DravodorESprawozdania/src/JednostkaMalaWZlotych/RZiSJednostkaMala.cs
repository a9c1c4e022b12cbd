namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMa" +
        "laStruktury")]
    public class RZiSJednostkaMala {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RZiSKalk", typeof(RZiSJednostkaMalaRZiSKalk))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSPor", typeof(RZiSJednostkaMalaRZiSPor))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSKalk CreateNewRZiSJednostkaMalaRZiSKalk() {
            return ReflectionUtils.CreateNew<RZiSJednostkaMalaRZiSKalk>();
        }

        /// <remarks/>
        public RZiSJednostkaMalaRZiSPor CreateNewRZiSJednostkaMalaRZiSPor() {
            return ReflectionUtils.CreateNew<RZiSJednostkaMalaRZiSPor>();
        }
    }
}
