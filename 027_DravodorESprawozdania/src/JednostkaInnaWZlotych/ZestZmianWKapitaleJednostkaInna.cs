namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Linq;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInna {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private ZestZmianWKapitaleJednostkaInnaI iField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private ZestZmianWKapitaleJednostkaInnaIA iaField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania iiField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania iIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        public ZestZmianWKapitaleJednostkaInnaI I {
            get {
                return this.iField;
            }
            set {
                this.iField = value;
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
        
        public ZestZmianWKapitaleJednostkaInnaIA IA {
            get {
                return this.iaField;
            }
            set {
                this.iaField = value;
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
        
        public TPozycjaSprawozdania II {
            get {
                return this.iiField;
            }
            set {
                this.iiField = value;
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
        
        public TPozycjaSprawozdania III {
            get {
                return this.iIIField;
            }
            set {
                this.iIIField = value;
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

        internal void PrzeliczIA_11_A()
        {
            IA.IA_1.IA_1_1.IA_1_1_A.KwotaA = IA.IA_1.IA_1_1.IA_1_1_A.IA_1_1_A_1.KwotaA + IA.IA_1.IA_1_1.IA_1_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_1.IA_1_1.IA_1_1_A.KwotaB = IA.IA_1.IA_1_1.IA_1_1_A.IA_1_1_A_1.KwotaB + IA.IA_1.IA_1_1.IA_1_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_1.IA_1_1.IA_1_1_A.KwotaB1 = IA.IA_1.IA_1_1.IA_1_1_A.IA_1_1_A_1.KwotaB1 + IA.IA_1.IA_1_1.IA_1_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_11();
        }

        internal void PrzeliczIA_11_B() {
            IA.IA_1.IA_1_1.IA_1_1_B.KwotaA = IA.IA_1.IA_1_1.IA_1_1_B.IA_1_1_B_1.KwotaA + IA.IA_1.IA_1_1.IA_1_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_1.IA_1_1.IA_1_1_B.KwotaB = IA.IA_1.IA_1_1.IA_1_1_B.IA_1_1_B_1.KwotaB + IA.IA_1.IA_1_1.IA_1_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_1.IA_1_1.IA_1_1_B.KwotaB1 = IA.IA_1.IA_1_1.IA_1_1_B.IA_1_1_B_1.KwotaB1 + IA.IA_1.IA_1_1.IA_1_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_11();
        }

        private void PrzeliczIA_11()
        {
            IA.IA_1.IA_1_1.KwotaA = IA.IA_1.IA_1_1.IA_1_1_A.KwotaA - IA.IA_1.IA_1_1.IA_1_1_B.KwotaA;
            IA.IA_1.IA_1_1.KwotaB = IA.IA_1.IA_1_1.IA_1_1_A.KwotaB - IA.IA_1.IA_1_1.IA_1_1_B.KwotaB;
            IA.IA_1.IA_1_1.KwotaB1 = IA.IA_1.IA_1_1.IA_1_1_A.KwotaB1 - IA.IA_1.IA_1_1.IA_1_1_B.KwotaB1;
            PrzeliczIA_12();
        }

        internal void PrzeliczIA_12()
        {
            IA.IA_1.IA_1_2.KwotaA = IA.IA_1.KwotaA + IA.IA_1.IA_1_1.KwotaA;
            IA.IA_1.IA_1_2.KwotaB = IA.IA_1.KwotaB + IA.IA_1.IA_1_1.KwotaB;
            IA.IA_1.IA_1_2.KwotaB1 = IA.IA_1.KwotaB1 + IA.IA_1.IA_1_1.KwotaB1;
            PrzeliczII();
        }


        internal void PrzeliczIA_21_A()
        {
            IA.IA_2.IA_2_1.IA_2_1_A.KwotaA = IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_1.KwotaA + IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_2.KwotaA + IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_3.KwotaA + IA.IA_2.IA_2_1.IA_2_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_2.IA_2_1.IA_2_1_A.KwotaB = IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_1.KwotaB + IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_2.KwotaB + IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_3.KwotaB + IA.IA_2.IA_2_1.IA_2_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_2.IA_2_1.IA_2_1_A.KwotaB1 = IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_1.KwotaB1 + IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_2.KwotaB1 + IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_3.KwotaB1 + IA.IA_2.IA_2_1.IA_2_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_21();
        }

        internal void PrzeliczIA_21_B()
        {
            IA.IA_2.IA_2_1.IA_2_1_B.KwotaA = IA.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaA + IA.IA_2.IA_2_1.IA_2_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_2.IA_2_1.IA_2_1_B.KwotaB = IA.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaB + IA.IA_2.IA_2_1.IA_2_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_2.IA_2_1.IA_2_1_B.KwotaB1 = IA.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1.KwotaB1 + IA.IA_2.IA_2_1.IA_2_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_21();
        }

        private void PrzeliczIA_21()
        {
            IA.IA_2.IA_2_1.KwotaA = IA.IA_2.IA_2_1.IA_2_1_A.KwotaA - IA.IA_2.IA_2_1.IA_2_1_B.KwotaA;
            IA.IA_2.IA_2_1.KwotaB = IA.IA_2.IA_2_1.IA_2_1_A.KwotaB - IA.IA_2.IA_2_1.IA_2_1_B.KwotaB;
            IA.IA_2.IA_2_1.KwotaB1 = IA.IA_2.IA_2_1.IA_2_1_A.KwotaB1 - IA.IA_2.IA_2_1.IA_2_1_B.KwotaB1;
            PrzeliczIA_22();
        }

        private void PrzeliczIA_22()
        {
            IA.IA_2.IA_2_2.KwotaA = IA.IA_2.KwotaA + IA.IA_2.IA_2_1.KwotaA;
            IA.IA_2.IA_2_2.KwotaB = IA.IA_2.KwotaB + IA.IA_2.IA_2_1.KwotaB;
            IA.IA_2.IA_2_2.KwotaB1 = IA.IA_2.KwotaB1 + IA.IA_2.IA_2_1.KwotaB1;
            PrzeliczII();
        }

        internal void PrzeliczIA_31_A()
        {
            IA.IA_3.IA_3_1.IA_3_1_A.KwotaA = IA.IA_3.IA_3_1.IA_3_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_3.IA_3_1.IA_3_1_A.KwotaB = IA.IA_3.IA_3_1.IA_3_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_3.IA_3_1.IA_3_1_A.KwotaB1 = IA.IA_3.IA_3_1.IA_3_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_31();
        }

        internal void PrzeliczIA_31_B()
        {
            IA.IA_3.IA_3_1.IA_3_1_B.KwotaA = IA.IA_3.IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaA + IA.IA_3.IA_3_1.IA_3_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_3.IA_3_1.IA_3_1_B.KwotaB = IA.IA_3.IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaB + IA.IA_3.IA_3_1.IA_3_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_3.IA_3_1.IA_3_1_B.KwotaB1 = IA.IA_3.IA_3_1.IA_3_1_B.IA_3_1_B_1.KwotaB1 + IA.IA_3.IA_3_1.IA_3_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_31();
        }

        private void PrzeliczIA_31()
        {
            IA.IA_3.IA_3_1.KwotaA = IA.IA_3.IA_3_1.IA_3_1_A.KwotaA - IA.IA_3.IA_3_1.IA_3_1_B.KwotaA;
            IA.IA_3.IA_3_1.KwotaB = IA.IA_3.IA_3_1.IA_3_1_A.KwotaB - IA.IA_3.IA_3_1.IA_3_1_B.KwotaB;
            IA.IA_3.IA_3_1.KwotaB1 = IA.IA_3.IA_3_1.IA_3_1_A.KwotaB1 - IA.IA_3.IA_3_1.IA_3_1_B.KwotaB1;
            PrzeliczIA_32();
        }

        private void PrzeliczIA_32()
        {
            IA.IA_3.IA_3_2.KwotaA = IA.IA_3.KwotaA + IA.IA_3.IA_3_1.KwotaA;
            IA.IA_3.IA_3_2.KwotaB = IA.IA_3.KwotaB + IA.IA_3.IA_3_1.KwotaB;
            IA.IA_3.IA_3_2.KwotaB1 = IA.IA_3.KwotaB1 + IA.IA_3.IA_3_1.KwotaB1;
            PrzeliczII();
        }

        internal void PrzeliczIA_41_A()
        {
            IA.IA_4.IA_4_1.IA_4_1_A.KwotaA = IA.IA_4.IA_4_1.IA_4_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_4.IA_4_1.IA_4_1_A.KwotaB = IA.IA_4.IA_4_1.IA_4_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_4.IA_4_1.IA_4_1_A.KwotaB1 = IA.IA_4.IA_4_1.IA_4_1_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_41();
        }

        internal void PrzeliczIA_41_B()
        {
            IA.IA_4.IA_4_1.IA_4_1_B.KwotaA = IA.IA_4.IA_4_1.IA_4_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_4.IA_4_1.IA_4_1_B.KwotaB = IA.IA_4.IA_4_1.IA_4_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_4.IA_4_1.IA_4_1_B.KwotaB1 = IA.IA_4.IA_4_1.IA_4_1_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_41();
        }

        private void PrzeliczIA_41()
        {
            IA.IA_4.IA_4_1.KwotaA = IA.IA_4.IA_4_1.IA_4_1_A.KwotaA - IA.IA_4.IA_4_1.IA_4_1_B.KwotaA;
            IA.IA_4.IA_4_1.KwotaB = IA.IA_4.IA_4_1.IA_4_1_A.KwotaB - IA.IA_4.IA_4_1.IA_4_1_B.KwotaB;
            IA.IA_4.IA_4_1.KwotaB1 = IA.IA_4.IA_4_1.IA_4_1_A.KwotaB1 - IA.IA_4.IA_4_1.IA_4_1_B.KwotaB1;
            PrzeliczIA_42();
        }

        internal void PrzeliczIA_42()
        {
            IA.IA_4.IA_4_2.KwotaA = IA.IA_4.KwotaA + IA.IA_4.IA_4_1.KwotaA;
            IA.IA_4.IA_4_2.KwotaB = IA.IA_4.KwotaB + IA.IA_4.IA_4_1.KwotaB;
            IA.IA_4.IA_4_2.KwotaB1 = IA.IA_4.KwotaB1 + IA.IA_4.IA_4_1.KwotaB1;
            PrzeliczII();
        }

        internal void PrzeliczIA_5()
        {
            IA.IA_5.KwotaA = IA.IA_5.IA_5_1.KwotaA - IA.IA_5.IA_5_4.KwotaA;
            IA.IA_5.KwotaB = IA.IA_5.IA_5_1.KwotaB - IA.IA_5.IA_5_4.KwotaB;
            IA.IA_5.KwotaB1 = IA.IA_5.IA_5_1.KwotaB1 - IA.IA_5.IA_5_4.KwotaB1;

            PrzeliczIA_52();
            PrzeliczIA_55();
        }

        internal void PrzeliczIA_52()
        {
            IA.IA_5.IA_5_2.KwotaA = IA.IA_5.IA_5_1.KwotaA + IA.IA_5.IA_5_1.IA_5_1_1.KwotaA + IA.IA_5.IA_5_1.IA_5_1_2.KwotaA;
            IA.IA_5.IA_5_2.KwotaB = IA.IA_5.IA_5_1.KwotaB + IA.IA_5.IA_5_1.IA_5_1_1.KwotaB + IA.IA_5.IA_5_1.IA_5_1_2.KwotaB;
            IA.IA_5.IA_5_2.KwotaB1 = IA.IA_5.IA_5_1.KwotaB1 + IA.IA_5.IA_5_1.IA_5_1_1.KwotaB1 + IA.IA_5.IA_5_1.IA_5_1_2.KwotaB1;
            PrzeliczIA_53();
        }

        internal void PrzeliczIA_52_A()
        {
            IA.IA_5.IA_5_2.IA_5_2_A.KwotaA = IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaA + IA.IA_5.IA_5_2.IA_5_2_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_5.IA_5_2.IA_5_2_A.KwotaB = IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaB + IA.IA_5.IA_5_2.IA_5_2_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_5.IA_5_2.IA_5_2_A.KwotaB1 = IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaB1 + IA.IA_5.IA_5_2.IA_5_2_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_52();
        }

        internal void PrzeliczIA_52_B()
        {
            IA.IA_5.IA_5_2.IA_5_2_B.KwotaA = IA.IA_5.IA_5_2.IA_5_2_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_5.IA_5_2.IA_5_2_B.KwotaB = IA.IA_5.IA_5_2.IA_5_2_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_5.IA_5_2.IA_5_2_B.KwotaB1 = IA.IA_5.IA_5_2.IA_5_2_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_52();
        }
        internal void PrzeliczIA_53()
        {
            IA.IA_5.IA_5_3.KwotaA = IA.IA_5.IA_5_2.KwotaA + IA.IA_5.IA_5_2.IA_5_2_A.KwotaA - IA.IA_5.IA_5_2.IA_5_2_B.KwotaA;
            IA.IA_5.IA_5_3.KwotaB = IA.IA_5.IA_5_2.KwotaB + IA.IA_5.IA_5_2.IA_5_2_A.KwotaB - IA.IA_5.IA_5_2.IA_5_2_B.KwotaB;
            IA.IA_5.IA_5_3.KwotaB1 = IA.IA_5.IA_5_2.KwotaB1 + IA.IA_5.IA_5_2.IA_5_2_A.KwotaB1 - IA.IA_5.IA_5_2.IA_5_2_B.KwotaB1;
            PrzeliczIA_57();
        }


        internal void PrzeliczIA_55()
        {
            IA.IA_5.IA_5_5.KwotaA = IA.IA_5.IA_5_4.KwotaA + IA.IA_5.IA_5_4.IA_5_4_1.KwotaA + IA.IA_5.IA_5_4.IA_5_4_2.KwotaA;
            IA.IA_5.IA_5_5.KwotaB = IA.IA_5.IA_5_4.KwotaB + IA.IA_5.IA_5_4.IA_5_4_1.KwotaB + IA.IA_5.IA_5_4.IA_5_4_2.KwotaB;
            IA.IA_5.IA_5_5.KwotaB1 = IA.IA_5.IA_5_4.KwotaB1 + IA.IA_5.IA_5_4.IA_5_4_1.KwotaB1 + IA.IA_5.IA_5_4.IA_5_4_2.KwotaB1;
            PrzeliczIA_56();
        }

        internal void PrzeliczIA_55_A()
        {
            IA.IA_5.IA_5_5.IA_5_5_A.KwotaA = IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaA + IA.IA_5.IA_5_5.IA_5_5_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_5.IA_5_5.IA_5_5_A.KwotaB = IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaB + IA.IA_5.IA_5_5.IA_5_5_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_5.IA_5_5.IA_5_5_A.KwotaB1 = IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaB1 + IA.IA_5.IA_5_5.IA_5_5_A.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_56();
        }

        internal void PrzeliczIA_55_B()
        {
            IA.IA_5.IA_5_5.IA_5_5_B.KwotaA = IA.IA_5.IA_5_5.IA_5_5_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaA);
            IA.IA_5.IA_5_5.IA_5_5_B.KwotaB = IA.IA_5.IA_5_5.IA_5_5_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB);
            IA.IA_5.IA_5_5.IA_5_5_B.KwotaB1 = IA.IA_5.IA_5_5.IA_5_5_B.KwotyPozycjiSprawozdania.Sum(p => p.KwotaB1);
            PrzeliczIA_56();
        }

        private void PrzeliczIA_56()
        {
            IA.IA_5.IA_5_6.KwotaA = IA.IA_5.IA_5_5.KwotaA + IA.IA_5.IA_5_5.IA_5_5_A.KwotaA - IA.IA_5.IA_5_5.IA_5_5_B.KwotaA;
            IA.IA_5.IA_5_6.KwotaB = IA.IA_5.IA_5_5.KwotaB + IA.IA_5.IA_5_5.IA_5_5_A.KwotaB - IA.IA_5.IA_5_5.IA_5_5_B.KwotaB;
            IA.IA_5.IA_5_6.KwotaB1 = IA.IA_5.IA_5_5.KwotaB1 + IA.IA_5.IA_5_5.IA_5_5_A.KwotaB1 - IA.IA_5.IA_5_5.IA_5_5_B.KwotaB1;
            PrzeliczIA_57();
        }

        private void PrzeliczIA_57()
        {
            IA.IA_5.IA_5_7.KwotaA = IA.IA_5.IA_5_3.KwotaA - IA.IA_5.IA_5_6.KwotaA;
            IA.IA_5.IA_5_7.KwotaB = IA.IA_5.IA_5_3.KwotaB - IA.IA_5.IA_5_6.KwotaB;
            IA.IA_5.IA_5_7.KwotaB1 = IA.IA_5.IA_5_3.KwotaB1 - IA.IA_5.IA_5_6.KwotaB1;
            PrzeliczII();
        }

        internal void PrzeliczIA_6()
        {
            IA.IA_6.KwotaA = IA.IA_6.IA_6_A.KwotaA + IA.IA_6.IA_6_B.KwotaA + IA.IA_6.IA_6_C.KwotaA;
            IA.IA_6.KwotaB = IA.IA_6.IA_6_A.KwotaB + IA.IA_6.IA_6_B.KwotaB + IA.IA_6.IA_6_C.KwotaB;
            IA.IA_6.KwotaB1 = IA.IA_6.IA_6_A.KwotaB1 + IA.IA_6.IA_6_B.KwotaB1 + IA.IA_6.IA_6_C.KwotaB1;
            PrzeliczII();
        }

        internal void PrzeliczII()
        {
            II.KwotaA = IA.IA_1.IA_1_2.KwotaA + IA.IA_2.IA_2_2.KwotaA + IA.IA_3.IA_3_2.KwotaA + IA.IA_4.IA_4_2.KwotaA + IA.IA_5.IA_5_7.KwotaA + IA.IA_6.KwotaA;
            II.KwotaB = IA.IA_1.IA_1_2.KwotaB + IA.IA_2.IA_2_2.KwotaB + IA.IA_3.IA_3_2.KwotaB + IA.IA_4.IA_4_2.KwotaB + IA.IA_5.IA_5_7.KwotaB + IA.IA_6.KwotaB;
            II.KwotaB1 = IA.IA_1.IA_1_2.KwotaB1 + IA.IA_2.IA_2_2.KwotaB1 + IA.IA_3.IA_3_2.KwotaB1 + IA.IA_4.IA_4_2.KwotaB1 + IA.IA_5.IA_5_7.KwotaB1 + IA.IA_6.KwotaB1;
        }


    }
}
