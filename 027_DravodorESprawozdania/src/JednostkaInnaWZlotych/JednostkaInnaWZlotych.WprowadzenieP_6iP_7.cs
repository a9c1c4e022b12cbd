using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{

    // Wygenerowano automatyzacja



    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6
    {
        private bool p_6AField;

        private string p_6BField;

        /// <remarks/>
        public bool P_6A
        {
            get
            {
                return this.p_6AField;
            }
            set
            {
                this.p_6AField = value;
            }
        }

        /// <remarks/>
        public string P_6B
        {
            get
            {
                return this.p_6BField;
            }
            set
            {
                this.p_6BField = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych")]
    public class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7
    {
        private string[] p_7AField;

        private string[] p_7BField;

        private string[] p_7CField;

        private string[] p_7DField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7A")]
        public string[] P_7A
        {
            get
            {
                return this.p_7AField;
            }
            set
            {
                this.p_7AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7B")]
        public string[] P_7B
        {
            get
            {
                return this.p_7BField;
            }
            set
            {
                this.p_7BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7C")]
        public string[] P_7C
        {
            get
            {
                return this.p_7CField;
            }
            set
            {
                this.p_7CField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7D")]
        public string[] P_7D
        {
            get
            {
                return this.p_7DField;
            }
            set
            {
                this.p_7DField = value;
            }
        }
    }
}
