namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosr {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrA aField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrB bField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrC cField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania dField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrE eField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        private TPozycjaSprawozdania fField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrG gField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

        internal void Przelicz_A_II() {
            this.A.A_II.KwotaA = this.A.A_II.A_II_1.KwotaA + this.A.A_II.A_II_2.KwotaA + this.A.A_II.A_II_3.KwotaA + this.A.A_II.A_II_4.KwotaA + this.A.A_II.A_II_5.KwotaA + this.A.A_II.A_II_6.KwotaA + this.A.A_II.A_II_7.KwotaA + this.A.A_II.A_II_8.KwotaA + this.A.A_II.A_II_9.KwotaA + this.A.A_II.A_II_10.KwotaA;
            this.A.A_II.KwotaB = this.A.A_II.A_II_1.KwotaB + this.A.A_II.A_II_2.KwotaB + this.A.A_II.A_II_3.KwotaB + this.A.A_II.A_II_4.KwotaB + this.A.A_II.A_II_5.KwotaB + this.A.A_II.A_II_6.KwotaB + this.A.A_II.A_II_7.KwotaB + this.A.A_II.A_II_8.KwotaB + this.A.A_II.A_II_9.KwotaB + this.A.A_II.A_II_10.KwotaB;
            this.A.A_II.KwotaB1 = this.A.A_II.A_II_1.KwotaB1 + this.A.A_II.A_II_2.KwotaB1 + this.A.A_II.A_II_3.KwotaB1 + this.A.A_II.A_II_4.KwotaB1 + this.A.A_II.A_II_5.KwotaB1 + this.A.A_II.A_II_6.KwotaB1 + this.A.A_II.A_II_7.KwotaB1 + this.A.A_II.A_II_8.KwotaB1 + this.A.A_II.A_II_9.KwotaB1 + this.A.A_II.A_II_10.KwotaB1;
            Przelicz_A_III();
        }

        internal void Przelicz_A_III() {
            this.A.A_III.KwotaA = this.A.A_I.KwotaA + this.A.A_II.KwotaA;
            this.A.A_III.KwotaB = this.A.A_I.KwotaB + this.A.A_II.KwotaB;
            this.A.A_III.KwotaB1 = this.A.A_I.KwotaB1 + this.A.A_II.KwotaB1;
            Przelicz_D();
        }

        internal void Przelicz_B_I_3_B() {
            this.B.B_I.B_I_3.B_I_3_B.KwotaA = this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaA + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaA + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaA + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaA + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaA;
            this.B.B_I.B_I_3.B_I_3_B.KwotaB = this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB;
            this.B.B_I.B_I_3.B_I_3_B.KwotaB1 = this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB1 + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB1 + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB1 + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB1 + this.B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB1;
            Przelicz_B_I_3();
        }

        internal void Przelicz_B_I_3() {
            this.B.B_I.B_I_3.KwotaA = this.B.B_I.B_I_3.B_I_3_A.KwotaA + this.B.B_I.B_I_3.B_I_3_B.KwotaA;
            this.B.B_I.B_I_3.KwotaB = this.B.B_I.B_I_3.B_I_3_A.KwotaB + this.B.B_I.B_I_3.B_I_3_B.KwotaB;
            this.B.B_I.B_I_3.KwotaB1 = this.B.B_I.B_I_3.B_I_3_A.KwotaB1 + this.B.B_I.B_I_3.B_I_3_B.KwotaB1;
            Przelicz_B_I();
        }

        internal void Przelicz_B_I() {
            this.B.B_I.KwotaA = this.B.B_I.B_I_1.KwotaA + this.B.B_I.B_I_2.KwotaA + this.B.B_I.B_I_3.KwotaA + this.B.B_I.B_I_4.KwotaA;
            this.B.B_I.KwotaB = this.B.B_I.B_I_1.KwotaB + this.B.B_I.B_I_2.KwotaB + this.B.B_I.B_I_3.KwotaB + this.B.B_I.B_I_4.KwotaB;
            this.B.B_I.KwotaB1 = this.B.B_I.B_I_1.KwotaB1 + this.B.B_I.B_I_2.KwotaB1 + this.B.B_I.B_I_3.KwotaB1 + this.B.B_I.B_I_4.KwotaB1;
            Przelicz_B_III();
        }

        internal void Przelicz_B_II_3_B() {
            this.B.B_II.B_II_3.B_II_3_B.KwotaA = this.B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaA + this.B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaA;
            this.B.B_II.B_II_3.B_II_3_B.KwotaB = this.B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB + this.B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB;
            this.B.B_II.B_II_3.B_II_3_B.KwotaB1 = this.B.B_II.B_II_3.B_II_3_B.B_II_3_B_1.KwotaB1 + this.B.B_II.B_II_3.B_II_3_B.B_II_3_B_2.KwotaB1;
            Przelicz_B_II_3();
        }

        internal void Przelicz_B_II_3() {
            this.B.B_II.B_II_3.KwotaA = this.B.B_II.B_II_3.B_II_3_A.KwotaA + this.B.B_II.B_II_3.B_II_3_B.KwotaA;
            this.B.B_II.B_II_3.KwotaB = this.B.B_II.B_II_3.B_II_3_A.KwotaB + this.B.B_II.B_II_3.B_II_3_B.KwotaB;
            this.B.B_II.B_II_3.KwotaB1 = this.B.B_II.B_II_3.B_II_3_A.KwotaB1 + this.B.B_II.B_II_3.B_II_3_B.KwotaB1;
            Przelicz_B_II();
        }

        internal void Przelicz_B_II() {
            this.B.B_II.KwotaA = this.B.B_II.B_II_1.KwotaA + this.B.B_II.B_II_2.KwotaA + this.B.B_II.B_II_3.KwotaA + this.B.B_II.B_II_4.KwotaA;
            this.B.B_II.KwotaB = this.B.B_II.B_II_1.KwotaB + this.B.B_II.B_II_2.KwotaB + this.B.B_II.B_II_3.KwotaB + this.B.B_II.B_II_4.KwotaB;
            this.B.B_II.KwotaB1 = this.B.B_II.B_II_1.KwotaB1 + this.B.B_II.B_II_2.KwotaB1 + this.B.B_II.B_II_3.KwotaB1 + this.B.B_II.B_II_4.KwotaB1;
            Przelicz_B_III();
        }

        internal void Przelicz_B_III() {
            this.B.B_III.KwotaA = this.B.B_I.KwotaA - this.B.B_II.KwotaA;
            this.B.B_III.KwotaB = this.B.B_I.KwotaB - this.B.B_II.KwotaB;
            this.B.B_III.KwotaB1 = this.B.B_I.KwotaB1 - this.B.B_II.KwotaB1;
            Przelicz_D();
        }

        internal void Przelicz_C_I()
        {
            this.C.C_I.KwotaA = this.C.C_I.C_I_1.KwotaA + this.C.C_I.C_I_2.KwotaA + this.C.C_I.C_I_3.KwotaA + this.C.C_I.C_I_4.KwotaA;
            this.C.C_I.KwotaB = this.C.C_I.C_I_1.KwotaB + this.C.C_I.C_I_2.KwotaB + this.C.C_I.C_I_3.KwotaB + this.C.C_I.C_I_4.KwotaB;
            this.C.C_I.KwotaB1 = this.C.C_I.C_I_1.KwotaB1 + this.C.C_I.C_I_2.KwotaB1 + this.C.C_I.C_I_3.KwotaB1 + this.C.C_I.C_I_4.KwotaB1;
            Przelicz_C_III();
        }

        internal void Przelicz_C_II()
        {
            this.C.C_II.KwotaA = this.C.C_II.C_II_1.KwotaA + this.C.C_II.C_II_2.KwotaA + this.C.C_II.C_II_3.KwotaA + this.C.C_II.C_II_4.KwotaA + this.C.C_II.C_II_5.KwotaA + this.C.C_II.C_II_6.KwotaA + this.C.C_II.C_II_7.KwotaA + this.C.C_II.C_II_8.KwotaA + this.C.C_II.C_II_9.KwotaA;
            this.C.C_II.KwotaB = this.C.C_II.C_II_1.KwotaB + this.C.C_II.C_II_2.KwotaB + this.C.C_II.C_II_3.KwotaB + this.C.C_II.C_II_4.KwotaB + this.C.C_II.C_II_5.KwotaB + this.C.C_II.C_II_6.KwotaB + this.C.C_II.C_II_7.KwotaB + this.C.C_II.C_II_8.KwotaB + this.C.C_II.C_II_9.KwotaB;
            this.C.C_II.KwotaB1 = this.C.C_II.C_II_1.KwotaB1 + this.C.C_II.C_II_2.KwotaB1 + this.C.C_II.C_II_3.KwotaB1 + this.C.C_II.C_II_4.KwotaB1 + this.C.C_II.C_II_5.KwotaB1 + this.C.C_II.C_II_6.KwotaB1 + this.C.C_II.C_II_7.KwotaB1 + this.C.C_II.C_II_8.KwotaB1 + this.C.C_II.C_II_9.KwotaB1;
            Przelicz_C_III();
        }

        internal void Przelicz_C_III()
        {
            this.C.C_III.KwotaA = this.C.C_I.KwotaA - this.C.C_II.KwotaA;
            this.C.C_III.KwotaB = this.C.C_I.KwotaB - this.C.C_II.KwotaB;
            this.C.C_III.KwotaB1 = this.C.C_I.KwotaB1 - this.C.C_II.KwotaB1;
            Przelicz_D();
        }

        private void Przelicz_D() {
            this.D.KwotaA = this.A.A_III.KwotaA + this.B.B_III.KwotaA + this.C.C_III.KwotaA;
            this.D.KwotaB = this.A.A_III.KwotaB + this.B.B_III.KwotaB + this.C.C_III.KwotaB;
            this.D.KwotaB1 = this.A.A_III.KwotaB1 + this.B.B_III.KwotaB1 + this.C.C_III.KwotaB1;
            Przelicz_G();
        }

        internal void Przelicz_G() {
            this.G.KwotaA = this.D.KwotaA + this.F.KwotaA;
            this.G.KwotaB = this.D.KwotaB + this.F.KwotaB;
            this.G.KwotaB1 = this.D.KwotaB1 + this.F.KwotaB1;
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
        
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrA A {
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
        
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrB B {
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
        
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrC C {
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
        
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrE E {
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
        
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrG G {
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
    }
}
