namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TInformacjaDodatkowa : IAttachment {
        private string opisField;
        
        private TZalacznik plikField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Description {
            get {
                return this.Opis;
            }
            set {
                this.Opis = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileName {
            get {
                if ((this.Plik != null)) {
                    return this.Plik.Nazwa;
                }
                return null;
            }
            set {
                if ((this.Plik == null)) {
                    this.Plik = new TZalacznik();
                }
                this.Plik.Nazwa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public byte[] FileContent {
            get {
                if ((this.Plik != null)) {
                    return this.Plik.Zawartosc;
                }
                return null;
            }
            set {
                if ((this.Plik == null)) {
                    this.Plik = new TZalacznik();
                }
                this.Plik.Zawartosc = value;
            }
        }

        /// <remarks/>
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
        
        /// <remarks/>
        public TZalacznik Plik {
            get {
                return this.plikField;
            }
            set {
                this.plikField = value;
            }
        }
    }
}
