namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMalaWZlotych")]
    public partial class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 {
        
        private TNazwaSiedziba p_1AField;
        
        private TAdresZOpcZagranicznym p_1BField;
        
        private string p_1CField;
        
        private string p_1DField;
        
        /// <remarks/>
        public TNazwaSiedziba P_1A {
            get {
                return this.p_1AField;
            }
            set {
                this.p_1AField = value;
            }
        }
        
        /// <remarks/>
        public TAdresZOpcZagranicznym P_1B {
            get {
                return this.p_1BField;
            }
            set {
                this.p_1BField = value;
            }
        }
        
        /// <remarks/>
        public string P_1C {
            get {
                return this.p_1CField;
            }
            set {
                this.p_1CField = value;
            }
        }
        
        /// <remarks/>
        public string P_1D {
            get {
                return this.p_1DField;
            }
            set {
                this.p_1DField = value;
            }
        }
    }
}
