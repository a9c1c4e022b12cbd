namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public partial class TKwotaInformacjiDodatkowej {
        
        private decimal kwotaAField;
        
        private decimal kwotaBField;
        
        private bool kwotaBFieldSpecified;
        
        private decimal kwotaCField;
        
        private bool kwotaCFieldSpecified;
        
        /// <remarks/>
        public decimal KwotaA {
            get {
                return this.kwotaAField;
            }
            set {
                this.kwotaAField = value;
            }
        }
        
        /// <remarks/>
        public decimal KwotaB {
            get {
                return this.kwotaBField;
            }
            set {
                this.kwotaBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified {
            get {
                return this.kwotaBFieldSpecified;
            }
            set {
                this.kwotaBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal KwotaC {
            get {
                return this.kwotaCField;
            }
            set {
                this.kwotaCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaCSpecified {
            get {
                return this.kwotaCFieldSpecified;
            }
            set {
                this.kwotaCFieldSpecified = value;
            }
        }
    }
}
