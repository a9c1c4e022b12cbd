namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    public class TKwotyPozycjiSprawozdania {
        
        private string nazwaPozycjiField;
        
        private TKwotyPozycji kwotyPozycjiField;
        
        private TKwotyPozycjiSprawozdania[] podpozycjaField;
        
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
        public TKwotyPozycji KwotyPozycji {
            get {
                return this.kwotyPozycjiField;
            }
            set {
                this.kwotyPozycjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public TKwotyPozycjiSprawozdania[] Podpozycja {
            get {
                return this.podpozycjaField;
            }
            set {
                this.podpozycjaField = value;
            }
        }
    }
}
