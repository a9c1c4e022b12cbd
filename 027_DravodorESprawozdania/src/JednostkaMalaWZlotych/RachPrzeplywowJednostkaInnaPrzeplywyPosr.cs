namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosr
    {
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

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrA A
        {
            get
            {
                return this.aField;
            }
            set
            {
                this.aField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrB B
        {
            get
            {
                return this.bField;
            }
            set
            {
                this.bField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrC C
        {
            get
            {
                return this.cField;
            }
            set
            {
                this.cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        public TPozycjaSprawozdania D
        {
            get
            {
                return this.dField;
            }
            set
            {
                this.dField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrE E
        {
            get
            {
                return this.eField;
            }
            set
            {
                this.eField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }

        public TPozycjaSprawozdania F
        {
            get
            {
                return this.fField;
            }
            set
            {
                this.fField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrG G
        {
            get
            {
                return this.gField;
            }
            set
            {
                this.gField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrA
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania a_IField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II a_IIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania a_IIIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania A_I
        {
            get
            {
                return this.a_IField;
            }
            set
            {
                this.a_IField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II A_II
        {
            get
            {
                return this.a_IIField;
            }
            set
            {
                this.a_IIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public TPozycjaSprawozdania A_III
        {
            get
            {
                return this.a_IIIField;
            }
            set
            {
                this.a_IIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania a_II_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania a_II_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania a_II_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania a_II_4Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdania a_II_5Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdania a_II_6Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

        private TPozycjaSprawozdania a_II_7Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

        private TPozycjaSprawozdania a_II_8Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;

        private TPozycjaSprawozdania a_II_9Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;

        private TPozycjaSprawozdania a_II_10Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_1
        {
            get
            {
                return this.a_II_1Field;
            }
            set
            {
                this.a_II_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_2
        {
            get
            {
                return this.a_II_2Field;
            }
            set
            {
                this.a_II_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_3
        {
            get
            {
                return this.a_II_3Field;
            }
            set
            {
                this.a_II_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_4
        {
            get
            {
                return this.a_II_4Field;
            }
            set
            {
                this.a_II_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_5
        {
            get
            {
                return this.a_II_5Field;
            }
            set
            {
                this.a_II_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_6
        {
            get
            {
                return this.a_II_6Field;
            }
            set
            {
                this.a_II_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_7Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_7
        {
            get
            {
                return this.a_II_7Field;
            }
            set
            {
                this.a_II_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_8Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_8Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_8
        {
            get
            {
                return this.a_II_8Field;
            }
            set
            {
                this.a_II_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_9Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_9Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_9
        {
            get
            {
                return this.a_II_9Field;
            }
            set
            {
                this.a_II_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_10Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_10Field = value;
            }
        }

        public TPozycjaSprawozdania A_II_10
        {
            get
            {
                return this.a_II_10Field;
            }
            set
            {
                this.a_II_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_11Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_11Field = value;
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrB
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I b_IField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II b_IIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania b_IIIField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I B_I
        {
            get
            {
                return this.b_IField;
            }
            set
            {
                this.b_IField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II B_II
        {
            get
            {
                return this.b_IIField;
            }
            set
            {
                this.b_IIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public TPozycjaSprawozdania B_III
        {
            get
            {
                return this.b_IIIField;
            }
            set
            {
                this.b_IIIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania b_I_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania b_I_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 b_I_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania b_I_4Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_1
        {
            get
            {
                return this.b_I_1Field;
            }
            set
            {
                this.b_I_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_2
        {
            get
            {
                return this.b_I_2Field;
            }
            set
            {
                this.b_I_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 B_I_3
        {
            get
            {
                return this.b_I_3Field;
            }
            set
            {
                this.b_I_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_4
        {
            get
            {
                return this.b_I_4Field;
            }
            set
            {
                this.b_I_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania b_I_3_AField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B b_I_3_BField;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_3_A
        {
            get
            {
                return this.b_I_3_AField;
            }
            set
            {
                this.b_I_3_AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B B_I_3_B
        {
            get
            {
                return this.b_I_3_BField;
            }
            set
            {
                this.b_I_3_BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01" +
        "/JednostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B : TKwotyPozycji
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania b_I_3_B_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania b_I_3_B_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania b_I_3_B_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania b_I_3_B_4Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        private TPozycjaSprawozdania b_I_3_B_5Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_3_B_1
        {
            get
            {
                return this.b_I_3_B_1Field;
            }
            set
            {
                this.b_I_3_B_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_3_B_2
        {
            get
            {
                return this.b_I_3_B_2Field;
            }
            set
            {
                this.b_I_3_B_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_3_B_3
        {
            get
            {
                return this.b_I_3_B_3Field;
            }
            set
            {
                this.b_I_3_B_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_3_B_4
        {
            get
            {
                return this.b_I_3_B_4Field;
            }
            set
            {
                this.b_I_3_B_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }

        public TPozycjaSprawozdania B_I_3_B_5
        {
            get
            {
                return this.b_I_3_B_5Field;
            }
            set
            {
                this.b_I_3_B_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_6Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_6Field = value;
            }
        }
    }
}
