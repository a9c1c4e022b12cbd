namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAPlatnosc {
        
        private object[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        private FakturaFAPlatnoscTerminyPlatnosci[] terminyPlatnosciField;
        
        private object[] items1Field;
        
        private TRachunekBankowy[] rachunekBankowyField;
        
        private TRachunekBankowy[] rachunekBankowyFaktoraField;
        
        private FakturaFAPlatnoscSkonto skontoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataZaplaty", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("PlatnosciCzesciowe", typeof(FakturaFAPlatnoscPlatnosciCzesciowe))]
        [System.Xml.Serialization.XmlElementAttribute("Zaplacono", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("ZaplataCzesciowa", typeof(sbyte))]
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
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TerminyPlatnosci")]
        public FakturaFAPlatnoscTerminyPlatnosci[] TerminyPlatnosci {
            get {
                return this.terminyPlatnosciField;
            }
            set {
                this.terminyPlatnosciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FormaPlatnosci", typeof(TFormaPlatnosci))]
        [System.Xml.Serialization.XmlElementAttribute("OpisPlatnosci", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("PlatnoscInna", typeof(sbyte))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RachunekBankowy")]
        public TRachunekBankowy[] RachunekBankowy {
            get {
                return this.rachunekBankowyField;
            }
            set {
                this.rachunekBankowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RachunekBankowyFaktora")]
        public TRachunekBankowy[] RachunekBankowyFaktora {
            get {
                return this.rachunekBankowyFaktoraField;
            }
            set {
                this.rachunekBankowyFaktoraField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFAPlatnoscSkonto Skonto {
            get {
                return this.skontoField;
            }
            set {
                this.skontoField = value;
            }
        }
    }
}
