namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej {
        
        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private TPozycjaUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;
        
        private TKwotaOkresInformacjiDodatkowej pozostaleField;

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
        public TPozycjaUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika {
            get {
                return this.pozycjaUzytkownikaField;
            }
            set {
                this.pozycjaUzytkownikaField = value;
            }
        }
        
        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Pozostale {
            get {
                return this.pozostaleField;
            }
            set {
                this.pozostaleField = value;
            }
        }
    }
}
