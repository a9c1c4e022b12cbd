namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public partial class RZiSJednostkaInnaRZiSPor {

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private RZiSJednostkaInnaRZiSPorA aField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private RZiSJednostkaInnaRZiSPorB bField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania cField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private RZiSJednostkaInnaRZiSPorD dField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        private RZiSJednostkaInnaRZiSPorE eField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdania fField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

        private RZiSJednostkaInnaRZiSPorG gField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

        private RZiSJednostkaInnaRZiSPorH hField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;

        private TPozycjaSprawozdania iField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;

        private TPozycjaSprawozdania jField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;

        private TPozycjaSprawozdania kField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_12Field;

        private TPozycjaSprawozdania lField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_13Field;

        internal void Przelicz_A()
        {
            this.A.KwotaA = this.A.A_I.KwotaA + this.A.A_II.KwotaA + this.A.A_III.KwotaA + this.A.A_IV.KwotaA;
            this.A.KwotaB = this.A.A_I.KwotaB + this.A.A_II.KwotaB + this.A.A_III.KwotaB + this.A.A_IV.KwotaB;
            this.A.KwotaB1 = this.A.A_I.KwotaB1 + this.A.A_II.KwotaB1 + this.A.A_III.KwotaB1 + this.A.A_IV.KwotaB1;
            Przelicz_C();
        }
        internal void Przelicz_B()
        {
            this.B.KwotaA = B.B_I.KwotaA + B.B_II.KwotaA + B.B_III.KwotaA + B.B_IV.KwotaA + B.B_V.KwotaA + B.B_VI.KwotaA + B.B_VII.KwotaA + B.B_VIII.KwotaA;
            this.B.KwotaB = B.B_I.KwotaB + B.B_II.KwotaB + B.B_III.KwotaB + B.B_IV.KwotaB + B.B_V.KwotaB + B.B_VI.KwotaB + B.B_VII.KwotaB + B.B_VIII.KwotaB;
            this.B.KwotaB1 = B.B_I.KwotaB1 + B.B_II.KwotaB1 + B.B_III.KwotaB1 + B.B_IV.KwotaB1 + B.B_V.KwotaB1 + B.B_VI.KwotaB1 + B.B_VII.KwotaB1 + B.B_VIII.KwotaB1;
            Przelicz_C();
        }

        void Przelicz_C()
        {
            this.C.KwotaA = A.KwotaA - B.KwotaA;
            this.C.KwotaB = A.KwotaB - B.KwotaB;
            this.C.KwotaB1 = A.KwotaB1 - B.KwotaB1;
            this.Przelicz_F();
        }
        internal void Przelicz_D()
        {
            this.D.KwotaA = this.D.D_I.KwotaA + this.D.D_II.KwotaA + this.D.D_III.KwotaA + this.D.D_IV.KwotaA;
            this.D.KwotaB = this.D.D_I.KwotaB + this.D.D_II.KwotaB + this.D.D_III.KwotaB + this.D.D_IV.KwotaB;
            this.D.KwotaB1 = this.D.D_I.KwotaB1 + this.D.D_II.KwotaB1 + this.D.D_III.KwotaB1 + this.D.D_IV.KwotaB1;
            Przelicz_F();
        }
        internal void Przelicz_E()
        {
            this.E.KwotaA = this.E.E_I.KwotaA + this.E.E_II.KwotaA + this.E.E_III.KwotaA;
            this.E.KwotaB = this.E.E_I.KwotaB + this.E.E_II.KwotaB + this.E.E_III.KwotaB;
            this.E.KwotaB1 = this.E.E_I.KwotaB1 + this.E.E_II.KwotaB1 + this.E.E_III.KwotaB1;
            Przelicz_F();
        }
        void Przelicz_F()
        {
            this.F.KwotaA = this.C.KwotaA + this.D.KwotaA - this.E.KwotaA;
            this.F.KwotaB = this.C.KwotaB + this.D.KwotaB - this.E.KwotaB;
            this.F.KwotaB1 = this.C.KwotaB1 + this.D.KwotaB1 - this.E.KwotaB1;
            Przelicz_I();
        }
        internal void Przelicz_G_1()
        {
            this.G.G_I.KwotaA = this.G.G_I.G_I_A.KwotaA + this.G.G_I.G_I_B.KwotaA;
            this.G.G_I.KwotaB = this.G.G_I.G_I_A.KwotaB + this.G.G_I.G_I_B.KwotaB;
            this.G.G_I.KwotaB1 = this.G.G_I.G_I_A.KwotaB1 + this.G.G_I.G_I_B.KwotaB1;
            this.Przelicz_G();
        }
        internal void Przelicz_G()
        {
            this.G.KwotaA = this.G.G_I.KwotaA + this.G.G_II.KwotaA + this.G.G_III.KwotaA + this.G.G_IV.KwotaA + this.G.G_V.KwotaA;
            this.G.KwotaB = this.G.G_I.KwotaB + this.G.G_II.KwotaB + this.G.G_III.KwotaB + this.G.G_IV.KwotaB + this.G.G_V.KwotaB;
            this.G.KwotaB1 = this.G.G_I.KwotaB1 + this.G.G_II.KwotaB1 + this.G.G_III.KwotaB1 + this.G.G_IV.KwotaB1 + this.G.G_V.KwotaB1;
            Przelicz_I();
        }
        internal void Przelicz_H()
        {
            this.H.KwotaA = this.H.H_I.KwotaA + this.H.H_II.KwotaA + this.H.H_III.KwotaA + this.H.H_IV.KwotaA;
            this.H.KwotaB = this.H.H_I.KwotaB + this.H.H_II.KwotaB + this.H.H_III.KwotaB + this.H.H_IV.KwotaB;
            this.H.KwotaB1 = this.H.H_I.KwotaB1 + this.H.H_II.KwotaB1 + this.H.H_III.KwotaB1 + this.H.H_IV.KwotaB1;
            Przelicz_I();
        }
        void Przelicz_I()
        {
            this.I.KwotaA = this.F.KwotaA + this.G.KwotaA - this.H.KwotaA;
            this.I.KwotaB = this.F.KwotaB + this.G.KwotaB - this.H.KwotaB;
            this.I.KwotaB1 = this.F.KwotaB1 + this.G.KwotaB1 - this.H.KwotaB1;
            Przelicz_L();
        }
        internal void Przelicz_L()
        {
            this.L.KwotaA = this.I.KwotaA - this.J.KwotaA - this.K.KwotaA;
            this.L.KwotaB = this.I.KwotaB - this.J.KwotaB - this.K.KwotaB;
            this.L.KwotaB1 = this.I.KwotaB1 - this.J.KwotaB1 - this.K.KwotaB1;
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
        public RZiSJednostkaInnaRZiSPorA A {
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
        public RZiSJednostkaInnaRZiSPorB B {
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
        public RZiSJednostkaInnaRZiSPorD D {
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
        public RZiSJednostkaInnaRZiSPorE E {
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
        public TPozycjaSprawozdania F {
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
        public RZiSJednostkaInnaRZiSPorG G {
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
        public RZiSJednostkaInnaRZiSPorH H {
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
        
        /// <remarks/>
        public TPozycjaSprawozdania K {
            get {
                return this.kField;
            }
            set {
                this.kField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12 {
            get {
                return this.pozycjaUszczegolawiajaca_12Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_12Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania L {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13 {
            get {
                return this.pozycjaUszczegolawiajaca_13Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_13Field = value;
            }
        }
    }
}
