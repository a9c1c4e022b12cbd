namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednost" +
    "kaInnaStruktury")]
public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania aktywa_B_III_1_A_1Field;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    private TPozycjaSprawozdania aktywa_B_III_1_A_2Field;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    private TPozycjaSprawozdania aktywa_B_III_1_A_3Field;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

    private TPozycjaSprawozdania aktywa_B_III_1_A_4Field;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    public TPozycjaSprawozdania Aktywa_B_III_1_A_1 {
        get {
            return this.aktywa_B_III_1_A_1Field;
        }
        set {
            this.aktywa_B_III_1_A_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    public TPozycjaSprawozdania Aktywa_B_III_1_A_2 {
        get {
            return this.aktywa_B_III_1_A_2Field;
        }
        set {
            this.aktywa_B_III_1_A_2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
    
    public TPozycjaSprawozdania Aktywa_B_III_1_A_3 {
        get {
            return this.aktywa_B_III_1_A_3Field;
        }
        set {
            this.aktywa_B_III_1_A_3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.pozycjaUszczegolawiajaca_4Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_4Field = value;
        }
    }
    
    public TPozycjaSprawozdania Aktywa_B_III_1_A_4 {
        get {
            return this.aktywa_B_III_1_A_4Field;
        }
        set {
            this.aktywa_B_III_1_A_4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.pozycjaUszczegolawiajaca_5Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_5Field = value;
        }
    }
}
}
