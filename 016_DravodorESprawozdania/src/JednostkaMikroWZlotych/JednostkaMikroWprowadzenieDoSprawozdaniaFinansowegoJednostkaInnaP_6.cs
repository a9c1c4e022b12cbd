using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaMikroWZlotych")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 {
    
    private bool p_6AField;
    
    private string p_6BField;
    
    public bool P_6A {
        get {
            return this.p_6AField;
        }
        set {
            this.p_6AField = value;
        }
    }
    
    public string P_6B {
        get {
            return this.p_6BField;
        }
        set {
            this.p_6BField = value;
        }
    }
}
}
