namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_I aktywa_B_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_II aktywa_B_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_III aktywa_B_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania aktywa_B_IVField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        internal void PrzeliczAktywaB_I()
        {
            Aktywa_B_I.KwotaA = 
                Aktywa_B_I.Aktywa_B_I_1.KwotaA +
                Aktywa_B_I.Aktywa_B_I_2.KwotaA +
                Aktywa_B_I.Aktywa_B_I_3.KwotaA +
                Aktywa_B_I.Aktywa_B_I_4.KwotaA +
                Aktywa_B_I.Aktywa_B_I_5.KwotaA;
            Aktywa_B_I.KwotaB = 
                Aktywa_B_I.Aktywa_B_I_1.KwotaB +
                Aktywa_B_I.Aktywa_B_I_2.KwotaB +
                Aktywa_B_I.Aktywa_B_I_3.KwotaB +
                Aktywa_B_I.Aktywa_B_I_4.KwotaB +
                Aktywa_B_I.Aktywa_B_I_5.KwotaB;
            Aktywa_B_I.KwotaB1 = 
                Aktywa_B_I.Aktywa_B_I_1.KwotaB1 +
                Aktywa_B_I.Aktywa_B_I_2.KwotaB1 +
                Aktywa_B_I.Aktywa_B_I_3.KwotaB1 +
                Aktywa_B_I.Aktywa_B_I_4.KwotaB1 +
                Aktywa_B_I.Aktywa_B_I_5.KwotaB1;

            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II_1_A()
        {
            Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaA =
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1.KwotaA +
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2.KwotaA;
            Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaB =
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1.KwotaB +
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2.KwotaB;
            Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2.KwotaB1;

            PrzeliczAktywaB_II_1();
            PrzeliczAktywaB_II();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II_1()
        {
            Aktywa_B_II.Aktywa_B_II_1.KwotaA =
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaA +
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B.KwotaA;
            Aktywa_B_II.Aktywa_B_II_1.KwotaB =
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaB +
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B.KwotaB;
            Aktywa_B_II.Aktywa_B_II_1.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B.KwotaB1;

            PrzeliczAktywaB_II();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II_2_A()
        {
            Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaA =
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1.KwotaA +
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2.KwotaA;
            Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaB =
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1.KwotaB +
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2.KwotaB;
            Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2.KwotaB1;

            PrzeliczAktywaB_II_2();
            PrzeliczAktywaB_II();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II_2()
        {
            Aktywa_B_II.Aktywa_B_II_2.KwotaA =
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaA +
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B.KwotaA;
            Aktywa_B_II.Aktywa_B_II_2.KwotaB =
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaB +
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B.KwotaB;
            Aktywa_B_II.Aktywa_B_II_2.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B.KwotaB1;

            PrzeliczAktywaB_II();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II_3_A()
        {
            Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaA =
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1.KwotaA +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2.KwotaA;
            Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaB =
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1.KwotaB +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2.KwotaB;
            Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2.KwotaB1;

            PrzeliczAktywaB_II_3();
            PrzeliczAktywaB_II();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II_3()
        {
            Aktywa_B_II.Aktywa_B_II_3.KwotaA =
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaA +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_B.KwotaA +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_C.KwotaA +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_D.KwotaA;
            Aktywa_B_II.Aktywa_B_II_3.KwotaB =
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaB +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_B.KwotaB +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_C.KwotaB +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_D.KwotaB;
            Aktywa_B_II.Aktywa_B_II_3.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_B.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_C.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_D.KwotaB1;

            PrzeliczAktywaB_II();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_II()
        {
            Aktywa_B_II.KwotaA =
                Aktywa_B_II.Aktywa_B_II_1.KwotaA +
                Aktywa_B_II.Aktywa_B_II_2.KwotaA +
                Aktywa_B_II.Aktywa_B_II_3.KwotaA;
            Aktywa_B_II.KwotaB =
                Aktywa_B_II.Aktywa_B_II_1.KwotaB +
                Aktywa_B_II.Aktywa_B_II_2.KwotaB +
                Aktywa_B_II.Aktywa_B_II_3.KwotaB;
            Aktywa_B_II.KwotaB1 =
                Aktywa_B_II.Aktywa_B_II_1.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_2.KwotaB1 +
                Aktywa_B_II.Aktywa_B_II_3.KwotaB1;
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_III_1_A()
        {
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaA =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_1.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_2.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_3.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_4.KwotaA;
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaB =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_1.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_2.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_3.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_4.KwotaB;
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaB1 =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_1.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_2.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_3.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_4.KwotaB1;

            PrzeliczAktywaB_III_1();
            PrzeliczAktywaB_III();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_III_1_B()
        {
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaA =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_1.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4.KwotaA;
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaB =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_1.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4.KwotaB;
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaB1 =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_1.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4.KwotaB1;

            PrzeliczAktywaB_III_1();
            PrzeliczAktywaB_III();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_III_1_C()
        {
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaA =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3.KwotaA;
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaB =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3.KwotaB;
            Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaB1 =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3.KwotaB1;

            PrzeliczAktywaB_III_1();
            PrzeliczAktywaB_III();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_III_1()
        {
            Aktywa_B_III.Aktywa_B_III_1.KwotaA =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaA +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaA;
            Aktywa_B_III.Aktywa_B_III_1.KwotaB =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaB +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaB;
            Aktywa_B_III.Aktywa_B_III_1.KwotaB1 =
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.KwotaB1;
            PrzeliczAktywaB_III();
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczAktywaB_III()
        {
            Aktywa_B_III.KwotaA =
                Aktywa_B_III.Aktywa_B_III_1.KwotaA +
                Aktywa_B_III.Aktywa_B_III_2.KwotaA;
            Aktywa_B_III.KwotaB =
                Aktywa_B_III.Aktywa_B_III_1.KwotaB +
                Aktywa_B_III.Aktywa_B_III_2.KwotaB;
            Aktywa_B_III.KwotaB1 =
                Aktywa_B_III.Aktywa_B_III_1.KwotaB1 +
                Aktywa_B_III.Aktywa_B_III_2.KwotaB1;
            PrzeliczPodsumowanieB();
        }

        internal void PrzeliczPodsumowanieB()
        {
            KwotaA = Aktywa_B_I.KwotaA + Aktywa_B_II.KwotaA + Aktywa_B_III.KwotaA + Aktywa_B_IV.KwotaA;
            KwotaB = Aktywa_B_I.KwotaB + Aktywa_B_II.KwotaB + Aktywa_B_III.KwotaB + Aktywa_B_IV.KwotaB;
            KwotaB1 = Aktywa_B_I.KwotaB1 + Aktywa_B_II.KwotaB1 + Aktywa_B_III.KwotaB1 + Aktywa_B_IV.KwotaB1;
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
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_I Aktywa_B_I {
            get {
                return this.aktywa_B_IField;
            }
            set {
                this.aktywa_B_IField = value;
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
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_II Aktywa_B_II {
            get {
                return this.aktywa_B_IIField;
            }
            set {
                this.aktywa_B_IIField = value;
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
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_III Aktywa_B_III {
            get {
                return this.aktywa_B_IIIField;
            }
            set {
                this.aktywa_B_IIIField = value;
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
        public TPozycjaSprawozdania Aktywa_B_IV {
            get {
                return this.aktywa_B_IVField;
            }
            set {
                this.aktywa_B_IVField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Je" +
        "dnostkaInnaStruktury")]
    public class BilansJednostkaInnaPasywa : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaPasywaPasywa_A pasywa_AField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaPasywaPasywa_B pasywa_BField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        internal void Przelicz()
        {
            KwotaA = Pasywa_A.KwotaA + Pasywa_B.KwotaA;
            KwotaB = Pasywa_A.KwotaB + Pasywa_B.KwotaB;
            KwotaB1 = Pasywa_A.KwotaB1 + Pasywa_B.KwotaB1;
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
        public BilansJednostkaInnaPasywaPasywa_A Pasywa_A {
            get {
                return this.pasywa_AField;
            }
            set {
                this.pasywa_AField = value;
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
        public BilansJednostkaInnaPasywaPasywa_B Pasywa_B {
            get {
                return this.pasywa_BField;
            }
            set {
                this.pasywa_BField = value;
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
    }
}
