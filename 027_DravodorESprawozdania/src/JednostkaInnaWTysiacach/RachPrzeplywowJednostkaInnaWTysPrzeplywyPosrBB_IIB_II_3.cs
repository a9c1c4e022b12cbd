namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrBB_IIB_II_3 : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys b_II_3_AField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrBB_IIB_II_3B_II_3_B b_II_3_BField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys B_II_3_A {
            get {
                return this.b_II_3_AField;
            }
            set {
                this.b_II_3_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyPosrBB_IIB_II_3B_II_3_B B_II_3_B {
            get {
                return this.b_II_3_BField;
            }
            set {
                this.b_II_3_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
}
