namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkresUzytkownikaInformacjiDodatkowej {
        private string nazwaPozycjiField;

        private TKwotaOkresInformacjiDodatkowej kwotyField;

        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] podpozycjaField;

        /// <remarks/>
        public string NazwaPozycji {
            get {
                return this.nazwaPozycjiField;
            }
            set {
                this.nazwaPozycjiField = value;
            }
        }

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Kwoty {
            get {
                return this.kwotyField;
            }
            set {
                this.kwotyField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaOkresInformacjiDodatkowej {
        private TKwotaInformacjiDodatkowej rbField;

        private TKwotaInformacjiDodatkowej rpField;

        /// <remarks/>
        public TKwotaInformacjiDodatkowej RB {
            get {
                return this.rbField;
            }
            set {
                this.rbField = value;
            }
        }

        /// <remarks/>
        public TKwotaInformacjiDodatkowej RP {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowej {
        private decimal kwotaAField;

        private decimal kwotaBField;

        private bool kwotaBFieldSpecified;

        private decimal kwotaCField;

        private bool kwotaCFieldSpecified;

        /// <remarks/>
        public decimal KwotaA {
            get {
                return this.kwotaAField;
            }
            set {
                this.kwotaAField = value;
            }
        }

        /// <remarks/>
        public decimal KwotaB {
            get {
                return this.kwotaBField;
            }
            set {
                this.kwotaBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified {
            get {
                return this.kwotaBFieldSpecified;
            }
            set {
                this.kwotaBFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal KwotaC {
            get {
                return this.kwotaCField;
            }
            set {
                this.kwotaCField = value;
            }
        }

        /// <remarks/>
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
