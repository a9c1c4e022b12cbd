namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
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
