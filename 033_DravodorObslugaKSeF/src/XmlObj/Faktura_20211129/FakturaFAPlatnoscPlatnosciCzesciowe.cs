namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAPlatnoscPlatnosciCzesciowe {
        
        private decimal kwotaZaplatyCzesciowejField;
        
        private System.DateTime dataZaplatyCzesciowejField;
        
        /// <remarks/>
        public decimal KwotaZaplatyCzesciowej {
            get {
                return this.kwotaZaplatyCzesciowejField;
            }
            set {
                this.kwotaZaplatyCzesciowejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZaplatyCzesciowej {
            get {
                return this.dataZaplatyCzesciowejField;
            }
            set {
                this.dataZaplatyCzesciowejField = value;
            }
        }
    }
}
