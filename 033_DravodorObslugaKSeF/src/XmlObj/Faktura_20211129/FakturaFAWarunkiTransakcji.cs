namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAWarunkiTransakcji {
        
        private FakturaFAWarunkiTransakcjiUmowy[] umowyField;
        
        private FakturaFAWarunkiTransakcjiZamowienia[] zamowieniaField;
        
        private string[] nrPartiiTowaruField;
        
        private string warunkiDostawyField;
        
        private decimal kursUmownyField;
        
        private TKodWaluty walutaUmownaField;
        
        private FakturaFAWarunkiTransakcjiTransport[] transportField;
        
        private sbyte podmiotPosredniczacyField;

        private bool podmiotPosredniczacyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Umowy")]
        public FakturaFAWarunkiTransakcjiUmowy[] Umowy {
            get {
                return this.umowyField;
            }
            set {
                this.umowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zamowienia")]
        public FakturaFAWarunkiTransakcjiZamowienia[] Zamowienia {
            get {
                return this.zamowieniaField;
            }
            set {
                this.zamowieniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NrPartiiTowaru", DataType="token")]
        public string[] NrPartiiTowaru {
            get {
                return this.nrPartiiTowaruField;
            }
            set {
                this.nrPartiiTowaruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WarunkiDostawy {
            get {
                return this.warunkiDostawyField;
            }
            set {
                this.warunkiDostawyField = value;
            }
        }
        
        /// <remarks/>
        public decimal KursUmowny {
            get {
                return this.kursUmownyField;
            }
            set {
                this.kursUmownyField = value;
            }
        }
        
        /// <remarks/>
        public TKodWaluty WalutaUmowna {
            get {
                return this.walutaUmownaField;
            }
            set {
                this.walutaUmownaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transport")]
        public FakturaFAWarunkiTransakcjiTransport[] Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        /// <remarks/>
        public sbyte PodmiotPosredniczacy {
            get {
                return this.podmiotPosredniczacyField;
            }
            set {
                this.podmiotPosredniczacyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodmiotPosredniczacySpecified {
            get {
                return this.podmiotPosredniczacyFieldSpecified;
            }
            set {
                this.podmiotPosredniczacyFieldSpecified = value;
            }
        }
    }
}
