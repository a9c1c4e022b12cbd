using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
    [XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
    [XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych))]
    [XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacach))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TNaglowekSprawozdaniaFinansowego
    {
        private System.DateTime okresOdField;

        private System.DateTime okresDoField;

        private System.DateTime dataSporzadzeniaField;

        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OkresOd
        {
            get
            {
                return this.okresOdField;
            }
            set
            {
                this.okresOdField = value;
            }
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OkresDo
        {
            get
            {
                return this.okresDoField;
            }
            set
            {
                this.okresDoField = value;
            }
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataSporzadzenia
        {
            get
            {
                return this.dataSporzadzeniaField;
            }
            set
            {
                this.dataSporzadzeniaField = value;
            }
        }
    }
}
