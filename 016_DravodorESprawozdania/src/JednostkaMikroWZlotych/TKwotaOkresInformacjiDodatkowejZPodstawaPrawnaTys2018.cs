namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpra" +
        "wozdaniaFinansowe/")]
    public partial class TKwotaOkresInformacjiDodatkowejZPodstawaPrawnaTys {
        
        private TKwotaInformacjiDodatkowejZPodstawaPrawnaTys rbField;
        
        private TKwotaInformacjiDodatkowejTys rpField;
        
        /// <remarks/>
        public TKwotaInformacjiDodatkowejZPodstawaPrawnaTys RB {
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
