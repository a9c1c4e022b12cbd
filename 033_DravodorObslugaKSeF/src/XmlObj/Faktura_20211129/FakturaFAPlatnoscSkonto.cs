namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAPlatnoscSkonto {
        
        private string warunkiSkontaField;
        
        private string wysokoscSkontaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WarunkiSkonta {
            get {
                return this.warunkiSkontaField;
            }
            set {
                this.warunkiSkontaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WysokoscSkonta {
            get {
                return this.wysokoscSkontaField;
            }
            set {
                this.wysokoscSkontaField = value;
            }
        }
    }
}
