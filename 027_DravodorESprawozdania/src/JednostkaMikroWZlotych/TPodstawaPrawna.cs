namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicj" +
        "eTypySprawozdaniaFinansowe/")]
    public partial class TPodstawaPrawna {
        
        private string artField;
        
        private string ustField;
        
        private string pktField;
        
        private string litField;
        
        /// <remarks/>
        public string Art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        public string Ust {
            get {
                return this.ustField;
            }
            set {
                this.ustField = value;
            }
        }
        
        /// <remarks/>
        public string Pkt {
            get {
                return this.pktField;
            }
            set {
                this.pktField = value;
            }
        }
        
        /// <remarks/>
        public string Lit {
            get {
                return this.litField;
            }
            set {
                this.litField = value;
            }
        }
    }
}
