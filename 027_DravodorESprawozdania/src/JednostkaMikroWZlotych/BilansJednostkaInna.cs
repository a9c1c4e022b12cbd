namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/J" +
        "ednostkaInnaStruktury")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class BilansJednostkaInna {

        private BilansJednostkaInnaAktywa aktywaField;

        private BilansJednostkaInnaPasywa pasywaField;

        public BilansJednostkaInnaAktywa Aktywa {
            get {
                return this.aktywaField;
            }
            set {
                this.aktywaField = value;
            }
        }

        public BilansJednostkaInnaPasywa Pasywa {
            get {
                return this.pasywaField;
            }
            set {
                this.pasywaField = value;
            }
        }
    }
}
