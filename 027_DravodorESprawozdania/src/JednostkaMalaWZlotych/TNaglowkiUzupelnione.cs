// Header types of the statement families that this namespace names (WariantSprawozdania enums, and the
// header classes its TNaglowekSprawozdaniaFinansowego lists in XmlInclude), written like their generated siblings.
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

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
}
