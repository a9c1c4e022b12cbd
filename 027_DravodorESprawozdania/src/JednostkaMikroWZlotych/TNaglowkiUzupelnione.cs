// Header types of the statement families that this namespace names (WariantSprawozdania enums, and the
// header classes its TNaglowekSprawozdaniaFinansowego lists in XmlInclude), written like their generated siblings.
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach : TNaglowekSprawozdaniaFinansowego {

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania KodSprawozdania { get; set; }

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania WariantSprawozdania { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania {

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania() {
            this.kodSystemowy = "SFJINT (1)";
            this.wersjaSchemy = "1-3";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych : TNaglowekSprawozdaniaFinansowego {

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania KodSprawozdania { get; set; }

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania WariantSprawozdania { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania {

        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania() {
            this.kodSystemowy = "SFJINZ (1)";
            this.wersjaSchemy = "1-3";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacach : TNaglowekSprawozdaniaFinansowego {

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania KodSprawozdania { get; set; }

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachWariantSprawozdania WariantSprawozdania { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania {

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachKodSprawozdania() {
            this.kodSystemowy = "SFJMAT (1)";
            this.wersjaSchemy = "1-3";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych : TNaglowekSprawozdaniaFinansowego {

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania KodSprawozdania { get; set; }

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania WariantSprawozdania { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania {

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania() {
            this.kodSystemowy = "SFJMAZ (1)";
            this.wersjaSchemy = "1-3";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacach : TNaglowekSprawozdaniaFinansowego {

        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachKodSprawozdania KodSprawozdania { get; set; }

        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachWariantSprawozdania WariantSprawozdania { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachKodSprawozdania {

        public TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachKodSprawozdania() {
            this.kodSystemowy = "SFJMIT (1)";
            this.wersjaSchemy = "1-3";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaMalaWTysiacachWariantSprawozdania {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaMikroWTysiacachWariantSprawozdania {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury")]
    public enum TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
