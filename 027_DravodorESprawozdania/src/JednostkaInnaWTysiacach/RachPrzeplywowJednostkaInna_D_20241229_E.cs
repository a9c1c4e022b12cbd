namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpA {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpAA_I a_IField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpAA_II a_IIField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys a_IIIField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpAA_I A_I {
            get {
                return this.a_IField;
            }
            set {
                this.a_IField = value;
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
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpAA_II A_II {
            get {
                return this.a_IIField;
            }
            set {
                this.a_IIField = value;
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
        
        public TPozycjaSprawozdaniaTys A_III {
            get {
                return this.a_IIIField;
            }
            set {
                this.a_IIIField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpAA_I : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys a_I_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys a_I_2Field;
        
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
        
        public TPozycjaSprawozdaniaTys A_I_1 {
            get {
                return this.a_I_1Field;
            }
            set {
                this.a_I_1Field = value;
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
        
        public TPozycjaSprawozdaniaTys A_I_2 {
            get {
                return this.a_I_2Field;
            }
            set {
                this.a_I_2Field = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpAA_II : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys a_II_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys a_II_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys a_II_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys a_II_4Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdaniaTys a_II_5Field;
        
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
        
        public TPozycjaSprawozdaniaTys A_II_1 {
            get {
                return this.a_II_1Field;
            }
            set {
                this.a_II_1Field = value;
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
        
        public TPozycjaSprawozdaniaTys A_II_2 {
            get {
                return this.a_II_2Field;
            }
            set {
                this.a_II_2Field = value;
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
        
        public TPozycjaSprawozdaniaTys A_II_3 {
            get {
                return this.a_II_3Field;
            }
            set {
                this.a_II_3Field = value;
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
        
        public TPozycjaSprawozdaniaTys A_II_4 {
            get {
                return this.a_II_4Field;
            }
            set {
                this.a_II_4Field = value;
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
        
        public TPozycjaSprawozdaniaTys A_II_5 {
            get {
                return this.a_II_5Field;
            }
            set {
                this.a_II_5Field = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpB {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_I b_IField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_II b_IIField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys b_IIIField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_I B_I {
            get {
                return this.b_IField;
            }
            set {
                this.b_IField = value;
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
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_II B_II {
            get {
                return this.b_IIField;
            }
            set {
                this.b_IIField = value;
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
        
        public TPozycjaSprawozdaniaTys B_III {
            get {
                return this.b_IIIField;
            }
            set {
                this.b_IIIField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_I : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys b_I_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys b_I_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_IB_I_3 b_I_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys b_I_4Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdaniaTys B_I_1 {
            get {
                return this.b_I_1Field;
            }
            set {
                this.b_I_1Field = value;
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
        
        public TPozycjaSprawozdaniaTys B_I_2 {
            get {
                return this.b_I_2Field;
            }
            set {
                this.b_I_2Field = value;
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
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_IB_I_3 B_I_3 {
            get {
                return this.b_I_3Field;
            }
            set {
                this.b_I_3Field = value;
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
        
        public TPozycjaSprawozdaniaTys B_I_4 {
            get {
                return this.b_I_4Field;
            }
            set {
                this.b_I_4Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_IB_I_3 : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys b_I_3_AField;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_IB_I_3B_I_3_B b_I_3_BField;
        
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
        
        public TPozycjaSprawozdaniaTys B_I_3_A {
            get {
                return this.b_I_3_AField;
            }
            set {
                this.b_I_3_AField = value;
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
        
        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_IB_I_3B_I_3_B B_I_3_B {
            get {
                return this.b_I_3_BField;
            }
            set {
                this.b_I_3_BField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpBB_IB_I_3B_I_3_B : TKwotyPozycjiTys {
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdaniaTys b_I_3_B_1Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdaniaTys b_I_3_B_2Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdaniaTys b_I_3_B_3Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdaniaTys b_I_3_B_4Field;
        
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdaniaTys b_I_3_B_5Field;
        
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
        
        public TPozycjaSprawozdaniaTys B_I_3_B_1 {
            get {
                return this.b_I_3_B_1Field;
            }
            set {
                this.b_I_3_B_1Field = value;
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
        
        public TPozycjaSprawozdaniaTys B_I_3_B_2 {
            get {
                return this.b_I_3_B_2Field;
            }
            set {
                this.b_I_3_B_2Field = value;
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
        
        public TPozycjaSprawozdaniaTys B_I_3_B_3 {
            get {
                return this.b_I_3_B_3Field;
            }
            set {
                this.b_I_3_B_3Field = value;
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
        
        public TPozycjaSprawozdaniaTys B_I_3_B_4 {
            get {
                return this.b_I_3_B_4Field;
            }
            set {
                this.b_I_3_B_4Field = value;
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
        
        public TPozycjaSprawozdaniaTys B_I_3_B_5 {
            get {
                return this.b_I_3_B_5Field;
            }
            set {
                this.b_I_3_B_5Field = value;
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
