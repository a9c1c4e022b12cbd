namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public partial class TNazwaSiedziba {
        
        private string nazwaFirmyField;
        
        private TSiedziba siedzibaField;
        
        public string NazwaFirmy {
            get {
                return this.nazwaFirmyField;
            }
            set {
                this.nazwaFirmyField = value;
            }
        }
        
        public TSiedziba Siedziba {
            get {
                return this.siedzibaField;
            }
            set {
                this.siedzibaField = value;
            }
        }
    }
}
