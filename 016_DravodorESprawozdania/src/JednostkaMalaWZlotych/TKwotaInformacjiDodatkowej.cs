using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TKwotaInformacjiDodatkowej
    {
        private decimal kwotaAField;
        private decimal kwotaBField;
        private bool kwotaBFieldSpecified;
        private decimal kwotaCField;
        private bool kwotaCFieldSpecified;
        /// <uwagi/>
        public decimal KwotaA
        {
            get
            {
                return this.kwotaAField;
            }
            set
            {
                this.kwotaAField = value;
            }
        }

        /// <uwagi/>
        public decimal KwotaB
        {
            get
            {
                return this.kwotaBField;
            }
            set
            {
                this.kwotaBField = value;
            }
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified
        {
            get
            {
                return this.kwotaBFieldSpecified;
            }
            set
            {
                this.kwotaBFieldSpecified = value;
            }
        }

        /// <uwagi/>
        public decimal KwotaC
        {
            get
            {
                return this.kwotaCField;
            }
            set
            {
                this.kwotaCField = value;
            }
        }

        /// <uwagi/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaCSpecified
        {
            get
            {
                return this.kwotaCFieldSpecified;
            }
            set
            {
                this.kwotaCFieldSpecified = value;
            }
        }
    }
}
