namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMikroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7 {
        
        private string[] p_7AField;
        
        private string[] p_7BField;
        
        private string[] p_7CField;
        
        private string[] p_7DField;
        
        [System.Xml.Serialization.XmlElementAttribute("P_7A")]
        public string[] P_7A {
            get {
                return this.p_7AField;
            }
            set {
                this.p_7AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_7B")]
        public string[] P_7B {
            get {
                return this.p_7BField;
            }
            set {
                this.p_7BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_7C")]
        public string[] P_7C {
            get {
                return this.p_7CField;
            }
            set {
                this.p_7CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_7D")]
        public string[] P_7D {
            get {
                return this.p_7DField;
            }
            set {
                this.p_7DField = value;
            }
        }
    }
}
