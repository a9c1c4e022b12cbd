namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednost" +
    "kaInnaStruktury")]
public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A aktywa_B_III_1_AField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B aktywa_B_III_1_BField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C aktywa_B_III_1_CField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A Aktywa_B_III_1_A {
        get {
            return this.aktywa_B_III_1_AField;
        }
        set {
            this.aktywa_B_III_1_AField = value;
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
    
    public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B Aktywa_B_III_1_B {
        get {
            return this.aktywa_B_III_1_BField;
        }
        set {
            this.aktywa_B_III_1_BField = value;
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
    
    public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C Aktywa_B_III_1_C {
        get {
            return this.aktywa_B_III_1_CField;
        }
        set {
            this.aktywa_B_III_1_CField = value;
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
}
}
