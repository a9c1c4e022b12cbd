using Dravodor.ESprawozdania;
using DevExpress.Drawing;
using DevExpress.Drawing.Internal;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System;
using System.Drawing.Printing;
using System.Security.Cryptography;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_I aktywa_A_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_II aktywa_A_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_III aktywa_A_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV aktywa_A_IVField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        private BilansJednostkaInnaAktywaAktywa_AAktywa_A_V aktywa_A_VField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        internal void PrzeliczAktywaA_I() {
            this.Aktywa_A_I.KwotaA = this.Aktywa_A_I.Aktywa_A_I_1.KwotaA + this.Aktywa_A_I.Aktywa_A_I_2.KwotaA + this.Aktywa_A_I.Aktywa_A_I_3.KwotaA + this.Aktywa_A_I.Aktywa_A_I_4.KwotaA;
            this.Aktywa_A_I.KwotaB = this.Aktywa_A_I.Aktywa_A_I_1.KwotaB + this.Aktywa_A_I.Aktywa_A_I_2.KwotaB + this.Aktywa_A_I.Aktywa_A_I_3.KwotaB + this.Aktywa_A_I.Aktywa_A_I_4.KwotaB;
            this.Aktywa_A_I.KwotaB1 = this.Aktywa_A_I.Aktywa_A_I_1.KwotaB1 + this.Aktywa_A_I.Aktywa_A_I_2.KwotaB1 + this.Aktywa_A_I.Aktywa_A_I_3.KwotaB1 + this.Aktywa_A_I.Aktywa_A_I_4.KwotaB1;
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_II() {
            this.Aktywa_A_II.KwotaA = this.Aktywa_A_II.Aktywa_A_II_1.KwotaA + this.Aktywa_A_II.Aktywa_A_II_2.KwotaA + this.Aktywa_A_II.Aktywa_A_II_3.KwotaA;
            this.Aktywa_A_II.KwotaB = this.Aktywa_A_II.Aktywa_A_II_1.KwotaB + this.Aktywa_A_II.Aktywa_A_II_2.KwotaB + this.Aktywa_A_II.Aktywa_A_II_3.KwotaB;
            this.Aktywa_A_II.KwotaB1 = this.Aktywa_A_II.Aktywa_A_II_1.KwotaB1 + this.Aktywa_A_II.Aktywa_A_II_2.KwotaB1 + this.Aktywa_A_II.Aktywa_A_II_3.KwotaB1;
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_II_1() {
            this.Aktywa_A_II.Aktywa_A_II_1.KwotaA = this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A.KwotaA + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaA + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaA + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaA + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaA;
            this.Aktywa_A_II.Aktywa_A_II_1.KwotaB = this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A.KwotaB + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaB + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaB + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaB + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaB;
            this.Aktywa_A_II.Aktywa_A_II_1.KwotaB1 = this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A.KwotaB1 + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaB1 + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaB1 + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaB1 + this.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaB1;
            this.PrzeliczAktywaA_II();
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_III() {
            this.Aktywa_A_III.KwotaA = this.Aktywa_A_III.Aktywa_A_III_1.KwotaA + this.Aktywa_A_III.Aktywa_A_III_2.KwotaA + this.Aktywa_A_III.Aktywa_A_III_3.KwotaA;
            this.Aktywa_A_III.KwotaB = this.Aktywa_A_III.Aktywa_A_III_1.KwotaB + this.Aktywa_A_III.Aktywa_A_III_2.KwotaB + this.Aktywa_A_III.Aktywa_A_III_3.KwotaB;
            this.Aktywa_A_III.KwotaB1 = this.Aktywa_A_III.Aktywa_A_III_1.KwotaB1 + this.Aktywa_A_III.Aktywa_A_III_2.KwotaB1 + this.Aktywa_A_III.Aktywa_A_III_3.KwotaB1;
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_IV() {
            this.Aktywa_A_IV.KwotaA = this.Aktywa_A_IV.Aktywa_A_IV_1.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_2.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_4.KwotaA;
            this.Aktywa_A_IV.KwotaB = this.Aktywa_A_IV.Aktywa_A_IV_1.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB;
            this.Aktywa_A_IV.KwotaB1 = this.Aktywa_A_IV.Aktywa_A_IV_1.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB1;
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_IV_3() {
            this.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaA;
            this.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB;
            this.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB1 = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB1;
            this.PrzeliczAktywaA_IV();
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_IV_3_A() {
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaA = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaA;
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaB;
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB1 = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaB1;
            this.PrzeliczAktywaA_IV_3();
            this.PrzeliczAktywaA_IV();
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_IV_3_B() {
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaA = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4.KwotaA;
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaB = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4.KwotaB;
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.KwotaB1 = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4.KwotaB1;
            this.PrzeliczAktywaA_IV_3();
            this.PrzeliczAktywaA_IV();
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_IV_3_C() {
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaA = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaA + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaA;
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB;
            this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB1 = this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB1 + this.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB1;
            this.PrzeliczAktywaA_IV_3();
            this.PrzeliczAktywaA_IV();
            this.PrzeliczPodsumowanieA();
        }
        internal void PrzeliczAktywaA_V() {
            this.Aktywa_A_V.KwotaA = this.Aktywa_A_V.Aktywa_A_V_1.KwotaA + this.Aktywa_A_V.Aktywa_A_V_2.KwotaA;
            this.Aktywa_A_V.KwotaB = this.Aktywa_A_V.Aktywa_A_V_1.KwotaB + this.Aktywa_A_V.Aktywa_A_V_2.KwotaB;
            this.Aktywa_A_V.KwotaB1 = this.Aktywa_A_V.Aktywa_A_V_1.KwotaB1 + this.Aktywa_A_V.Aktywa_A_V_2.KwotaB1;
            this.PrzeliczPodsumowanieA();
        }
        private void PrzeliczPodsumowanieA() {
            this.KwotaA = this.Aktywa_A_I.KwotaA + this.Aktywa_A_II.KwotaA + this.Aktywa_A_III.KwotaA + this.Aktywa_A_IV.KwotaA + this.Aktywa_A_V.KwotaA;
            this.KwotaB = this.Aktywa_A_I.KwotaB + this.Aktywa_A_II.KwotaB + this.Aktywa_A_III.KwotaB + this.Aktywa_A_IV.KwotaB + this.Aktywa_A_V.KwotaB;
            this.KwotaB1 = this.Aktywa_A_I.KwotaB1 + this.Aktywa_A_II.KwotaB1 + this.Aktywa_A_III.KwotaB1 + this.Aktywa_A_IV.KwotaB1 + this.Aktywa_A_V.KwotaB1;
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
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_I Aktywa_A_I {
            get {
                return this.aktywa_A_IField;
            }
            set {
                this.aktywa_A_IField = value;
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
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_II Aktywa_A_II {
            get {
                return this.aktywa_A_IIField;
            }
            set {
                this.aktywa_A_IIField = value;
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
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_III Aktywa_A_III {
            get {
                return this.aktywa_A_IIIField;
            }
            set {
                this.aktywa_A_IIIField = value;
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
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV Aktywa_A_IV {
            get {
                return this.aktywa_A_IVField;
            }
            set {
                this.aktywa_A_IVField = value;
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
        
        public BilansJednostkaInnaAktywaAktywa_AAktywa_A_V Aktywa_A_V {
            get {
                return this.aktywa_A_VField;
            }
            set {
                this.aktywa_A_VField = value;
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
    }
}
