namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMalaWZlotych")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 {
        
        private string[] p_6AField;
        
        private string[] p_6BField;
        
        private string[] p_6CField;
        
        private string[] p_6DField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6A")]
        public string[] P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6B")]
        public string[] P_6B {
            get {
                return this.p_6BField;
            }
            set {
                this.p_6BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6C")]
        public string[] P_6C {
            get {
                return this.p_6CField;
            }
            set {
                this.p_6CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6D")]
        public string[] P_6D {
            get {
                return this.p_6DField;
            }
            set {
                this.p_6DField = value;
            }
        }
    }
}
