namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaMikroStruktury")]
    public partial class RZiSJednostkaMikro {

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private RZiSJednostkaMikroA aField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private RZiSJednostkaMikroB bField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private RZiSJednostkaMikroC cField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private RZiSJednostkaMikroD dField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdania eField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

        private TKwotyPozycji itemField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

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
        public RZiSJednostkaMikroA A {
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
        public RZiSJednostkaMikroB B {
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
        public RZiSJednostkaMikroC C {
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
        public RZiSJednostkaMikroD D {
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
        public TPozycjaSprawozdania E {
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
        [System.Xml.Serialization.XmlElementAttribute("F", typeof(TPozycjaSprawozdania))]
        [System.Xml.Serialization.XmlElementAttribute("G", typeof(RZiSJednostkaMikroG))]
        public TKwotyPozycji Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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

        /// <summary>
        /// Przelicza wynik finansowy netto albo śródroczny dochód (stratę) netto
        /// </summary>
        public void PrzeliczFLubG()
        {
            if (this.Item is TPozycjaSprawozdania)
            {
                TPozycjaSprawozdania pozycja = this.Item as TPozycjaSprawozdania;
                pozycja.KwotaA = this.A.KwotaA - this.B.KwotaA
                               + this.C.KwotaA - this.D.KwotaA
                               - this.E.KwotaA;
                pozycja.KwotaB = this.A.KwotaB - this.B.KwotaB
                               + this.C.KwotaB - this.D.KwotaB
                               - this.E.KwotaB;
                pozycja.KwotaB1 = this.A.KwotaB1 - this.B.KwotaB1
                                + this.C.KwotaB1 - this.D.KwotaB1
                                - this.E.KwotaB1;
            }
            else if (this.Item is RZiSJednostkaMikroG)
            {
                RZiSJednostkaMikroG pozycja = this.Item as RZiSJednostkaMikroG;
                pozycja.KwotaA = this.A.KwotaA - this.B.KwotaA
                               + this.C.KwotaA - this.D.KwotaA
                               - this.E.KwotaA;
                pozycja.KwotaB = this.A.KwotaB - this.B.KwotaB
                               + this.C.KwotaB - this.D.KwotaB
                               - this.E.KwotaB;
                pozycja.KwotaB1 = this.A.KwotaB1 - this.B.KwotaB1
                                + this.C.KwotaB1 - this.D.KwotaB1
                                - this.E.KwotaB1;
            }

        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaMikroStruktury")]
    public partial class RZiSJednostkaMikroB : TKwotyPozycji {

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania b_IField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania b_IIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania b_IIIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania b_IVField;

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
        public TPozycjaSprawozdania B_I {
            get {
                return this.b_IField;
            }
            set {
                this.b_IField = value;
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
        public TPozycjaSprawozdania B_II {
            get {
                return this.b_IIField;
            }
            set {
                this.b_IIField = value;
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
        public TPozycjaSprawozdania B_III {
            get {
                return this.b_IIIField;
            }
            set {
                this.b_IIIField = value;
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
        public TPozycjaSprawozdania B_IV {
            get {
                return this.b_IVField;
            }
            set {
                this.b_IVField = value;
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

        /// <summary>
        /// Przelicza B. Rozliczenie kosztów
        /// </summary>
        public void PrzeliczB()
        {
            KwotaA =  B_I.KwotaA + B_II.KwotaA + B_III.KwotaA + B_IV.KwotaA;
            KwotaB = B_I.KwotaB + B_II.KwotaB + B_III.KwotaB + B_IV.KwotaB; ;
            KwotaB1 = B_I.KwotaB1 + B_II.KwotaB1 + B_III.KwotaB1 + B_IV.KwotaB1; ;
        }
    }
}
