/*
 * Holds two XML-serialized statement types. The first is a top-level set of positions A to F with
 * detail arrays between them; the second is the B position with its four parts. PrzeliczB
 * refreshes B's own totals from B_I to B_IV, and PrzeliczFLubG sets F from the stored totals of A
 * to E. The two methods are not linked, so after changing B's parts a caller must run PrzeliczB
 * and then PrzeliczFLubG for F to reflect the change.
 */
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury")]
    public class RZiSJednostkaMikro {
        
        /// <summary>
        /// Each detail array serializes as repeated PozycjaUszczegolawiajaca_N elements, writes
        /// nothing when null, and is ignored by every calculation.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        /// <summary>
        /// A, B, C and D have their own nested types. Here A, C and D are read only for their
        /// KwotaA, KwotaB and KwotaB1 totals.
        /// </summary>
        private RZiSJednostkaMikroA aField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <summary>
        /// B's own PrzeliczB must refresh its totals before PrzeliczFLubG subtracts them.
        /// </summary>
        private RZiSJednostkaMikroB bField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        /// <summary>
        /// C is the only position besides A that enters F with a plus sign.
        /// </summary>
        private RZiSJednostkaMikroC cField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        /// <summary>
        /// D is subtracted in F, so an increase in D's total lowers F by the same amount.
        /// </summary>
        private RZiSJednostkaMikroD dField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        
        /// <summary>
        /// E is a flat position with no parts, and it is subtracted in F.
        /// </summary>
        private TPozycjaSprawozdania eField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        
        /// <summary>
        /// F holds the result. PrzeliczFLubG writes it only when it is already set and never
        /// creates it.
        /// </summary>
        private TPozycjaSprawozdania fField;
        
        /// <summary>
        /// The last detail array follows F, so its elements come after F's in the output.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMikroA A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMikroB B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMikroC C {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaMikroD D {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania E {
            get {
                return this.eField;
            }
            set {
                this.eField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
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
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        #region Calculations

        /// <summary>
        /// Computes F as A - B + C - D - E, separately for KwotaA, KwotaB and KwotaB1. Example: A
        /// 200, B 50, C 10, D 30 and E 5 give F 125. A negative result is stored as it is.
        /// </summary>
        public void PrzeliczFLubG()
        {
            // A null F makes the call do nothing, but when F is present, A through E must all be
            // set.
            if (F != null)
            {
                // The local only shortens the assignments: f and F refer to the same object, so
                // the writes land on F.
                var f = F;
                // B, D and E are subtracted, while C, like A, is added. The same operands in the
                // same order repeat on the next two lines for the other amounts.
                f.KwotaA = this.A.KwotaA - this.B.KwotaA + this.C.KwotaA - this.D.KwotaA - this.E.KwotaA;
                f.KwotaB = this.A.KwotaB - this.B.KwotaB + this.C.KwotaB - this.D.KwotaB - this.E.KwotaB;
                f.KwotaB1 = this.A.KwotaB1 - this.B.KwotaB1 + this.C.KwotaB1 - this.D.KwotaB1 - this.E.KwotaB1;
            }
        }

        #endregion
    }
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury")]
    public class RZiSJednostkaMikroB : TKwotyPozycji {
        
        /// <summary>
        /// Same interleaving as the parent type: detail arrays alternate with B_I to B_IV and are
        /// serialized in declaration order, but PrzeliczB leaves them out.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        
        /// <summary>
        /// B_I to B_IV are flat positions whose totals PrzeliczB adds up.
        /// </summary>
        private TPozycjaSprawozdania b_IField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        
        /// <summary>
        /// B_II to B_IV follow the same pattern as B_I, each preceded by its own detail array.
        /// Adding a part means extending both the properties and the three sums in PrzeliczB.
        /// </summary>
        private TPozycjaSprawozdania b_IIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        
        private TPozycjaSprawozdania b_IIIField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        
        private TPozycjaSprawozdania b_IVField;
        
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_I {
            get {
                return this.b_IField;
            }
            set {
                this.b_IField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_II {
            get {
                return this.b_IIField;
            }
            set {
                this.b_IIField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_III {
            get {
                return this.b_IIIField;
            }
            set {
                this.b_IIIField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania B_IV {
            get {
                return this.b_IVField;
            }
            set {
                this.b_IVField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        #region Calculations

        /// <summary>
        /// Overwrites the KwotaA, KwotaB and KwotaB1 inherited from TKwotyPozycji with the sum of
        /// the four parts. Example: B_I 40, B_II 5, B_III 0 and B_IV 5 give KwotaA 50. All four
        /// parts must be set.
        /// </summary>
        public void PrzeliczB()
        {
            // Unlike the cascading methods of the other statement type, nothing is recalculated
            // after this, so the parent's F stays stale until PrzeliczFLubG runs.
            this.KwotaA = this.B_I.KwotaA + this.B_II.KwotaA + this.B_III.KwotaA + this.B_IV.KwotaA;
            this.KwotaB = this.B_I.KwotaB + this.B_II.KwotaB + this.B_III.KwotaB + this.B_IV.KwotaB;
            this.KwotaB1 = this.B_I.KwotaB1 + this.B_II.KwotaB1 + this.B_III.KwotaB1 + this.B_IV.KwotaB1;
        }
        #endregion
    }
}
