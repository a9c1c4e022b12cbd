namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMalaWZlotych")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 {
        
        private bool p_6AField;
        
        private string p_6BField;
        
        /// <remarks/>
        public bool P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        /// <remarks/>
        public string P_6B {
            get {
                return this.p_6BField;
            }
            set {
                this.p_6BField = value;
            }
        }
    }
}
