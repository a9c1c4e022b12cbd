namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAWarunkiTransakcjiUmowy {
        
        private System.DateTime dataUmowyField;

        private bool dataUmowyFieldSpecified;
        
        private string nrUmowyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUmowy {
            get {
                return this.dataUmowyField;
            }
            set {
                this.dataUmowyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataUmowySpecified {
            get {
                return this.dataUmowyFieldSpecified;
            }
            set {
                this.dataUmowyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrUmowy {
            get {
                return this.nrUmowyField;
            }
            set {
                this.nrUmowyField = value;
            }
        }
    }
}
