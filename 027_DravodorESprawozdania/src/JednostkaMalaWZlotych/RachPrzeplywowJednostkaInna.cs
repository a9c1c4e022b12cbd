namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktu" +
        "ry")]
    public class RachPrzeplywowJednostkaInna {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrzeplywyBezp", typeof(RachPrzeplywowJednostkaInnaPrzeplywyBezp))]
        [System.Xml.Serialization.XmlElementAttribute("PrzeplywyPosr", typeof(RachPrzeplywowJednostkaInnaPrzeplywyPosr))]
        public object Item { get => itemField; set => itemField = value; }

        public RachPrzeplywowJednostkaInnaPrzeplywyBezp CreateNewRachPrzeplywowJednostkaInnaPrzeplywyBezp() {
            return ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosr CreateNewRachPrzeplywowJednostkaInnaPrzeplywyPosr() {
            return ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyPosr>();
        }
    }
}
