namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFARozliczenie {
        
        private FakturaFARozliczenieObciazenia[] obciazeniaField;
        
        private decimal sumaObciazenField;

        private bool sumaObciazenFieldSpecified;
        
        private FakturaFARozliczenieOdliczenia[] odliczeniaField;
        
        private decimal sumaOdliczenField;

        private bool sumaOdliczenFieldSpecified;
        
        private decimal itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Obciazenia")]
        public FakturaFARozliczenieObciazenia[] Obciazenia {
            get {
                return this.obciazeniaField;
            }
            set {
                this.obciazeniaField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumaObciazen {
            get {
                return this.sumaObciazenField;
            }
            set {
                this.sumaObciazenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumaObciazenSpecified {
            get {
                return this.sumaObciazenFieldSpecified;
            }
            set {
                this.sumaObciazenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Odliczenia")]
        public FakturaFARozliczenieOdliczenia[] Odliczenia {
            get {
                return this.odliczeniaField;
            }
            set {
                this.odliczeniaField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumaOdliczen {
            get {
                return this.sumaOdliczenField;
            }
            set {
                this.sumaOdliczenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumaOdliczenSpecified {
            get {
                return this.sumaOdliczenFieldSpecified;
            }
            set {
                this.sumaOdliczenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DoRozliczenia", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DoZaplaty", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
