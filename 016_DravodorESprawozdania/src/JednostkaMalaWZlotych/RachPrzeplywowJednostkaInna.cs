namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public class RachPrzeplywowJednostkaInna {
        
        private object itemField;

        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyBezp CreateNewRachPrzeplywowJednostkaInnaPrzeplywyBezp() {
            return ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyPosr CreateNewRachPrzeplywowJednostkaInnaPrzeplywyPosr() {
            return ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyPosr>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrzeplywyPosr", typeof(RachPrzeplywowJednostkaInnaPrzeplywyPosr))]
        [System.Xml.Serialization.XmlElementAttribute("PrzeplywyBezp", typeof(RachPrzeplywowJednostkaInnaPrzeplywyBezp))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
