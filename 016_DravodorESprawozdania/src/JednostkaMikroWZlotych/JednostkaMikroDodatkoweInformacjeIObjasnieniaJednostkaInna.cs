using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
    "JednostkaMikroWZlotych")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna {
    
    private TInformacjaDodatkowa[] dodatkoweInformacjeIObjasnieniaField;
    
    private TInformacjaDodatkowaDotyczacaPodatkuDochodowegoTys informacjaDodatkowaDotyczacaPodatkuDochodowegoField;
    
    [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnienia")]
    public TInformacjaDodatkowa[] DodatkoweInformacjeIObjasnienia {
        get {
            return this.dodatkoweInformacjeIObjasnieniaField;
        }
        set {
            this.dodatkoweInformacjeIObjasnieniaField = value;
        }
    }
    
    public TInformacjaDodatkowaDotyczacaPodatkuDochodowegoTys InformacjaDodatkowaDotyczacaPodatkuDochodowego {
        get {
            return this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField;
        }
        set {
            this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField = value;
        }
    }
}
}
