namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpr" +
        "awozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowejZPodstawaPrawna {
        
        private TKwotaInformacjiDodatkowej kwotaField;
        
        private TPodstawaPrawna podstawaPrawnaField;
        
        /// <remarks/>
        public TKwotaInformacjiDodatkowej Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        /// <remarks/>
        public TPodstawaPrawna PodstawaPrawna {
            get {
                return this.podstawaPrawnaField;
            }
            set {
                this.podstawaPrawnaField = value;
            }
        }
    }
}
