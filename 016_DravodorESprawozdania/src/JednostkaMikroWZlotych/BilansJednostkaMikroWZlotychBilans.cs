namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpraw" +
        "ozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowejZPodstawaPrawna {
        private TKwotaInformacjiDodatkowej kwotaField;

        private TPodstawaPrawna podstawaPrawnaField;

        /// <remarks/>
        public TKwotaInformacjiDodatkowej Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }

        /// <remarks/>
        public TPodstawaPrawna PodstawaPrawna {
            get {
                return this.podstawaPrawnaField;
            }
            set {
                this.podstawaPrawnaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpraw" +
        "ozdaniaFinansowe/")]
    public class TKwotaOkresInformacjiDodatkowejZPodstawaPrawna {
        private TKwotaInformacjiDodatkowejZPodstawaPrawna rbField;

        private TKwotaInformacjiDodatkowej rpField;

        /// <remarks/>
        public TKwotaInformacjiDodatkowejZPodstawaPrawna RB {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpraw" +
        "ozdaniaFinansowe/")]
    public class TPozycjaUzytkownikaInformacjiDodatkowej {
        private string nazwaPozycjiField;

        private TKwotaOkresInformacjiDodatkowejZPodstawaPrawna kwotyField;

        private TPozycjaUzytkownikaInformacjiDodatkowej[] podpozycjaField;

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
        public TKwotaOkresInformacjiDodatkowejZPodstawaPrawna Kwoty {
            get {
                return this.kwotyField;
            }
            set {
                this.kwotyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public TPozycjaUzytkownikaInformacjiDodatkowej[] Podpozycja {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpraw" +
        "ozdaniaFinansowe/")]
    public class TKwotaOkres {
        private decimal rbField;

        private decimal rpField;

        private bool rpFieldSpecified;

        /// <remarks/>
        public decimal RB {
            get {
                return this.rbField;
            }
            set {
                this.rbField = value;
            }
        }

        /// <remarks/>
        public decimal RP {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RPSpecified {
            get {
                return this.rpFieldSpecified;
            }
            set {
                this.rpFieldSpecified = value;
            }
        }
    }
}
