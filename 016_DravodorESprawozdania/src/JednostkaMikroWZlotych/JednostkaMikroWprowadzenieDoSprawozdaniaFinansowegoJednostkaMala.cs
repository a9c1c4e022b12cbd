using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaMikroWZlotych")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala {
    
    private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 p_1Field;
    
    private TZakresDatOpcjonalnych p_2Field;
    
    private TZakresDatSF p_3Field;
    
    private string p_4Field;
    
    private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 p_5Field;
    
    private JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 p_6Field;
    
    private TPozycjaUzytkownika[] p_7Field;
    
    public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 P_1 {
        get {
            return this.p_1Field;
        }
        set {
            this.p_1Field = value;
        }
    }
    
    public TZakresDatOpcjonalnych P_2 {
        get {
            return this.p_2Field;
        }
        set {
            this.p_2Field = value;
        }
    }
    
    public TZakresDatSF P_3 {
        get {
            return this.p_3Field;
        }
        set {
            this.p_3Field = value;
        }
    }
    
    public string P_4 {
        get {
            return this.p_4Field;
        }
        set {
            this.p_4Field = value;
        }
    }
    
    public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 P_5 {
        get {
            return this.p_5Field;
        }
        set {
            this.p_5Field = value;
        }
    }
    
    public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 P_6 {
        get {
            return this.p_6Field;
        }
        set {
            this.p_6Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("P_7")]
    public TPozycjaUzytkownika[] P_7 {
        get {
            return this.p_7Field;
        }
        set {
            this.p_7Field = value;
        }
    }
}
}
