namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAZamowienie {
        
        private string liczbaWierszyZamowieniaField;
        
        private decimal wartoscZamowieniaField;
        
        private FakturaFAZamowienieZamowienieWiersz[] zamowienieWierszField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LiczbaWierszyZamowienia {
            get {
                return this.liczbaWierszyZamowieniaField;
            }
            set {
                this.liczbaWierszyZamowieniaField = value;
            }
        }
        
        /// <remarks/>
        public decimal WartoscZamowienia {
            get {
                return this.wartoscZamowieniaField;
            }
            set {
                this.wartoscZamowieniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZamowienieWiersz")]
        public FakturaFAZamowienieZamowienieWiersz[] ZamowienieWiersz {
            get {
                return this.zamowienieWierszField;
            }
            set {
                this.zamowienieWierszField = value;
            }
        }
    }
}
