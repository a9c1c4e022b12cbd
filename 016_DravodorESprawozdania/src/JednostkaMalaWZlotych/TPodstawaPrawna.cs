using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPodstawaPrawna
    {
        private string artField;

        private string ustField;

        private string pktField;

        private string litField;

        /// <uwagi/>
        public string Art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }

        /// <uwagi/>
        public string Ust
        {
            get
            {
                return this.ustField;
            }
            set
            {
                this.ustField = value;
            }
        }

        /// <uwagi/>
        public string Pkt
        {
            get
            {
                return this.pktField;
            }
            set
            {
                this.pktField = value;
            }
        }

        /// <uwagi/>
        public string Lit
        {
            get
            {
                return this.litField;
            }
            set
            {
                this.litField = value;
            }
        }
    }
}
