namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaStruktury")]
    public partial class BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3 : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A aktywa_A_IV_3_AField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B aktywa_A_IV_3_BField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C aktywa_A_IV_3_CField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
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
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A Aktywa_A_IV_3_A {
            get {
                return this.aktywa_A_IV_3_AField;
            }
            set {
                this.aktywa_A_IV_3_AField = value;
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
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B Aktywa_A_IV_3_B {
            get {
                return this.aktywa_A_IV_3_BField;
            }
            set {
                this.aktywa_A_IV_3_BField = value;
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
        public BilansJednostkaInnaWTysAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C Aktywa_A_IV_3_C {
            get {
                return this.aktywa_A_IV_3_CField;
            }
            set {
                this.aktywa_A_IV_3_CField = value;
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
    }
}
