namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMikroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala {
        
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 p_1Field;
        
        private TZakresDatOpcjonalnych p_2Field;
        
        private TZakresDatSF p_3Field;
        
        private string p_4Field;
        
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 p_5Field;
        
        private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 p_6Field;
        
        private TPozycjaUzytkownika[] p_7Field;
        
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 P_1 {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        public TZakresDatOpcjonalnych P_2 {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }
        
        public TZakresDatSF P_3 {
            get {
                return this.p_3Field;
            }
            set {
                this.p_3Field = value;
            }
        }
        
        public string P_4 {
            get {
                return this.p_4Field;
            }
            set {
                this.p_4Field = value;
            }
        }
        
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 P_5 {
            get {
                return this.p_5Field;
            }
            set {
                this.p_5Field = value;
            }
        }
        
        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_7")]
        public TPozycjaUzytkownika[] P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMikroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 {
        
        private TNazwaSiedziba p_1AField;
        
        private TAdresZOpcZagranicznym p_1BField;
        
        private string p_1CField;
        
        private string p_1DField;
        
        public TNazwaSiedziba P_1A {
            get {
                return this.p_1AField;
            }
            set {
                this.p_1AField = value;
            }
        }
        
        public TAdresZOpcZagranicznym P_1B {
            get {
                return this.p_1BField;
            }
            set {
                this.p_1BField = value;
            }
        }
        
        public string P_1C {
            get {
                return this.p_1CField;
            }
            set {
                this.p_1CField = value;
            }
        }
        
        public string P_1D {
            get {
                return this.p_1DField;
            }
            set {
                this.p_1DField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMikroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 {
        
        private bool p_5AField;
        
        private bool p_5BField;
        
        private string p_5CField;
        
        public bool P_5A {
            get {
                return this.p_5AField;
            }
            set {
                this.p_5AField = value;
            }
        }
        
        public bool P_5B {
            get {
                return this.p_5BField;
            }
            set {
                this.p_5BField = value;
            }
        }
        
        public string P_5C {
            get {
                return this.p_5CField;
            }
            set {
                this.p_5CField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMikroWZlotych")]
    public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 {
        
        private string[] p_6AField;
        
        private string[] p_6BField;
        
        private string[] p_6CField;
        
        private string[] p_6DField;
        
        [System.Xml.Serialization.XmlElementAttribute("P_6A")]
        public string[] P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_6B")]
        public string[] P_6B {
            get {
                return this.p_6BField;
            }
            set {
                this.p_6BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_6C")]
        public string[] P_6C {
            get {
                return this.p_6CField;
            }
            set {
                this.p_6CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_6D")]
        public string[] P_6D {
            get {
                return this.p_6DField;
            }
            set {
                this.p_6DField = value;
            }
        }
    }
}
