namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpra" +
        "wozdaniaFinansowe/")]
    public partial class TKwotaOkresInformacjiDodatkowejTys {
        
        private TKwotaInformacjiDodatkowejTys rbField;
        
        private TKwotaInformacjiDodatkowejTys rpField;
        
        /// <remarks/>
        public TKwotaInformacjiDodatkowejTys RB {
            get {
                return this.rbField;
            }
            set {
                this.rbField = value;
            }
        }
        
        /// <remarks/>
        public TKwotaInformacjiDodatkowejTys RP {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
    }
}
