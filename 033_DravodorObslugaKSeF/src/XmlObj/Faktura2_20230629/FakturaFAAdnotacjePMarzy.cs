namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAAdnotacjePMarzy {
        
        private sbyte[] itemsField;
        
        private ItemsChoiceType5[] itemsElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzyN", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_1", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_2", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_PMarzy_3_3", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public sbyte[] Items {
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
        public ItemsChoiceType5[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
