namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpra" +
        "wozdaniaFinansowe/")]
    public partial class TPozycjaInformacjiDodatkowej2Tys {
        
        private TKwotaOkresInformacjiDodatkowejTys kwotaField;
        
        private TKwotaOkresUzytkownikaInformacjiDodatkowejTys[] pozycjaUzytkownikaField;
        
        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowejTys Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public TKwotaOkresUzytkownikaInformacjiDodatkowejTys[] PozycjaUzytkownika {
            get {
                return this.pozycjaUzytkownikaField;
            }
            set {
                this.pozycjaUzytkownikaField = value;
            }
        }
    }
}
