namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFADaneFaKorygowanej {
        
        private System.DateTime dataWystFaKorygowanejField;
        
        private string nrFaKorygowanejField;
        
        private object[] itemsField;
        
        private ItemsChoiceType6[] itemsElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataWystFaKorygowanej {
            get {
                return this.dataWystFaKorygowanejField;
            }
            set {
                this.dataWystFaKorygowanejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrFaKorygowanej {
            get {
                return this.nrFaKorygowanejField;
            }
            set {
                this.nrFaKorygowanejField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NrKSeF", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFFaKorygowanej", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFN", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType6[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
