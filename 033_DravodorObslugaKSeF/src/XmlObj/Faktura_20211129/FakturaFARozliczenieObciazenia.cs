namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFARozliczenieObciazenia {
        
        private decimal kwotaField;
        
        private string powodField;
        
        /// <remarks/>
        public decimal Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powod {
            get {
                return this.powodField;
            }
            set {
                this.powodField = value;
            }
        }
    }
}
