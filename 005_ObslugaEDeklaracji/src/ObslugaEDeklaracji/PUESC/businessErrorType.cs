namespace ObslugaEDeklaracji.PUESC {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class businessErrorType : errorType {
    }
}
