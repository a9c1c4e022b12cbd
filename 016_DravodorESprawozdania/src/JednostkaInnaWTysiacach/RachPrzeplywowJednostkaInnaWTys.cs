namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public class RachPrzeplywowJednostkaInnaWTys
    {
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("PrzeplywyBezp", typeof(RachPrzeplywowJednostkaInnaWTysPrzeplywyBezp))]
        [System.Xml.Serialization.XmlElementAttribute("PrzeplywyPosr", typeof(RachPrzeplywowJednostkaInnaWTysPrzeplywyPosr))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public class RachPrzeplywowJednostkaInnaWTysPrzeplywyBezp
    {
        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_1Field;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpA aField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_2Field;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpB bField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_3Field;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpC cField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdaniaTys dField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_5Field;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpE eField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_6Field;

        private TPozycjaSprawozdaniaTys fField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_7Field;

        private RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpG gField;

        private TKwotyPozycjiSprawozdaniaTys[] pozycjaUszczegolawiajaca_8Field;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_1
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

        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpA A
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_2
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

        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpB B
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_3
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

        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpC C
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_4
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

        public TPozycjaSprawozdaniaTys D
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_5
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

        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpE E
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_6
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

        public TPozycjaSprawozdaniaTys F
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_7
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

        public RachPrzeplywowJednostkaInnaWTysPrzeplywyBezpG G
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
        public TKwotyPozycjiSprawozdaniaTys[] PozycjaUszczegolawiajaca_8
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
}
