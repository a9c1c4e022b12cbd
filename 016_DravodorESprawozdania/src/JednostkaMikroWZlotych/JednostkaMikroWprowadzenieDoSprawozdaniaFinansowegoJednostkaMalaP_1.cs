using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaMikroWZlotych")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 {
    
    private TNazwaSiedziba p_1AField;
    
    private TAdresZOpcZagranicznym p_1BField;
    
    private TIdentyfikatorPodmiotu p_1CField;
    
    public TNazwaSiedziba P_1A {
        get {
            return this.p_1AField;
        }
        set {
            this.p_1AField = value;
        }
    }
    
    public TAdresZOpcZagranicznym P_1B {
        get {
            return this.p_1BField;
        }
        set {
            this.p_1BField = value;
        }
    }
    
    public TIdentyfikatorPodmiotu P_1C {
        get {
            return this.p_1CField;
        }
        set {
            this.p_1CField = value;
        }
    }
}
}
