using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaMikroWZlotych")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 {
    
    private bool p_5AField;
    
    private bool p_5BField;
    
    private string p_5CField;
    
    public bool P_5A {
        get {
            return this.p_5AField;
        }
        set {
            this.p_5AField = value;
        }
    }
    
    public bool P_5B {
        get {
            return this.p_5BField;
        }
        set {
            this.p_5BField = value;
        }
    }
    
    public string P_5C {
        get {
            return this.p_5CField;
        }
        set {
            this.p_5CField = value;
        }
    }
}
}
