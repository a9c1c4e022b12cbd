using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWZlotych")]
    public partial class JednostkaMikroInformacjeOgolneJednostkaMikro
    {

        private JednostkaMikroInformacjeOgolneJednostkaMikroP_1 p_1Field;

        private TZakresDatOpcjonalnych p_2Field;

        private TZakresDatSF p_3Field;

        private string p_4Field;

        private JednostkaMikroInformacjeOgolneJednostkaMikroP_5 p_5Field;

        private JednostkaMikroInformacjeOgolneJednostkaMikroP_6 p_6Field;

        private TPozycjaUzytkownika[] p_7Field;

        /// <remarks/>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_1 P_1
        {
            get
            {
                return this.p_1Field;
            }
            set
            {
                this.p_1Field = value;
            }
        }

        /// <remarks/>
        public TZakresDatOpcjonalnych P_2
        {
            get
            {
                return this.p_2Field;
            }
            set
            {
                this.p_2Field = value;
            }
        }

        /// <remarks/>
        public TZakresDatSF P_3
        {
            get
            {
                return this.p_3Field;
            }
            set
            {
                this.p_3Field = value;
            }
        }

        /// <remarks/>
        public string P_4
        {
            get
            {
                return this.p_4Field;
            }
            set
            {
                this.p_4Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_5 P_5
        {
            get
            {
                return this.p_5Field;
            }
            set
            {
                this.p_5Field = value;
            }
        }

        /// <remarks/>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_6 P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7")]
        public TPozycjaUzytkownika[] P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }
    }
}
