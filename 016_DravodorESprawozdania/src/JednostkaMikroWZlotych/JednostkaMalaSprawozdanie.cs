namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSKalkHH_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania h_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania H_II_1 {
            get {
                return this.h_II_1Field;
            }
            set {
                this.h_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSKalkHH_III : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania h_III_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania H_III_1 {
            get {
                return this.h_III_1Field;
            }
            set {
                this.h_III_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSKalkI : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private RZiSJednostkaMalaRZiSKalkII_I i_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private RZiSJednostkaMalaRZiSKalkII_II i_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania i_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSKalkII_I I_I {
            get {
                return this.i_IField;
            }
            set {
                this.i_IField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSKalkII_II I_II {
            get {
                return this.i_IIField;
            }
            set {
                this.i_IIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania I_III {
            get {
                return this.i_IIIField;
            }
            set {
                this.i_IIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSKalkII_I : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania i_I_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania I_I_1 {
            get {
                return this.i_I_1Field;
            }
            set {
                this.i_I_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSKalkII_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania i_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania I_II_1 {
            get {
                return this.i_II_1Field;
            }
            set {
                this.i_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPor {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private RZiSJednostkaMalaRZiSPorA aField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private RZiSJednostkaMalaRZiSPorB bField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania cField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private RZiSJednostkaMalaRZiSPorD dField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private RZiSJednostkaMalaRZiSPorE eField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private RZiSJednostkaMalaRZiSPorF fField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        private RZiSJednostkaMalaRZiSPorG gField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
        
        private TPozycjaSprawozdania hField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
        
        private TPozycjaSprawozdania iField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;
        
        private TPozycjaSprawozdania jField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorA A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorB B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania C {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorD D {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorE E {
            get {
                return this.eField;
            }
            set {
                this.eField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorF F {
            get {
                return this.fField;
            }
            set {
                this.fField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorG G {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania H {
            get {
                return this.hField;
            }
            set {
                this.hField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9 {
            get {
                return this.pozycjaUszczegolawiajaca_9Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_9Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania I {
            get {
                return this.iField;
            }
            set {
                this.iField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10 {
            get {
                return this.pozycjaUszczegolawiajaca_10Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_10Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania J {
            get {
                return this.jField;
            }
            set {
                this.jField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11 {
            get {
                return this.pozycjaUszczegolawiajaca_11Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_11Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPorA : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania a_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania a_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania a_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_I {
            get {
                return this.a_IField;
            }
            set {
                this.a_IField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_II {
            get {
                return this.a_IIField;
            }
            set {
                this.a_IIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania A_III {
            get {
                return this.a_IIIField;
            }
            set {
                this.a_IIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPorB : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania b_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private TPozycjaSprawozdania b_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania b_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania b_IVField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private RZiSJednostkaMalaRZiSPorBB_V b_VField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private RZiSJednostkaMalaRZiSPorBB_VI b_VIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I {
            get {
                return this.b_IField;
            }
            set {
                this.b_IField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II {
            get {
                return this.b_IIField;
            }
            set {
                this.b_IIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_III {
            get {
                return this.b_IIIField;
            }
            set {
                this.b_IIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_IV {
            get {
                return this.b_IVField;
            }
            set {
                this.b_IVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorBB_V B_V {
            get {
                return this.b_VField;
            }
            set {
                this.b_VField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMalaRZiSPorBB_VI B_VI {
            get {
                return this.b_VIField;
            }
            set {
                this.b_VIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPorBB_V : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania b_V_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_V_1 {
            get {
                return this.b_V_1Field;
            }
            set {
                this.b_V_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPorBB_VI : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania b_VI_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_VI_1 {
            get {
                return this.b_VI_1Field;
            }
            set {
                this.b_VI_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPorD : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania d_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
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
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaS" +
        "truktury")]
    public partial class RZiSJednostkaMalaRZiSPorE : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania e_1Field;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania E_1 {
            get {
                return this.e_1Field;
            }
            set {
                this.e_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
    }
}
