namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/J" +
        "ednostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_BAktywa_B_I : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_4Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdaniaTys aktywa_B_I_5Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys Aktywa_B_I_1 {
            get {
                return this.aktywa_B_I_1Field;
            }
            set {
                this.aktywa_B_I_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys Aktywa_B_I_2 {
            get {
                return this.aktywa_B_I_2Field;
            }
            set {
                this.aktywa_B_I_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys Aktywa_B_I_3 {
            get {
                return this.aktywa_B_I_3Field;
            }
            set {
                this.aktywa_B_I_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys Aktywa_B_I_4 {
            get {
                return this.aktywa_B_I_4Field;
            }
            set {
                this.aktywa_B_I_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys Aktywa_B_I_5 {
            get {
                return this.aktywa_B_I_5Field;
            }
            set {
                this.aktywa_B_I_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
    }
}
