namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    // Kod źródłowy został automatycznie wygenerowany przez xsd w wersji 4.6.1055.0.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    public partial class TKwotaOkresUzytkownikaInformacjiDodatkowej {
        
        private string nazwaPozycjiField;
        
        private TKwotaOkresInformacjiDodatkowej kwotyField;
        
        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] podpozycjaField;
        
        public string NazwaPozycji {
            get {
                return this.nazwaPozycjiField;
            }
            set {
                this.nazwaPozycjiField = value;
            }
        }
        
        public TKwotaOkresInformacjiDodatkowej Kwoty {
            get {
                return this.kwotyField;
            }
            set {
                this.kwotyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public TKwotaOkresUzytkownikaInformacjiDodatkowej[] Podpozycja {
            get {
                return this.podpozycjaField;
            }
            set {
                this.podpozycjaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    public partial class TKwotaOkresInformacjiDodatkowej {
        
        private TKwotaInformacjiDodatkowej rbField;
        
        private TKwotaInformacjiDodatkowej rpField;
        
        public TKwotaInformacjiDodatkowej RB {
            get {
                return this.rbField;
            }
            set {
                this.rbField = value;
            }
        }
        
        public TKwotaInformacjiDodatkowej RP {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    public partial class TKwotaInformacjiDodatkowej {
        
        private decimal kwotaAField;
        
        private decimal kwotaBField;
        
        private bool kwotaBFieldSpecified;
        
        private decimal kwotaCField;
        
        private bool kwotaCFieldSpecified;
        
        public decimal KwotaA {
            get {
                return this.kwotaAField;
            }
            set {
                this.kwotaAField = value;
            }
        }
        
        public decimal KwotaB {
            get {
                return this.kwotaBField;
            }
            set {
                this.kwotaBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified {
            get {
                return this.kwotaBFieldSpecified;
            }
            set {
                this.kwotaBFieldSpecified = value;
            }
        }
        
        public decimal KwotaC {
            get {
                return this.kwotaCField;
            }
            set {
                this.kwotaCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaCSpecified {
            get {
                return this.kwotaCFieldSpecified;
            }
            set {
                this.kwotaCFieldSpecified = value;
            }
        }
    }
}
