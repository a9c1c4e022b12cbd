namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_2IA_2_1IA_2_1_B : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_2_1_B_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_2_1_B_1 {
            get {
                return this.iA_2_1_B_1Field;
            }
            set {
                this.iA_2_1_B_1Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_3 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1 iA_3_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys iA_3_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1 IA_3_1 {
            get {
                return this.iA_3_1Field;
            }
            set {
                this.iA_3_1Field = value;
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

        public TPozycjaSprawozdaniaTys IA_3_2 {
            get {
                return this.iA_3_2Field;
            }
            set {
                this.iA_3_2Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_3_1_AField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1IA_3_1_B iA_3_1_BField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_3_1_A {
            get {
                return this.iA_3_1_AField;
            }
            set {
                this.iA_3_1_AField = value;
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

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1IA_3_1_B IA_3_1_B {
            get {
                return this.iA_3_1_BField;
            }
            set {
                this.iA_3_1_BField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_3IA_3_1IA_3_1_B : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_3_1_B_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_3_1_B_1 {
            get {
                return this.iA_3_1_B_1Field;
            }
            set {
                this.iA_3_1_B_1Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_4 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_4IA_4_1 iA_4_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys iA_4_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_4IA_4_1 IA_4_1 {
            get {
                return this.iA_4_1Field;
            }
            set {
                this.iA_4_1Field = value;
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

        public TPozycjaSprawozdaniaTys IA_4_2 {
            get {
                return this.iA_4_2Field;
            }
            set {
                this.iA_4_2Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_4IA_4_1 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_4_1_AField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys iA_4_1_BField;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_4_1_A {
            get {
                return this.iA_4_1_AField;
            }
            set {
                this.iA_4_1_AField = value;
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

        public TPozycjaSprawozdaniaTys IA_4_1_B {
            get {
                return this.iA_4_1_BField;
            }
            set {
                this.iA_4_1_BField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_5 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_1 iA_5_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2 iA_5_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdaniaTys iA_5_3Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_4 iA_5_4Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_5 iA_5_5Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdaniaTys iA_5_6Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_7Field;

        private TPozycjaSprawozdaniaTys iA_5_7Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_8Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_1 IA_5_1 {
            get {
                return this.iA_5_1Field;
            }
            set {
                this.iA_5_1Field = value;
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

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2 IA_5_2 {
            get {
                return this.iA_5_2Field;
            }
            set {
                this.iA_5_2Field = value;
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

        public TPozycjaSprawozdaniaTys IA_5_3 {
            get {
                return this.iA_5_3Field;
            }
            set {
                this.iA_5_3Field = value;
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

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_4 IA_5_4 {
            get {
                return this.iA_5_4Field;
            }
            set {
                this.iA_5_4Field = value;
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

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_5 IA_5_5 {
            get {
                return this.iA_5_5Field;
            }
            set {
                this.iA_5_5Field = value;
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

        public TPozycjaSprawozdaniaTys IA_5_6 {
            get {
                return this.iA_5_6Field;
            }
            set {
                this.iA_5_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_5_7 {
            get {
                return this.iA_5_7Field;
            }
            set {
                this.iA_5_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_1 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_5_1_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys iA_5_1_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_5_1_1 {
            get {
                return this.iA_5_1_1Field;
            }
            set {
                this.iA_5_1_1Field = value;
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

        public TPozycjaSprawozdaniaTys IA_5_1_2 {
            get {
                return this.iA_5_1_2Field;
            }
            set {
                this.iA_5_1_2Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2IA_5_2_A iA_5_2_AField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys iA_5_2_BField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2IA_5_2_A IA_5_2_A {
            get {
                return this.iA_5_2_AField;
            }
            set {
                this.iA_5_2_AField = value;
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

        public TPozycjaSprawozdaniaTys IA_5_2_B {
            get {
                return this.iA_5_2_BField;
            }
            set {
                this.iA_5_2_BField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_2IA_5_2_A : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_5_2_A_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_5_2_A_1 {
            get {
                return this.iA_5_2_A_1Field;
            }
            set {
                this.iA_5_2_A_1Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public partial class ZestZmianWKapitaleJednostkaInnaWTysIAIA_5IA_5_4 : TKwotyPozycjiTys {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdaniaTys iA_5_4_1Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdaniaTys iA_5_4_2Field;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdaniaTys IA_5_4_1 {
            get {
                return this.iA_5_4_1Field;
            }
            set {
                this.iA_5_4_1Field = value;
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

        public TPozycjaSprawozdaniaTys IA_5_4_2 {
            get {
                return this.iA_5_4_2Field;
            }
            set {
                this.iA_5_4_2Field = value;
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
    }
}
