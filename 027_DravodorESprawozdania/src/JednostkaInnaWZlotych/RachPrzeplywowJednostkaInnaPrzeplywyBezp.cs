namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyBezp {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpA aField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpB bField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpC cField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania dField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpE eField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private TPozycjaSprawozdania fField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyBezpG gField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

        internal void Przelicz_A_I() {
            A.A_I.KwotaA = A.A_I.A_I_1.KwotaA + A.A_I.A_I_2.KwotaA;
            A.A_I.KwotaB = A.A_I.A_I_1.KwotaB + A.A_I.A_I_2.KwotaB;
            A.A_I.KwotaB1 = A.A_I.A_I_1.KwotaB1 + A.A_I.A_I_2.KwotaB1;
            Przelicz_A_III();
        }
        internal void Przelicz_A_II() {
            A.A_II.KwotaA = A.A_II.A_II_1.KwotaA + A.A_II.A_II_2.KwotaA + A.A_II.A_II_3.KwotaA + A.A_II.A_II_4.KwotaA + A.A_II.A_II_5.KwotaA;
            A.A_II.KwotaB = A.A_II.A_II_1.KwotaB + A.A_II.A_II_2.KwotaB + A.A_II.A_II_3.KwotaB + A.A_II.A_II_4.KwotaB + A.A_II.A_II_5.KwotaB;
            A.A_II.KwotaB1 = A.A_II.A_II_1.KwotaB1 + A.A_II.A_II_2.KwotaB1 + A.A_II.A_II_3.KwotaB1 + A.A_II.A_II_4.KwotaB1 + A.A_II.A_II_5.KwotaB1;
            Przelicz_A_III();
        }
        internal void Przelicz_A_III() {
            A.A_III.KwotaA = A.A_I.KwotaA - A.A_II.KwotaA;
            A.A_III.KwotaB = A.A_I.KwotaB - A.A_II.KwotaB;
            A.A_III.KwotaB1 = A.A_I.KwotaB1 - A.A_II.KwotaB1;
            Przelicz_D();
        }
        internal void Przelicz_B_I_3_B() {
            B.B_I.B_I_3.B_I_3_B.KwotaA = B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaA + B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaA + B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaA + B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaA + B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaA;
            B.B_I.B_I_3.B_I_3_B.KwotaB = B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB + B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB + B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB + B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB + B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB;
            B.B_I.B_I_3.B_I_3_B.KwotaB1 = B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB1 + B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB1 + B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB1 + B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB1 + B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB1;
            Przelicz_B_I_3();
        }
        internal void Przelicz_B_I_3() {
            B.B_I.B_I_3.KwotaA = B.B_I.B_I_3.B_I_3_A.KwotaA + B.B_I.B_I_3.B_I_3_B.KwotaA;
            B.B_I.B_I_3.KwotaB = B.B_I.B_I_3.B_I_3_A.KwotaB + B.B_I.B_I_3.B_I_3_B.KwotaB;
            B.B_I.B_I_3.KwotaB1 = B.B_I.B_I_3.B_I_3_A.KwotaB1 + B.B_I.B_I_3.B_I_3_B.KwotaB1;
            Przelicz_B_I();
        }
        internal void Przelicz_B_I() {
            B.B_I.KwotaA = B.B_I.B_I_1.KwotaA + B.B_I.B_I_2.KwotaA + B.B_I.B_I_3.KwotaA + B.B_I.B_I_4.KwotaA;
            B.B_I.KwotaB = B.B_I.B_I_1.KwotaB + B.B_I.B_I_2.KwotaB + B.B_I.B_I_3.KwotaB + B.B_I.B_I_4.KwotaB;
            B.B_I.KwotaB1 = B.B_I.B_I_1.KwotaB1 + B.B_I.B_I_2.KwotaB1 + B.B_I.B_I_3.KwotaB1 + B.B_I.B_I_4.KwotaB1;
            Przelicz_B_III();
        }
        internal void Przelicz_B_II_3_B() {
            B.B_II.B_II_3.B_II_3_B.KwotaA = B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaA + B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaA;
            B.B_II.B_II_3.B_II_3_B.KwotaB = B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB + B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB;
            B.B_II.B_II_3.B_II_3_B.KwotaB1 = B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB1 + B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB1;
            Przelicz_B_II_3();
        }
        internal void Przelicz_B_II_3() {
            B.B_II.B_II_3.KwotaA = B.B_II.B_II_3.B_II_3_A.KwotaA + B.B_II.B_II_3.B_II_3_B.KwotaA;
            B.B_II.B_II_3.KwotaB = B.B_II.B_II_3.B_II_3_A.KwotaB + B.B_II.B_II_3.B_II_3_B.KwotaB;
            B.B_II.B_II_3.KwotaB1 = B.B_II.B_II_3.B_II_3_A.KwotaB1 + B.B_II.B_II_3.B_II_3_B.KwotaB1;
            Przelicz_B_II();
        }
        internal void Przelicz_B_II() {
            B.B_II.KwotaA = B.B_II.B_II_1.KwotaA + B.B_II.B_II_2.KwotaA + B.B_II.B_II_3.KwotaA + B.B_II.B_II_4.KwotaA;
            B.B_II.KwotaB = B.B_II.B_II_1.KwotaB + B.B_II.B_II_2.KwotaB + B.B_II.B_II_3.KwotaB + B.B_II.B_II_4.KwotaB;
            B.B_II.KwotaB1 = B.B_II.B_II_1.KwotaB1 + B.B_II.B_II_2.KwotaB1 + B.B_II.B_II_3.KwotaB1 + B.B_II.B_II_4.KwotaB1;
            Przelicz_B_III();
        }
        internal void Przelicz_B_III() {
            B.B_III.KwotaA = B.B_I.KwotaA - B.B_II.KwotaA;
            B.B_III.KwotaB = B.B_I.KwotaB - B.B_II.KwotaB;
            B.B_III.KwotaB1 = B.B_I.KwotaB1 - B.B_II.KwotaB1;
            Przelicz_D();
        }
        internal void Przelicz_C_I() {
            C.C_I.KwotaA = C.C_I.C_I_1.KwotaA + C.C_I.C_I_2.KwotaA + C.C_I.C_I_3.KwotaA + C.C_I.C_I_4.KwotaA;
            C.C_I.KwotaB = C.C_I.C_I_1.KwotaB + C.C_I.C_I_2.KwotaB + C.C_I.C_I_3.KwotaB + C.C_I.C_I_4.KwotaB;
            C.C_I.KwotaB1 = C.C_I.C_I_1.KwotaB1 + C.C_I.C_I_2.KwotaB1 + C.C_I.C_I_3.KwotaB1 + C.C_I.C_I_4.KwotaB1;
            Przelicz_C_III();
        }
        internal void Przelicz_C_II() {
            C.C_II.KwotaA = C.C_II.C_II_1.KwotaA + C.C_II.C_II_2.KwotaA + C.C_II.C_II_3.KwotaA + C.C_II.C_II_4.KwotaA + C.C_II.C_II_5.KwotaA + C.C_II.C_II_6.KwotaA + C.C_II.C_II_7.KwotaA + C.C_II.C_II_8.KwotaA + C.C_II.C_II_9.KwotaA;
            C.C_II.KwotaB = C.C_II.C_II_1.KwotaB + C.C_II.C_II_2.KwotaB + C.C_II.C_II_3.KwotaB + C.C_II.C_II_4.KwotaB + C.C_II.C_II_5.KwotaB + C.C_II.C_II_6.KwotaB + C.C_II.C_II_7.KwotaB + C.C_II.C_II_8.KwotaB + C.C_II.C_II_9.KwotaB;
            C.C_II.KwotaB1 = C.C_II.C_II_1.KwotaB1 + C.C_II.C_II_2.KwotaB1 + C.C_II.C_II_3.KwotaB1 + C.C_II.C_II_4.KwotaB1 + C.C_II.C_II_5.KwotaB1 + C.C_II.C_II_6.KwotaB1 + C.C_II.C_II_7.KwotaB1 + C.C_II.C_II_8.KwotaB1 + C.C_II.C_II_9.KwotaB1;
            Przelicz_C_III();
        }
        internal void Przelicz_C_III() {
            C.C_III.KwotaA = C.C_I.KwotaA - C.C_II.KwotaA;
            C.C_III.KwotaB = C.C_I.KwotaB - C.C_II.KwotaB;
            C.C_III.KwotaB1 = C.C_I.KwotaB1 - C.C_II.KwotaB1;
            Przelicz_D();
        }
        void Przelicz_D() {
            D.KwotaA = A.A_III.KwotaA + B.B_III.KwotaA + C.C_III.KwotaA;
            D.KwotaB = A.A_III.KwotaB + B.B_III.KwotaB + C.C_III.KwotaB;
            D.KwotaB1 = A.A_III.KwotaB1 + B.B_III.KwotaB1 + C.C_III.KwotaB1;
            Przelicz_G();
        }
        internal void Przelicz_G() {
            G.KwotaA = D.KwotaA + F.KwotaA;
            G.KwotaB = D.KwotaB + F.KwotaB;
            G.KwotaB1 = D.KwotaB1 + F.KwotaB1;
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
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpA A {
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
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpB B {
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
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpC C {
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
        public TPozycjaSprawozdania D {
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
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpE E {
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
        public RachPrzeplywowJednostkaInnaPrzeplywyBezpG G {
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
    }
}
