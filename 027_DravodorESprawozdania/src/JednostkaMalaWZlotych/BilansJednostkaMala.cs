namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaMalaStruktury")]
    public partial class BilansJednostkaMala {
        
        private BilansJednostkaMalaAktywa aktywaField;
        
        private BilansJednostkaMalaPasywa pasywaField;
        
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

        internal void PrzeliczAktywaA() {
            this.Aktywa.Aktywa_A.KwotaA = this.Aktywa.Aktywa_A.Aktywa_A_I.KwotaA + this.Aktywa.Aktywa_A.Aktywa_A_II.KwotaA + this.Aktywa.Aktywa_A.Aktywa_A_III.KwotaA + this.Aktywa.Aktywa_A.Aktywa_A_IV.KwotaA + this.Aktywa.Aktywa_A.Aktywa_A_V.KwotaA;
            this.Aktywa.Aktywa_A.KwotaB = this.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB + this.Aktywa.Aktywa_A.Aktywa_A_II.KwotaB + this.Aktywa.Aktywa_A.Aktywa_A_III.KwotaB + this.Aktywa.Aktywa_A.Aktywa_A_IV.KwotaB + this.Aktywa.Aktywa_A.Aktywa_A_V.KwotaB;
            this.Aktywa.Aktywa_A.KwotaB1 = this.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB1 + this.Aktywa.Aktywa_A.Aktywa_A_II.KwotaB1 + this.Aktywa.Aktywa_A.Aktywa_A_III.KwotaB1 + this.Aktywa.Aktywa_A.Aktywa_A_IV.KwotaB1 + this.Aktywa.Aktywa_A.Aktywa_A_V.KwotaB1;
            PrzeliczAktywa();
        }

        internal void PrzeliczAktywaB() {
            this.Aktywa.Aktywa_B.KwotaA = this.Aktywa.Aktywa_B.Aktywa_B_I.KwotaA + this.Aktywa.Aktywa_B.Aktywa_B_II.KwotaA + this.Aktywa.Aktywa_B.Aktywa_B_III.KwotaA + this.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA;
            this.Aktywa.Aktywa_B.KwotaB = this.Aktywa.Aktywa_B.Aktywa_B_I.KwotaB + this.Aktywa.Aktywa_B.Aktywa_B_II.KwotaB + this.Aktywa.Aktywa_B.Aktywa_B_III.KwotaB + this.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB;
            this.Aktywa.Aktywa_B.KwotaB1 = this.Aktywa.Aktywa_B.Aktywa_B_I.KwotaB1 + this.Aktywa.Aktywa_B.Aktywa_B_II.KwotaB1 + this.Aktywa.Aktywa_B.Aktywa_B_III.KwotaB1 + this.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB1;
            PrzeliczAktywa();
        }

        internal void PrzeliczAktywa() {
            this.Aktywa.KwotaA = this.Aktywa.Aktywa_A.KwotaA + this.Aktywa.Aktywa_B.KwotaA + this.Aktywa.Aktywa_C.KwotaA + this.Aktywa.Aktywa_D.KwotaA;
            this.Aktywa.KwotaB = this.Aktywa.Aktywa_A.KwotaB + this.Aktywa.Aktywa_B.KwotaB + this.Aktywa.Aktywa_C.KwotaB + this.Aktywa.Aktywa_D.KwotaB;
            this.Aktywa.KwotaB1 = this.Aktywa.Aktywa_A.KwotaB1 + this.Aktywa.Aktywa_B.KwotaB1 + this.Aktywa.Aktywa_C.KwotaB1 + this.Aktywa.Aktywa_D.KwotaB1;
        }

        internal void PrzeliczPasywaA() {
            this.Pasywa.Pasywa_A.KwotaA = this.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA + this.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA + this.Pasywa.Pasywa_A.Pasywa_A_III.KwotaA + this.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaA + this.Pasywa.Pasywa_A.Pasywa_A_V.KwotaA + this.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA + this.Pasywa.Pasywa_A.Pasywa_A_VII.KwotaA;
            this.Pasywa.Pasywa_A.KwotaB = this.Pasywa.Pasywa_A.Pasywa_A_I.KwotaB + this.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB + this.Pasywa.Pasywa_A.Pasywa_A_III.KwotaB + this.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB + this.Pasywa.Pasywa_A.Pasywa_A_V.KwotaB + this.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaB + this.Pasywa.Pasywa_A.Pasywa_A_VII.KwotaB;
            this.Pasywa.Pasywa_A.KwotaB1 = this.Pasywa.Pasywa_A.Pasywa_A_I.KwotaB1 + this.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB1 + this.Pasywa.Pasywa_A.Pasywa_A_III.KwotaB1 + this.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB1 + this.Pasywa.Pasywa_A.Pasywa_A_V.KwotaB1 + this.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaB1 + this.Pasywa.Pasywa_A.Pasywa_A_VII.KwotaB1;
            PrzeliczPasywa();
        }

        internal void PrzeliczPasywaB_3_B() {
            this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaA = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaA + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaA;
            this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaB + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB;
            this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB1 = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_1.KwotaB1 + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.Pasywa_B_III_B_2.KwotaB1;
        }

        internal void PrzeliczPasywaB_3() {
            this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaA = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaA + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaA + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaA;
            this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaB + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB;
            this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB1 = this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_A.KwotaB1 + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_B.KwotaB1 + this.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_C.KwotaB1;
            PrzeliczPasywaB();
        }

        internal void PrzeliczPasywaB() {
            this.Pasywa.Pasywa_B.KwotaA = this.Pasywa.Pasywa_B.Pasywa_B_I.KwotaA + this.Pasywa.Pasywa_B.Pasywa_B_II.KwotaA + this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaA + this.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA;
            this.Pasywa.Pasywa_B.KwotaB = this.Pasywa.Pasywa_B.Pasywa_B_I.KwotaB + this.Pasywa.Pasywa_B.Pasywa_B_II.KwotaB + this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB + this.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB;
            this.Pasywa.Pasywa_B.KwotaB1 = this.Pasywa.Pasywa_B.Pasywa_B_I.KwotaB1 + this.Pasywa.Pasywa_B.Pasywa_B_II.KwotaB1 + this.Pasywa.Pasywa_B.Pasywa_B_III.KwotaB1 + this.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB1;
            PrzeliczPasywa();
        }

        private void PrzeliczPasywa() {
            this.Pasywa.KwotaA = this.Pasywa.Pasywa_A.KwotaA + this.Pasywa.Pasywa_B.KwotaA;
            this.Pasywa.KwotaB = this.Pasywa.Pasywa_A.KwotaB + this.Pasywa.Pasywa_B.KwotaB;
            this.Pasywa.KwotaB1 = this.Pasywa.Pasywa_A.KwotaB1 + this.Pasywa.Pasywa_B.KwotaB1;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednos" +
        "tkaMalaStruktury")]
    public partial class BilansJednostkaMalaAktywa : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaMalaAktywaAktywa_A aktywa_AField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaMalaAktywaAktywa_B aktywa_BField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania aktywa_CField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania aktywa_DField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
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
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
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
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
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
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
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
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
    }
}
