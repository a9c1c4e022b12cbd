// Header types of the statement families that this namespace names (WariantSprawozdania enums, and the
// header classes its TNaglowekSprawozdaniaFinansowego lists in XmlInclude), written like their generated siblings.
namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {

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
}
