namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public partial class RZiSJednostkaInnaRZiSKalk {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private RZiSJednostkaInnaRZiSKalkA aField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private RZiSJednostkaInnaRZiSKalkB bField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania cField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania dField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private TPozycjaSprawozdania eField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private TPozycjaSprawozdania fField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        private RZiSJednostkaInnaRZiSKalkG gField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
        
        private RZiSJednostkaInnaRZiSKalkH hField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
        
        private TPozycjaSprawozdania iField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;
        
        private RZiSJednostkaInnaRZiSKalkJ jField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;
        
        private RZiSJednostkaInnaRZiSKalkK kField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_12Field;
        
        private TPozycjaSprawozdania lField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_13Field;
        
        private TPozycjaSprawozdania mField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_14Field;
        
        private TPozycjaSprawozdania nField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_15Field;
        
        private TPozycjaSprawozdania oField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_16Field;

        internal void Przelicz_A()
        {
            this.A.KwotaA = this.A.A_I.KwotaA + this.A.A_II.KwotaA;
            this.A.KwotaB = this.A.A_I.KwotaB + this.A.A_II.KwotaB;
            this.A.KwotaB1 = this.A.A_I.KwotaB1 + this.A.A_II.KwotaB1;
            Przelicz_C();
        }

        internal void Przelicz_B()
        {
            this.B.KwotaA = this.B.B_I.KwotaA + this.B.B_II.KwotaA;
            this.B.KwotaB = this.B.B_I.KwotaB + this.B.B_II.KwotaB;
            this.B.KwotaB1 = this.B.B_I.KwotaB1 + this.B.B_II.KwotaB1;
            Przelicz_C();
        }

        private void Przelicz_C()
        {
            this.C.KwotaA = this.A.KwotaA - this.B.KwotaA;
            this.C.KwotaB = this.A.KwotaB - this.B.KwotaB;
            this.C.KwotaB1 = this.A.KwotaB1 - this.B.KwotaB1;
            Przelicz_F();
        }

        internal void Przelicz_F()
        {
            this.F.KwotaA = this.C.KwotaA - this.D.KwotaA - this.E.KwotaA;
            this.F.KwotaB = this.C.KwotaB - this.D.KwotaB - this.E.KwotaB;
            this.F.KwotaB1 = this.C.KwotaB1 - this.D.KwotaB1 - this.E.KwotaB1;
            Przelicz_I();
        }

        internal void Przelicz_G()
        {
            this.G.KwotaA = this.G.G_I.KwotaA + this.G.G_II.KwotaA + this.G.G_III.KwotaA + this.G.G_IV.KwotaA;
            this.G.KwotaB = this.G.G_I.KwotaB + this.G.G_II.KwotaB + this.G.G_III.KwotaB + this.G.G_IV.KwotaB;
            this.G.KwotaB1 = this.G.G_I.KwotaB1 + this.G.G_II.KwotaB1 + this.G.G_III.KwotaB1 + this.G.G_IV.KwotaB1;
            Przelicz_I();
        }

        internal void Przelicz_H()
        {
            this.H.KwotaA = this.H.H_I.KwotaA + this.H.H_II.KwotaA + this.H.H_III.KwotaA;
            this.H.KwotaB = this.H.H_I.KwotaB + this.H.H_II.KwotaB + this.H.H_III.KwotaB;
            this.H.KwotaB1 = this.H.H_I.KwotaB1 + this.H.H_II.KwotaB1 + this.H.H_III.KwotaB1;
            Przelicz_I();
        }

        private void Przelicz_I()
        {
            this.I.KwotaA = this.F.KwotaA + this.G.KwotaA - this.H.KwotaA;
            this.I.KwotaB = this.F.KwotaB + this.G.KwotaB - this.H.KwotaB;
            this.I.KwotaB1 = this.F.KwotaB1 + this.G.KwotaB1 - this.H.KwotaB1;
            Przelicz_L();
        }

        internal void Przelicz_J_1()
        {
            this.J.J_I.KwotaA = this.J.J_I.J_I_A.KwotaA + this.J.J_I.J_I_B.KwotaA;
            this.J.J_I.KwotaB = this.J.J_I.J_I_A.KwotaB + this.J.J_I.J_I_B.KwotaB;
            this.J.J_I.KwotaB1 = this.J.J_I.J_I_A.KwotaB1 + this.J.J_I.J_I_B.KwotaB1;
            Przelicz_J();
        }

        internal void Przelicz_J()
        {
            this.J.KwotaA = this.J.J_I.KwotaA + this.J.J_II.KwotaA + this.J.J_III.KwotaA + this.J.J_IV.KwotaA + this.J.J_V.KwotaA;
            this.J.KwotaB = this.J.J_I.KwotaB + this.J.J_II.KwotaB + this.J.J_III.KwotaB + this.J.J_IV.KwotaB + this.J.J_V.KwotaB;
            this.J.KwotaB1 = this.J.J_I.KwotaB1 + this.J.J_II.KwotaB1 + this.J.J_III.KwotaB1 + this.J.J_IV.KwotaB1 + this.J.J_V.KwotaB1;
            Przelicz_L();
        }

        internal void Przelicz_K()
        {
            this.K.KwotaA = this.K.K_I.KwotaA + this.K.K_II.KwotaA + this.K.K_III.KwotaA + this.K.K_IV.KwotaA;
            this.K.KwotaB = this.K.K_I.KwotaB + this.K.K_II.KwotaB + this.K.K_III.KwotaB + this.K.K_IV.KwotaB;
            this.K.KwotaB1 = this.K.K_I.KwotaB1 + this.K.K_II.KwotaB1 + this.K.K_III.KwotaB1 + this.K.K_IV.KwotaB1;
            Przelicz_L();
        }

        private void Przelicz_L()
        {
            this.L.KwotaA = this.I.KwotaA + this.J.KwotaA - this.K.KwotaA;
            this.L.KwotaB = this.I.KwotaB + this.J.KwotaB - this.K.KwotaB;
            this.L.KwotaB1 = this.I.KwotaB1 + this.J.KwotaB1 - this.K.KwotaB1;
            Przelicz_O();
        }

        internal void Przelicz_O()
        {
            this.O.KwotaA = this.L.KwotaA - this.M.KwotaA - this.N.KwotaA;
            this.O.KwotaB = this.L.KwotaB - this.M.KwotaB - this.N.KwotaB;
            this.O.KwotaB1 = this.L.KwotaB1 - this.M.KwotaB1 - this.N.KwotaB1;
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSKalkA A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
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
        
        public RZiSJednostkaInnaRZiSKalkB B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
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
        
        public TPozycjaSprawozdania C {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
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
        
        public TPozycjaSprawozdania D {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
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
        
        public TPozycjaSprawozdania E {
            get {
                return this.eField;
            }
            set {
                this.eField = value;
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
        
        public TPozycjaSprawozdania F {
            get {
                return this.fField;
            }
            set {
                this.fField = value;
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
        
        public RZiSJednostkaInnaRZiSKalkG G {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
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
        
        public RZiSJednostkaInnaRZiSKalkH H {
            get {
                return this.hField;
            }
            set {
                this.hField = value;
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
        
        public TPozycjaSprawozdania I {
            get {
                return this.iField;
            }
            set {
                this.iField = value;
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
        
        public RZiSJednostkaInnaRZiSKalkJ J {
            get {
                return this.jField;
            }
            set {
                this.jField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11 {
            get {
                return this.pozycjaUszczegolawiajaca_11Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_11Field = value;
            }
        }
        
        public RZiSJednostkaInnaRZiSKalkK K {
            get {
                return this.kField;
            }
            set {
                this.kField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12 {
            get {
                return this.pozycjaUszczegolawiajaca_12Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_12Field = value;
            }
        }
        
        public TPozycjaSprawozdania L {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13 {
            get {
                return this.pozycjaUszczegolawiajaca_13Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_13Field = value;
            }
        }
        
        public TPozycjaSprawozdania M {
            get {
                return this.mField;
            }
            set {
                this.mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_14")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14 {
            get {
                return this.pozycjaUszczegolawiajaca_14Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_14Field = value;
            }
        }
        
        public TPozycjaSprawozdania N {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_15")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15 {
            get {
                return this.pozycjaUszczegolawiajaca_15Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_15Field = value;
            }
        }
        
        public TPozycjaSprawozdania O {
            get {
                return this.oField;
            }
            set {
                this.oField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_16")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_16 {
            get {
                return this.pozycjaUszczegolawiajaca_16Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_16Field = value;
            }
        }
    }
}
