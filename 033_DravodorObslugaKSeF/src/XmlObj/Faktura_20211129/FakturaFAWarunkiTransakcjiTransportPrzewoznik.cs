namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAWarunkiTransakcjiTransportPrzewoznik {
        
        private TPodmiot daneIdentyfikacyjneField;
        
        private TAdres adresPrzewoznikaField;
        
        /// <remarks/>
        public TPodmiot DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        /// <remarks/>
        public TAdres AdresPrzewoznika {
            get {
                return this.adresPrzewoznikaField;
            }
            set {
                this.adresPrzewoznikaField = value;
            }
        }
    }
}
