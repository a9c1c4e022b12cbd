namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public partial class TAdresZOpcZagranicznym {
        
        private TAdresPolski2 adresField;
        
        private TAdresZagraniczny2 adresPrzedsiebiorcyZagranicznegoField;
        
        public TAdresPolski2 Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        public TAdresZagraniczny2 AdresPrzedsiebiorcyZagranicznego {
            get {
                return this.adresPrzedsiebiorcyZagranicznegoField;
            }
            set {
                this.adresPrzedsiebiorcyZagranicznegoField = value;
            }
        }
    }
}
