namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAAdnotacjeNoweSrodkiTransportuNowySrodekTransportu {
        
        private System.DateTime p_22AField;
        
        private string p_NrWierszaNSTField;
        
        private string p_22BMKField;
        
        private string p_22BMDField;
        
        private string p_22BKField;
        
        private string p_22BNRField;
        
        private string p_22BRPField;
        
        private string[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_22A {
            get {
                return this.p_22AField;
            }
            set {
                this.p_22AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_NrWierszaNST {
            get {
                return this.p_NrWierszaNSTField;
            }
            set {
                this.p_NrWierszaNSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BMK {
            get {
                return this.p_22BMKField;
            }
            set {
                this.p_22BMKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BMD {
            get {
                return this.p_22BMDField;
            }
            set {
                this.p_22BMDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BK {
            get {
                return this.p_22BKField;
            }
            set {
                this.p_22BKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BNR {
            get {
                return this.p_22BNRField;
            }
            set {
                this.p_22BNRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_22BRP {
            get {
                return this.p_22BRPField;
            }
            set {
                this.p_22BRPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_22B", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B1", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B2", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B3", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22B4", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22BT", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22C", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22C1", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22D", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("P_22D1", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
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
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
