namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_I : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_I_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_I_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_I_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys aktywa_A_I_4Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;
        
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
        public TPozycjaSprawozdaniaTys Aktywa_A_I_1 {
            get {
                return this.aktywa_A_I_1Field;
            }
            set {
                this.aktywa_A_I_1Field = value;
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
        public TPozycjaSprawozdaniaTys Aktywa_A_I_2 {
            get {
                return this.aktywa_A_I_2Field;
            }
            set {
                this.aktywa_A_I_2Field = value;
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
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_I_3 {
            get {
                return this.aktywa_A_I_3Field;
            }
            set {
                this.aktywa_A_I_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdaniaTys Aktywa_A_I_4 {
            get {
                return this.aktywa_A_I_4Field;
            }
            set {
                this.aktywa_A_I_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
    }
}
