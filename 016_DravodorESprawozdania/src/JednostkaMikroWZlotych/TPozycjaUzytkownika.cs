namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTyp" +
        "ySprawozdaniaFinansowe/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TPozycjaUzytkownika {
        
        private string nazwaPozycjiField;
        
        private string[] opisField;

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
        [System.Xml.Serialization.XmlElementAttribute("Opis")]
        public string[] Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }
}
