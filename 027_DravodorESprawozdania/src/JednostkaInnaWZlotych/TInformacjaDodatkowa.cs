/*
 * Exposes a description and an attached file through IAttachment-named members. Those members are
 * marked XmlIgnore, so only Opis and Plik reach the XML.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/De" +
        "finicjeTypySprawozdaniaFinansowe/")]
    public class TInformacjaDodatkowa : IAttachment {

        /// <summary>
        /// Description is a plain alias of Opis and has no storage of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public string Description { get { return Opis; } set { Opis = value; } }

        /// <summary>
        /// The getters return null while Plik is unset, and the setters create a TZalacznik on
        /// first use. Assigning even null to FileName or FileContent therefore leaves a non-null
        /// Plik, which is then serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public string FileName { get { return Plik?.Nazwa; } set { if (Plik == null) Plik = new TZalacznik(); Plik.Nazwa = value; } }

        [global::System.Xml.Serialization.XmlIgnore]
        public byte[] FileContent
        {
            get { return Plik?.Zawartosc; }
            set { if (Plik == null) Plik = new TZalacznik(); Plik.Zawartosc = value; }
        }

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
    }
}
