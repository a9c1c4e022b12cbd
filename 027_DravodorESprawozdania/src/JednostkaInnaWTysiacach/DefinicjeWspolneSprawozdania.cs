namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definic" +
        "jeTypySprawozdaniaFinansowe/")]
    public partial class TKwotyPozycjiSprawozdaniaTys {
        
        private string nazwaPozycjiField;
        
        private TKwotyPozycjiTys kwotyPozycjiField;
        
        private TKwotyPozycjiSprawozdaniaTys[] podpozycjaField;
        
        public string NazwaPozycji {
            get {
                return this.nazwaPozycjiField;
            }
            set {
                this.nazwaPozycjiField = value;
            }
        }
        
        public TKwotyPozycjiTys KwotyPozycji {
            get {
                return this.kwotyPozycjiField;
            }
            set {
                this.kwotyPozycjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Podpozycja")]
        public TKwotyPozycjiSprawozdaniaTys[] Podpozycja {
            get {
                return this.podpozycjaField;
            }
            set {
                this.podpozycjaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definic" +
        "jeTypySprawozdaniaFinansowe/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TPozycjaSprawozdaniaTys))]
    public partial class TKwotyPozycjiTys {
        
        private string kwotaAField;
        
        private string kwotaBField;
        
        private string kwotaB1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string KwotaA {
            get {
                return this.kwotaAField;
            }
            set {
                this.kwotaAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string KwotaB {
            get {
                return this.kwotaBField;
            }
            set {
                this.kwotaBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string KwotaB1 {
            get {
                return this.kwotaB1Field;
            }
            set {
                this.kwotaB1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definic" +
        "jeTypySprawozdaniaFinansowe/")]
    public partial class TPozycjaSprawozdaniaTys : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajacaField;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca {
            get {
                return this.pozycjaUszczegolawiajacaField;
            }
            set {
                this.pozycjaUszczegolawiajacaField = value;
            }
        }
    }
}
