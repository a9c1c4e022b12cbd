namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpra" +
        "wozdaniaFinansowe/")]
    public partial class TPozycjaUzytkownikaInformacjiDodatkowejTys {
        
        private string nazwaPozycjiField;
        
        private TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys kwotyField;
        
        private TPozycjaUzytkownikaInformacjiDodatkowejTys[] podpozycjaField;
        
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
        public TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys Kwoty {
            get {
                return this.kwotyField;
            }
            set {
                this.kwotyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public TPozycjaUzytkownikaInformacjiDodatkowejTys[] Podpozycja {
            get {
                return this.podpozycjaField;
            }
            set {
                this.podpozycjaField = value;
            }
        }
    }
}
