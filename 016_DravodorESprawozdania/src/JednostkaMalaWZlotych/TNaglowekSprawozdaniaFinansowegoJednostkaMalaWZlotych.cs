using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    /// <uwagi/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych : TNaglowekSprawozdaniaFinansowego
    {
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania kodSprawozdaniaField;
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania wariantSprawozdaniaField;
        /// <uwagi/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania KodSprawozdania
        { 
            get 
            { 
                return this.kodSprawozdaniaField; 
            } 
            set 
            { 
                this.kodSprawozdaniaField = value; 
            } 
        }

        /// <uwagi/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania WariantSprawozdania
        { 
            get 
            { 
                return this.wariantSprawozdaniaField; 
            } 
            set 
            { 
                this.wariantSprawozdaniaField = value; 
            } 
        }
    }

    /// <uwagi/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania
    {
        private string kodSystemowyField;

        private string wersjaSchemyField;

        private string valueField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania()
        {
            this.kodSystemowyField = "SFJMAZ (1)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy
        {
            get
            {
                return this.kodSystemowyField;
            }
            set
            {
                this.kodSystemowyField = value;
            }
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy
        {
            get
            {
                return this.wersjaSchemyField;
            }
            set
            {
                this.wersjaSchemyField = value;
            }
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
