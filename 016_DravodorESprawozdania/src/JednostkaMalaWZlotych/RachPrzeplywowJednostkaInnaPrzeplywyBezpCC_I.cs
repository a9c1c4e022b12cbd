namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedn" +
        "ostkaInnaStruktury")]
    public partial class RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_I : TKwotyPozycji
    {

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private TPozycjaSprawozdania c_I_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania c_I_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private TPozycjaSprawozdania c_I_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania c_I_4Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania C_I_1
        {
            get
            {
                return this.c_I_1Field;
            }
            set
            {
                this.c_I_1Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania C_I_2
        {
            get
            {
                return this.c_I_2Field;
            }
            set
            {
                this.c_I_2Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania C_I_3
        {
            get
            {
                return this.c_I_3Field;
            }
            set
            {
                this.c_I_3Field = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public TPozycjaSprawozdania C_I_4
        {
            get
            {
                return this.c_I_4Field;
            }
            set
            {
                this.c_I_4Field = value;
            }
        }

        /// <remarks/>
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
}
