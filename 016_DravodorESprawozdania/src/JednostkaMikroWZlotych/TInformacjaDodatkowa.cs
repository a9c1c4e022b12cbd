namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpraw" +
        "ozdaniaFinansowe/")]
    public class TInformacjaDodatkowa : IAttachment {
        private string opisField;

        private TZalacznik plikField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string Description
        {
            get { return this.Opis; }
            set { this.Opis = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public string FileName {
            get {
                return (Plik == null) ? null : Plik.Nazwa;
            }
            set {
                if (Plik == null) {
                    Plik = new TZalacznik();
                }
                Plik.Nazwa = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public byte[] FileContent {
            get {
                return (Plik == null) ? null : Plik.Zawartosc;
            }
            set {
                if (Plik == null) {
                    Plik = new TZalacznik();
                }
                Plik.Zawartosc = value;
            }
        }
    }
}
