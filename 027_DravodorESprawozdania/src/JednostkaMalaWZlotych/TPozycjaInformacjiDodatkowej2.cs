namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej2 {
        
        private TKwotaOkresInformacjiDodatkowej kwotaField;
        
        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public TKwotaOkresUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika {
            get {
                return this.pozycjaUzytkownikaField;
            }
            set {
                this.pozycjaUzytkownikaField = value;
            }
        }
    }
}
