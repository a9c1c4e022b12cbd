namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInna" +
        "Struktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_A pasywa_B_III_2_AField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania pasywa_B_III_2_BField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_A Pasywa_B_III_2_A {
            get {
                return this.pasywa_B_III_2_AField;
            }
            set {
                this.pasywa_B_III_2_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_2_B {
            get {
                return this.pasywa_B_III_2_BField;
            }
            set {
                this.pasywa_B_III_2_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInna" +
        "Struktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_B_III_2_A_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania pasywa_B_III_2_A_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_2_A_1 {
            get {
                return this.pasywa_B_III_2_A_1Field;
            }
            set {
                this.pasywa_B_III_2_A_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_2_A_2 {
            get {
                return this.pasywa_B_III_2_A_2Field;
            }
            set {
                this.pasywa_B_III_2_A_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInna" +
        "Struktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_AField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_BField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_CField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D pasywa_B_III_3_DField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_EField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_FField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_GField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_HField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_A {
            get {
                return this.pasywa_B_III_3_AField;
            }
            set {
                this.pasywa_B_III_3_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_B {
            get {
                return this.pasywa_B_III_3_BField;
            }
            set {
                this.pasywa_B_III_3_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_C {
            get {
                return this.pasywa_B_III_3_CField;
            }
            set {
                this.pasywa_B_III_3_CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D Pasywa_B_III_3_D {
            get {
                return this.pasywa_B_III_3_DField;
            }
            set {
                this.pasywa_B_III_3_DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_E {
            get {
                return this.pasywa_B_III_3_EField;
            }
            set {
                this.pasywa_B_III_3_EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_F {
            get {
                return this.pasywa_B_III_3_FField;
            }
            set {
                this.pasywa_B_III_3_FField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_G {
            get {
                return this.pasywa_B_III_3_GField;
            }
            set {
                this.pasywa_B_III_3_GField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_H {
            get {
                return this.pasywa_B_III_3_HField;
            }
            set {
                this.pasywa_B_III_3_HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.pozycjaUszczegolawiajaca_9Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_9Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_I {
            get {
                return this.pasywa_B_III_3_IField;
            }
            set {
                this.pasywa_B_III_3_IField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
            get {
                return this.pozycjaUszczegolawiajaca_10Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_10Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInna" +
        "Struktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_D_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania pasywa_B_III_3_D_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_D_1 {
            get {
                return this.pasywa_B_III_3_D_1Field;
            }
            set {
                this.pasywa_B_III_3_D_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_III_3_D_2 {
            get {
                return this.pasywa_B_III_3_D_2Field;
            }
            set {
                this.pasywa_B_III_3_D_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInna" +
        "Struktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_B_IV_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 pasywa_B_IV_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_IV_1 {
            get {
                return this.pasywa_B_IV_1Field;
            }
            set {
                this.pasywa_B_IV_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 Pasywa_B_IV_2 {
            get {
                return this.pasywa_B_IV_2Field;
            }
            set {
                this.pasywa_B_IV_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInna" +
        "Struktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_B_IV_2_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania pasywa_B_IV_2_2Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_IV_2_1 {
            get {
                return this.pasywa_B_IV_2_1Field;
            }
            set {
                this.pasywa_B_IV_2_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        public TPozycjaSprawozdania Pasywa_B_IV_2_2 {
            get {
                return this.pasywa_B_IV_2_2Field;
            }
            set {
                this.pasywa_B_IV_2_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
}
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStru" +
        "ktury")]
    public partial class BilansJednostkaMala {
        
        private BilansJednostkaMalaAktywa aktywaField;
        
        private BilansJednostkaMalaPasywa pasywaField;
        
        public BilansJednostkaMalaAktywa Aktywa {
            get {
                return this.aktywaField;
            }
            set {
                this.aktywaField = value;
            }
        }
        
        public BilansJednostkaMalaPasywa Pasywa {
            get {
                return this.pasywaField;
            }
            set {
                this.pasywaField = value;
            }
        }

        internal void PrzeliczAktywaA()
        {
            this.Aktywa.Aktywa_A.KwotaA = this.Aktywa.Aktywa_A.Aktywa_A_I.KwotaA
                + this.Aktywa.Aktywa_A.Aktywa_A_II.KwotaA
                + this.Aktywa.Aktywa_A.Aktywa_A_III.KwotaA
                + this.Aktywa.Aktywa_A.Aktywa_A_IV.KwotaA
                + this.Aktywa.Aktywa_A.Aktywa_A_V.KwotaA;

            this.Aktywa.Aktywa_A.KwotaB = this.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB
                + this.Aktywa.Aktywa_A.Aktywa_A_II.KwotaB
                + this.Aktywa.Aktywa_A.Aktywa_A_III.KwotaB
                + this.Aktywa.Aktywa_A.Aktywa_A_IV.KwotaB
                + this.Aktywa.Aktywa_A.Aktywa_A_V.KwotaB;

            this.Aktywa.Aktywa_A.KwotaB1 = this.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB1
                + this.Aktywa.Aktywa_A.Aktywa_A_II.KwotaB1
                + this.Aktywa.Aktywa_A.Aktywa_A_III.KwotaB1
                + this.Aktywa.Aktywa_A.Aktywa_A_IV.KwotaB1
                + this.Aktywa.Aktywa_A.Aktywa_A_V.KwotaB1;

            this.PrzeliczAktywa();
        }

        internal void PrzeliczAktywaB()
        {
            this.Aktywa.Aktywa_B.KwotaA = this.Aktywa.Aktywa_B.Aktywa_B_I.KwotaA
                + this.Aktywa.Aktywa_B.Aktywa_B_II.KwotaA
                + this.Aktywa.Aktywa_B.Aktywa_B_III.KwotaA
                + this.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA;

            this.Aktywa.Aktywa_B.KwotaB = this.Aktywa.Aktywa_B.Aktywa_B_I.KwotaB
                + this.Aktywa.Aktywa_B.Aktywa_B_II.KwotaB
                + this.Aktywa.Aktywa_B.Aktywa_B_III.KwotaB
                + this.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB;

            this.Aktywa.Aktywa_B.KwotaB1 = this.Aktywa.Aktywa_B.Aktywa_B_I.KwotaB1
                + this.Aktywa.Aktywa_B.Aktywa_B_II.KwotaB1
                + this.Aktywa.Aktywa_B.Aktywa_B_III.KwotaB1
                + this.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB1;

            this.PrzeliczAktywa();
        }
        
        internal void PrzeliczAktywa()
        {
            this.Aktywa.KwotaA = this.Aktywa.Aktywa_A.KwotaA
                + this.Aktywa.Aktywa_B.KwotaA
                + this.Aktywa.Aktywa_C.KwotaA
                + this.Aktywa.Aktywa_D.KwotaA;

            this.Aktywa.KwotaB = this.Aktywa.Aktywa_A.KwotaB
                + this.Aktywa.Aktywa_B.KwotaB
                + this.Aktywa.Aktywa_C.KwotaB
                + this.Aktywa.Aktywa_D.KwotaB;

            this.Aktywa.KwotaB1 = this.Aktywa.Aktywa_A.KwotaB1
                + this.Aktywa.Aktywa_B.KwotaB1
                + this.Aktywa.Aktywa_C.KwotaB1
                + this.Aktywa.Aktywa_D.KwotaB1;
        }

        internal void PrzeliczPasywaA()
        {
            this.Pasywa.Pasywa_A.KwotaA = this.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA
                + this.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA
                + this.Pasywa.Pasywa_A.Pasywa_A_III.KwotaA
                + this.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaA
                + this.Pasywa.Pasywa_A.Pasywa_A_V.KwotaA
                + this.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA
                + this.Pasywa.Pasywa_A.Pasywa_A_VII.KwotaA;

            this.Pasywa.Pasywa_A.KwotaB = this.Pasywa.Pasywa_A.Pasywa_A_I.KwotaB
                + this.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB
                + this.Pasywa.Pasywa_A.Pasywa_A_III.KwotaB
                + this.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB
                + this.Pasywa.Pasywa_A.Pasywa_A_V.KwotaB
                + this.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaB
                + this.Pasywa.Pasywa_A.Pasywa_A_VII.KwotaB;

            this.Pasywa.Pasywa_A.KwotaB1 = this.Pasywa.Pasywa_A.Pasywa_A_I.KwotaB1
                + this.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB1
                + this.Pasywa.Pasywa_A.Pasywa_A_III.KwotaB1
                + this.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB1
                + this.Pasywa.Pasywa_A.Pasywa_A_V.KwotaB1
                + this.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaB1
                + this.Pasywa.Pasywa_A.Pasywa_A_VII.KwotaB1;

            this.PrzeliczPasywa();
        }

        internal void PrzeliczPasywaB_3_B()
        {
            this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaA = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaA
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaA;

            this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB  = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaB
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB;

            this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB1 = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaB1
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB1;
        }

        internal void PrzeliczPasywaB_3()
        {
            this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaA = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaA
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaA
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaA;

            this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB  = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaB
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB;

            this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB1 = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaB1
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB1
                + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB1;

            this.PrzeliczPasywaB();
        }

        internal void PrzeliczPasywaB()
        {
            this.Pasywa.Pasywa_B.KwotaA = this.Pasywa.Pasywa_B.Pasywa_B_I.KwotaA
                + this.Pasywa.Pasywa_B.Pasywa_B_II.KwotaA
                + this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaA
                + this.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA;

            this.Pasywa.Pasywa_B.KwotaB = this.Pasywa.Pasywa_B.Pasywa_B_I.KwotaB
                + this.Pasywa.Pasywa_B.Pasywa_B_II.KwotaB
                + this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB
                + this.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB;

            this.Pasywa.Pasywa_B.KwotaB1 = this.Pasywa.Pasywa_B.Pasywa_B_I.KwotaB1
                + this.Pasywa.Pasywa_B.Pasywa_B_II.KwotaB1
                + this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB1
                + this.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB1;

            this.PrzeliczPasywa();
        }

        private void PrzeliczPasywa()
        {
            this.Pasywa.KwotaA = this.Pasywa.Pasywa_A.KwotaA
                + this.Pasywa.Pasywa_B.KwotaA;

            this.Pasywa.KwotaB = this.Pasywa.Pasywa_A.KwotaB
                + this.Pasywa.Pasywa_B.KwotaB;

            this.Pasywa.KwotaB1 = this.Pasywa.Pasywa_A.KwotaB1
                + this.Pasywa.Pasywa_B.KwotaB1;
        }
    }
}
