namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMalaWZlotych")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 {
        
        private bool p_5AField;
        
        private bool p_5BField;
        
        private string p_5CField;
        
        /// <remarks/>
        public bool P_5A {
            get {
                return this.p_5AField;
            }
            set {
                this.p_5AField = value;
            }
        }
        
        /// <remarks/>
        public bool P_5B {
            get {
                return this.p_5BField;
            }
            set {
                this.p_5BField = value;
            }
        }
        
        /// <remarks/>
        public string P_5C {
            get {
                return this.p_5CField;
            }
            set {
                this.p_5CField = value;
            }
        }
    }
}
