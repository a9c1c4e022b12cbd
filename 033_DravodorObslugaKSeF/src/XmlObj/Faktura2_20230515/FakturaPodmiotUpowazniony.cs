namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaPodmiotUpowazniony {
        
        private string nrEORIField;
        
        private TPodmiot1 daneIdentyfikacyjneField;
        
        private TAdres adresField;
        
        private TAdres adresKorespField;
        
        private FakturaPodmiotUpowaznionyDaneKontaktowe[] daneKontaktoweField;
        
        private TRolaPodmiotuUpowaznionego rolaPUField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI {
            get {
                return this.nrEORIField;
            }
            set {
                this.nrEORIField = value;
            }
        }
        
        public TPodmiot1 DaneIdentyfikacyjne {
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
        public FakturaPodmiotUpowaznionyDaneKontaktowe[] DaneKontaktowe {
            get {
                return this.daneKontaktoweField;
            }
            set {
                this.daneKontaktoweField = value;
            }
        }
        
        public TRolaPodmiotuUpowaznionego RolaPU {
            get {
                return this.rolaPUField;
            }
            set {
                this.rolaPUField = value;
            }
        }
    }
}
