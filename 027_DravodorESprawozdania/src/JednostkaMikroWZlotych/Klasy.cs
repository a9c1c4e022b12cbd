namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaIn" +
        "naStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaInnaRZiSPorGG_II : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania g_II_JField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania G_II_J {
            get {
                return this.g_II_JField;
            }
            set {
                this.g_II_JField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaIn" +
        "naStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaInnaRZiSPorGG_III : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania g_III_JField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania G_III_J {
            get {
                return this.g_III_JField;
            }
            set {
                this.g_III_JField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaIn" +
        "naStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaInnaRZiSPorH : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        RZiSJednostkaInnaRZiSPorHH_I h_IField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;
        RZiSJednostkaInnaRZiSPorHH_II h_IIField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3;
        TPozycjaSprawozdania h_IIIField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4;
        TPozycjaSprawozdania h_IVField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaInnaRZiSPorHH_I H_I {
            get {
                return this.h_IField;
            }
            set {
                this.h_IField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }

        /// <remarks/>
        public RZiSJednostkaInnaRZiSPorHH_II H_II {
            get {
                return this.h_IIField;
            }
            set {
                this.h_IIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3;
            }
            set {
                this.pozycjaUszczegolawiajaca_3 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania H_III {
            get {
                return this.h_IIIField;
            }
            set {
                this.h_IIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4;
            }
            set {
                this.pozycjaUszczegolawiajaca_4 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania H_IV {
            get {
                return this.h_IVField;
            }
            set {
                this.h_IVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5;
            }
            set {
                this.pozycjaUszczegolawiajaca_5 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaIn" +
        "naStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaInnaRZiSPorHH_I : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania h_I_JField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania H_I_J {
            get {
                return this.h_I_JField;
            }
            set {
                this.h_I_JField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaIn" +
        "naStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaInnaRZiSPorHH_II : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania h_II_JField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania H_II_J {
            get {
                return this.h_II_JField;
            }
            set {
                this.h_II_JField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMi" +
        "kroStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaMikroA : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania a_1Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania A_1 {
            get {
                return this.a_1Field;
            }
            set {
                this.a_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMi" +
        "kroStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaMikroC : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania c_1Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania C_1 {
            get {
                return this.c_1Field;
            }
            set {
                this.c_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMi" +
        "kroStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RZiSJednostkaMikroD : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania d_1Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania D_1 {
            get {
                return this.d_1Field;
            }
            set {
                this.d_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMa" +
        "laStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaMala {
        BilansJednostkaMalaAktywa aktywaField;
        BilansJednostkaMalaPasywa pasywaField;

        /// <remarks/>
        public BilansJednostkaMalaAktywa Aktywa {
            get {
                return this.aktywaField;
            }
            set {
                this.aktywaField = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaPasywa Pasywa {
            get {
                return this.pasywaField;
            }
            set {
                this.pasywaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMa" +
        "laStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaMalaAktywa : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        BilansJednostkaMalaAktywaAktywa_A aktywa_AField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;
        BilansJednostkaMalaAktywaAktywa_B aktywa_BField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3;
        TPozycjaSprawozdania aktywa_CField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4;
        TPozycjaSprawozdania aktywa_DField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaAktywaAktywa_A Aktywa_A {
            get {
                return this.aktywa_AField;
            }
            set {
                this.aktywa_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaAktywaAktywa_B Aktywa_B {
            get {
                return this.aktywa_BField;
            }
            set {
                this.aktywa_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3;
            }
            set {
                this.pozycjaUszczegolawiajaca_3 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_C {
            get {
                return this.aktywa_CField;
            }
            set {
                this.aktywa_CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4;
            }
            set {
                this.pozycjaUszczegolawiajaca_4 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_D {
            get {
                return this.aktywa_DField;
            }
            set {
                this.aktywa_DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5;
            }
            set {
                this.pozycjaUszczegolawiajaca_5 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMa" +
        "laStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaMalaAktywaAktywa_A : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania aktywa_A_IField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;
        BilansJednostkaMalaAktywaAktywa_AAktywa_A_II aktywa_A_IIField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3;
        TPozycjaSprawozdania aktywa_A_IIIField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4;
        BilansJednostkaMalaAktywaAktywa_AAktywa_A_IV aktywa_A_IVField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5;
        TPozycjaSprawozdania aktywa_A_VField;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_I {
            get {
                return this.aktywa_A_IField;
            }
            set {
                this.aktywa_A_IField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaAktywaAktywa_AAktywa_A_II Aktywa_A_II {
            get {
                return this.aktywa_A_IIField;
            }
            set {
                this.aktywa_A_IIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3;
            }
            set {
                this.pozycjaUszczegolawiajaca_3 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_III {
            get {
                return this.aktywa_A_IIIField;
            }
            set {
                this.aktywa_A_IIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4;
            }
            set {
                this.pozycjaUszczegolawiajaca_4 = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaMalaAktywaAktywa_AAktywa_A_IV Aktywa_A_IV {
            get {
                return this.aktywa_A_IVField;
            }
            set {
                this.aktywa_A_IVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5;
            }
            set {
                this.pozycjaUszczegolawiajaca_5 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_V {
            get {
                return this.aktywa_A_VField;
            }
            set {
                this.aktywa_A_VField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6;
            }
            set {
                this.pozycjaUszczegolawiajaca_6 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMa" +
        "laStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaMalaAktywaAktywa_AAktywa_A_II : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania aktywa_A_II_1Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;
        TPozycjaSprawozdania aktywa_A_II_2Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_1 {
            get {
                return this.aktywa_A_II_1Field;
            }
            set {
                this.aktywa_A_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_II_2 {
            get {
                return this.aktywa_A_II_2Field;
            }
            set {
                this.aktywa_A_II_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3;
            }
            set {
                this.pozycjaUszczegolawiajaca_3 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMa" +
        "laStruktury")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaMalaAktywaAktywa_AAktywa_A_IV : TKwotyPozycji {
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1;
        TPozycjaSprawozdania aktywa_A_IV_1Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2;
        TPozycjaSprawozdania aktywa_A_IV_2Field;
        TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1;
            }
            set {
                this.pozycjaUszczegolawiajaca_1 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_IV_1 {
            get {
                return this.aktywa_A_IV_1Field;
            }
            set {
                this.aktywa_A_IV_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2;
            }
            set {
                this.pozycjaUszczegolawiajaca_2 = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_IV_2 {
            get {
                return this.aktywa_A_IV_2Field;
            }
            set {
                this.aktywa_A_IV_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3;
            }
            set {
                this.pozycjaUszczegolawiajaca_3 = value;
            }
        }
    }
}
