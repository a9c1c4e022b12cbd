namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaPodmiot3 {
        
        private string iDNabywcyField;
        
        private string nrEORIField;
        
        private TPodmiot3 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private TAdres adresKorespField;
        
        private FakturaPodmiot3DaneKontaktowe[] daneKontaktoweField;
        
        private object[] itemsField;
        
        private decimal udzialField;
        
        private bool udzialFieldSpecified;
        
        private string nrKlientaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IDNabywcy {
            get {
                return this.iDNabywcyField;
            }
            set {
                this.iDNabywcyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI {
            get {
                return this.nrEORIField;
            }
            set {
                this.nrEORIField = value;
            }
        }
        
        public TPodmiot3 DaneIdentyfikacyjne {
            get {
                return this.daneIdentyfikacyjneField;
            }
            set {
                this.daneIdentyfikacyjneField = value;
            }
        }
        
        public TAdres Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        public TAdres AdresKoresp {
            get {
                return this.adresKorespField;
            }
            set {
                this.adresKorespField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DaneKontaktowe")]
        public FakturaPodmiot3DaneKontaktowe[] DaneKontaktowe {
            get {
                return this.daneKontaktoweField;
            }
            set {
                this.daneKontaktoweField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OpisRoli", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Rola", typeof(TRolaPodmiotu3))]
        [System.Xml.Serialization.XmlElementAttribute("RolaInna", typeof(sbyte))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public decimal Udzial {
            get {
                return this.udzialField;
            }
            set {
                this.udzialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdzialSpecified {
            get {
                return this.udzialFieldSpecified;
            }
            set {
                this.udzialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKlienta {
            get {
                return this.nrKlientaField;
            }
            set {
                this.nrKlientaField = value;
            }
        }
    }
}
