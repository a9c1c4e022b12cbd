namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaPodmiotUpowaznionyDaneKontaktowe {
        
        private string emailPUField;
        
        private string telefonPUField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string EmailPU {
            get {
                return this.emailPUField;
            }
            set {
                this.emailPUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TelefonPU {
            get {
                return this.telefonPUField;
            }
            set {
                this.telefonPUField = value;
            }
        }
    }
}
