namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jednost" +
    "kaInnaStruktury")]
public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3 : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_A aktywa_B_II_3_AField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

    private TPozycjaSprawozdania aktywa_B_II_3_BField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

    private TPozycjaSprawozdania aktywa_B_II_3_CField;

    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

    private TPozycjaSprawozdania aktywa_B_II_3_DField;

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
    
    public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_A Aktywa_B_II_3_A {
        get {
            return this.aktywa_B_II_3_AField;
        }
        set {
            this.aktywa_B_II_3_AField = value;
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
    
    public TPozycjaSprawozdania Aktywa_B_II_3_B {
        get {
            return this.aktywa_B_II_3_BField;
        }
        set {
            this.aktywa_B_II_3_BField = value;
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
    
    public TPozycjaSprawozdania Aktywa_B_II_3_C {
        get {
            return this.aktywa_B_II_3_CField;
        }
        set {
            this.aktywa_B_II_3_CField = value;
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
    
    public TPozycjaSprawozdania Aktywa_B_II_3_D {
        get {
            return this.aktywa_B_II_3_DField;
        }
        set {
            this.aktywa_B_II_3_DField = value;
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
