using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaMikroWZlotych")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 {
    
    private string[] p_6AField;
    
    private string[] p_6BField;
    
    private string[] p_6CField;
    
    [System.Xml.Serialization.XmlElementAttribute("P_6A")]
    public string[] P_6A {
        get {
            return this.p_6AField;
        }
        set {
            this.p_6AField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("P_6B")]
    public string[] P_6B {
        get {
            return this.p_6BField;
        }
        set {
            this.p_6BField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("P_6C")]
    public string[] P_6C {
        get {
            return this.p_6CField;
        }
        set {
            this.p_6CField = value;
        }
    }
}
}
