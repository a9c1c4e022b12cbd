namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowego {
        
        private JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_1 p_1Field;
        
        private TZakresDatOpcjonalnych p_2Field;
        
        private TZakresDatSF p_3Field;
        
        private bool p_4Field;
        
        private JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_5 p_5Field;
        
        private JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_6 p_6Field;
        
        private JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_7 p_7Field;
        
        private TPozycjaUzytkownika[] p_8Field;

        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1 {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        /// <remarks/>
        public TZakresDatOpcjonalnych P_2 {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }

        /// <remarks/>
        public TZakresDatSF P_3 {
            get {
                return this.p_3Field;
            }
            set {
                this.p_3Field = value;
            }
        }
        
        /// <remarks/>
        public bool P_4 {
            get {
                return this.p_4Field;
            }
            set {
                this.p_4Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_5 P_5 {
            get {
                return this.p_5Field;
            }
            set {
                this.p_5Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_6 P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_7 P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_8")]
        public TPozycjaUzytkownika[] P_8 {
            get {
                return this.p_8Field;
            }
            set {
                this.p_8Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_1 {
        
        private TNazwaSiedziba p_1AField;
        
        private TAdresZOpcZagranicznym p_1BField;
        
        private PodklasyPKD_Type[] p_1CField;
        
        private string p_1DField;
        
        private string p_1EField;

        /// <remarks/>
        public TNazwaSiedziba P_1A {
            get {
                return this.p_1AField;
            }
            set {
                this.p_1AField = value;
            }
        }
        
        /// <remarks/>
        public TAdresZOpcZagranicznym P_1B {
            get {
                return this.p_1BField;
            }
            set {
                this.p_1BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("KodPKD", Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/De" +
            "finicjeTypySprawozdaniaFinansowe/", IsNullable=false)]
        public PodklasyPKD_Type[] P_1C {
            get {
                return this.p_1CField;
            }
            set {
                this.p_1CField = value;
            }
        }
        
        /// <remarks/>
        public string P_1D {
            get {
                return this.p_1DField;
            }
            set {
                this.p_1DField = value;
            }
        }
        
        /// <remarks/>
        public string P_1E {
            get {
                return this.p_1EField;
            }
            set {
                this.p_1EField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_5 {
        
        private bool p_5AField;
        
        private bool p_5BField;
        
        private string p_5CField;

        /// <remarks/>
        public bool P_5A {
            get {
                return this.p_5AField;
            }
            set {
                this.p_5AField = value;
            }
        }
        
        /// <remarks/>
        public bool P_5B {
            get {
                return this.p_5BField;
            }
            set {
                this.p_5BField = value;
            }
        }
        
        /// <remarks/>
        public string P_5C {
            get {
                return this.p_5CField;
            }
            set {
                this.p_5CField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_6 {
        
        private bool p_6AField;
        
        private string p_6BField;

        /// <remarks/>
        public bool P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        /// <remarks/>
        public string P_6B {
            get {
                return this.p_6BField;
            }
            set {
                this.p_6BField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_7 {
        
        private string[] p_7AField;
        
        private string[] p_7BField;
        
        private string[] p_7CField;
        
        private string[] p_7DField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7A")]
        public string[] P_7A {
            get {
                return this.p_7AField;
            }
            set {
                this.p_7AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7B")]
        public string[] P_7B {
            get {
                return this.p_7BField;
            }
            set {
                this.p_7BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7C")]
        public string[] P_7C {
            get {
                return this.p_7CField;
            }
            set {
                this.p_7CField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7D")]
        public string[] P_7D {
            get {
                return this.p_7DField;
            }
            set {
                this.p_7DField = value;
            }
        }
    }
}
