namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private TPozycjaSprawozdania pasywa_A_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaPasywaPasywa_APasywa_A_II pasywa_A_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaPasywaPasywa_APasywa_A_III pasywa_A_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private BilansJednostkaInnaPasywaPasywa_APasywa_A_IV pasywa_A_IVField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdania pasywa_A_VField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private TPozycjaSprawozdania pasywa_A_VIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        private TPozycjaSprawozdania pasywa_A_VIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

        internal void PrzeliczPasywaA() {
            this.KwotaA = this.Pasywa_A_I.KwotaA + this.Pasywa_A_II.KwotaA + this.Pasywa_A_III.KwotaA + this.Pasywa_A_IV.KwotaA + this.Pasywa_A_V.KwotaA + this.Pasywa_A_VI.KwotaA + this.Pasywa_A_VII.KwotaA;
            this.KwotaB = this.Pasywa_A_I.KwotaB + this.Pasywa_A_II.KwotaB + this.Pasywa_A_III.KwotaB + this.Pasywa_A_IV.KwotaB + this.Pasywa_A_V.KwotaB + this.Pasywa_A_VI.KwotaB + this.Pasywa_A_VII.KwotaB;
            this.KwotaB1 = this.Pasywa_A_I.KwotaB1 + this.Pasywa_A_II.KwotaB1 + this.Pasywa_A_III.KwotaB1 + this.Pasywa_A_IV.KwotaB1 + this.Pasywa_A_V.KwotaB1 + this.Pasywa_A_VI.KwotaB1 + this.Pasywa_A_VII.KwotaB1;
        }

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
        public TPozycjaSprawozdania Pasywa_A_I {
            get {
                return this.pasywa_A_IField;
            }
            set {
                this.pasywa_A_IField = value;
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
        public BilansJednostkaInnaPasywaPasywa_APasywa_A_II Pasywa_A_II {
            get {
                return this.pasywa_A_IIField;
            }
            set {
                this.pasywa_A_IIField = value;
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
        public BilansJednostkaInnaPasywaPasywa_APasywa_A_III Pasywa_A_III {
            get {
                return this.pasywa_A_IIIField;
            }
            set {
                this.pasywa_A_IIIField = value;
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
        public BilansJednostkaInnaPasywaPasywa_APasywa_A_IV Pasywa_A_IV {
            get {
                return this.pasywa_A_IVField;
            }
            set {
                this.pasywa_A_IVField = value;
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
        public TPozycjaSprawozdania Pasywa_A_V {
            get {
                return this.pasywa_A_VField;
            }
            set {
                this.pasywa_A_VField = value;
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
        public TPozycjaSprawozdania Pasywa_A_VI {
            get {
                return this.pasywa_A_VIField;
            }
            set {
                this.pasywa_A_VIField = value;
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
        public TPozycjaSprawozdania Pasywa_A_VII {
            get {
                return this.pasywa_A_VIIField;
            }
            set {
                this.pasywa_A_VIIField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public partial class BilansJednostkaInnaPasywaPasywa_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_I pasywa_B_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_II pasywa_B_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_III pasywa_B_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV pasywa_B_IVField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        #region B.I
        internal void PrzeliczPasywaB_I_2() {
            this.Pasywa_B_I.Pasywa_B_I_2.KwotaA = this.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1.KwotaA + this.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2.KwotaA;
            this.Pasywa_B_I.Pasywa_B_I_2.KwotaB = this.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1.KwotaB + this.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2.KwotaB;
            this.Pasywa_B_I.Pasywa_B_I_2.KwotaB1 = this.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1.KwotaB1 + this.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2.KwotaB1;

            PrzeliczPasywaB_I();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_I_3() {
            this.Pasywa_B_I.Pasywa_B_I_3.KwotaA = this.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1.KwotaA + this.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2.KwotaA;
            this.Pasywa_B_I.Pasywa_B_I_3.KwotaB = this.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1.KwotaB + this.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2.KwotaB;
            this.Pasywa_B_I.Pasywa_B_I_3.KwotaB1 = this.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1.KwotaB1 + this.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2.KwotaB1;

            PrzeliczPasywaB_I();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_I() {
            this.Pasywa_B_I.KwotaA = this.Pasywa_B_I.Pasywa_B_I_1.KwotaA + this.Pasywa_B_I.Pasywa_B_I_2.KwotaA + this.Pasywa_B_I.Pasywa_B_I_3.KwotaA;
            this.Pasywa_B_I.KwotaB = this.Pasywa_B_I.Pasywa_B_I_1.KwotaB + this.Pasywa_B_I.Pasywa_B_I_2.KwotaB + this.Pasywa_B_I.Pasywa_B_I_3.KwotaB;
            this.Pasywa_B_I.KwotaB1 = this.Pasywa_B_I.Pasywa_B_I_1.KwotaB1 + this.Pasywa_B_I.Pasywa_B_I_2.KwotaB1 + this.Pasywa_B_I.Pasywa_B_I_3.KwotaB1;

            PrzeliczPodsumowanieB();
        }
        #endregion
        #region B.II
        internal void PrzeliczPasywaB_II_3() {
            this.Pasywa_B_II.Pasywa_B_II_3.KwotaA = this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaA + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B.KwotaA + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C.KwotaA + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D.KwotaA + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E.KwotaA;
            this.Pasywa_B_II.Pasywa_B_II_3.KwotaB = this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaB + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B.KwotaB + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C.KwotaB + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D.KwotaB + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E.KwotaB;
            this.Pasywa_B_II.Pasywa_B_II_3.KwotaB1 = this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaB1 + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B.KwotaB1 + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C.KwotaB1 + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D.KwotaB1 + this.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E.KwotaB1;

            PrzeliczPasywaB_II();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_II() {
            this.Pasywa_B_II.KwotaA = this.Pasywa_B_II.Pasywa_B_II_1.KwotaA + this.Pasywa_B_II.Pasywa_B_II_2.KwotaA + this.Pasywa_B_II.Pasywa_B_II_3.KwotaA;
            this.Pasywa_B_II.KwotaB = this.Pasywa_B_II.Pasywa_B_II_1.KwotaB + this.Pasywa_B_II.Pasywa_B_II_2.KwotaB + this.Pasywa_B_II.Pasywa_B_II_3.KwotaB;
            this.Pasywa_B_II.KwotaB1 = this.Pasywa_B_II.Pasywa_B_II_1.KwotaB1 + this.Pasywa_B_II.Pasywa_B_II_2.KwotaB1 + this.Pasywa_B_II.Pasywa_B_II_3.KwotaB1;

            PrzeliczPodsumowanieB();
        }
        #endregion
        #region B.III
        internal void PrzeliczPasywaB_III_1_A() {
            this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaA = this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1.KwotaA + this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2.KwotaA;
            this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaB = this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1.KwotaB + this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2.KwotaB;
            this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2.KwotaB1;

            PrzeliczPasywaB_III_1();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_III_1() {
            this.Pasywa_B_III.Pasywa_B_III_1.KwotaA = this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaA + this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B.KwotaA;
            this.Pasywa_B_III.Pasywa_B_III_1.KwotaB = this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaB + this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B.KwotaB;
            this.Pasywa_B_III.Pasywa_B_III_1.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B.KwotaB1;

            PrzeliczPasywaB_III();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_III_2_A() {
            this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaA = this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1.KwotaA + this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2.KwotaA;
            this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaB = this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1.KwotaB + this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2.KwotaB;
            this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2.KwotaB1;

            PrzeliczPasywaB_III_2();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_III_2() {
            this.Pasywa_B_III.Pasywa_B_III_2.KwotaA = this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaA + this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B.KwotaA;
            this.Pasywa_B_III.Pasywa_B_III_2.KwotaB = this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaB + this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B.KwotaB;
            this.Pasywa_B_III.Pasywa_B_III_2.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B.KwotaB1;

            PrzeliczPasywaB_III();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_III_3_D() {
            this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaA = this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2.KwotaA;
            this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaB = this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2.KwotaB;
            this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2.KwotaB1;

            PrzeliczPasywaB_III_3();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_III_3() {
            this.Pasywa_B_III.Pasywa_B_III_3.KwotaA = this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I.KwotaA;
            this.Pasywa_B_III.Pasywa_B_III_3.KwotaB = this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I.KwotaB;
            this.Pasywa_B_III.Pasywa_B_III_3.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I.KwotaB1;

            PrzeliczPasywaB_III();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_III() {
            this.Pasywa_B_III.KwotaA = this.Pasywa_B_III.Pasywa_B_III_1.KwotaA + this.Pasywa_B_III.Pasywa_B_III_2.KwotaA + this.Pasywa_B_III.Pasywa_B_III_3.KwotaA + this.Pasywa_B_III.Pasywa_B_III_4.KwotaA;
            this.Pasywa_B_III.KwotaB = this.Pasywa_B_III.Pasywa_B_III_1.KwotaB + this.Pasywa_B_III.Pasywa_B_III_2.KwotaB + this.Pasywa_B_III.Pasywa_B_III_3.KwotaB + this.Pasywa_B_III.Pasywa_B_III_4.KwotaB;
            this.Pasywa_B_III.KwotaB1 = this.Pasywa_B_III.Pasywa_B_III_1.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_2.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_3.KwotaB1 + this.Pasywa_B_III.Pasywa_B_III_4.KwotaB1;

            PrzeliczPodsumowanieB();
        }
        #endregion
        #region B.IV
        internal void PrzeliczPasywaB_IV_2() {
            this.Pasywa_B_IV.Pasywa_B_IV_2.KwotaA = this.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaA + this.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaA;
            this.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB = this.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaB + this.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaB;
            this.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB1 = this.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaB1 + this.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaB1;

            PrzeliczPasywaB_IV();
            PrzeliczPodsumowanieB();
        }
        internal void PrzeliczPasywaB_IV() {
            this.Pasywa_B_IV.KwotaA = this.Pasywa_B_IV.Pasywa_B_IV_1.KwotaA + this.Pasywa_B_IV.Pasywa_B_IV_2.KwotaA;
            this.Pasywa_B_IV.KwotaB = this.Pasywa_B_IV.Pasywa_B_IV_1.KwotaB + this.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB;
            this.Pasywa_B_IV.KwotaB1 = this.Pasywa_B_IV.Pasywa_B_IV_1.KwotaB1 + this.Pasywa_B_IV.Pasywa_B_IV_2.KwotaB1;

            PrzeliczPodsumowanieB();
        }
        #endregion
        internal void PrzeliczPodsumowanieB() {
            this.KwotaA = this.Pasywa_B_I.KwotaA + this.Pasywa_B_II.KwotaA + this.Pasywa_B_III.KwotaA + this.Pasywa_B_IV.KwotaA;
            this.KwotaB = this.Pasywa_B_I.KwotaB + this.Pasywa_B_II.KwotaB + this.Pasywa_B_III.KwotaB + this.Pasywa_B_IV.KwotaB;
            this.KwotaB1 = this.Pasywa_B_I.KwotaB1 + this.Pasywa_B_II.KwotaB1 + this.Pasywa_B_III.KwotaB1 + this.Pasywa_B_IV.KwotaB1;
        }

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
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_I Pasywa_B_I {
            get {
                return this.pasywa_B_IField;
            }
            set {
                this.pasywa_B_IField = value;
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
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_II Pasywa_B_II {
            get {
                return this.pasywa_B_IIField;
            }
            set {
                this.pasywa_B_IIField = value;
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
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_III Pasywa_B_III {
            get {
                return this.pasywa_B_IIIField;
            }
            set {
                this.pasywa_B_IIIField = value;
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
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV Pasywa_B_IV {
            get {
                return this.pasywa_B_IVField;
            }
            set {
                this.pasywa_B_IVField = value;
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
