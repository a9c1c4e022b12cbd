using System.Xml.Serialization;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RZiSJednostkaInnaRZiSKalkH : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania h_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania h_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania h_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania H_I {
        get {
            return this.h_IField;
        }
        set {
            this.h_IField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania H_II {
        get {
            return this.h_IIField;
        }
        set {
            this.h_IIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania H_III {
        get {
            return this.h_IIIField;
        }
        set {
            this.h_IIIField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkJ : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private RZiSJednostkaInnaRZiSKalkJJ_I j_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private RZiSJednostkaInnaRZiSKalkJJ_II j_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private RZiSJednostkaInnaRZiSKalkJJ_III j_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania j_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
    private TPozycjaSprawozdania j_VField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkJJ_I J_I {
        get {
            return this.j_IField;
        }
        set {
            this.j_IField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkJJ_II J_II {
        get {
            return this.j_IIField;
        }
        set {
            this.j_IIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkJJ_III J_III {
        get {
            return this.j_IIIField;
        }
        set {
            this.j_IIIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.pozycjaUszczegolawiajaca_4Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_4Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania J_IV {
        get {
            return this.j_IVField;
        }
        set {
            this.j_IVField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.pozycjaUszczegolawiajaca_5Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_5Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania J_V {
        get {
            return this.j_VField;
        }
        set {
            this.j_VField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
        get {
            return this.pozycjaUszczegolawiajaca_6Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_6Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkJJ_I : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A j_I_AField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B j_I_BField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A J_I_A {
        get {
            return this.j_I_AField;
        }
        set {
            this.j_I_AField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B J_I_B {
        get {
            return this.j_I_BField;
        }
        set {
            this.j_I_BField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania j_I_A_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania J_I_A_1 {
        get {
            return this.j_I_A_1Field;
        }
        set {
            this.j_I_A_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania j_I_B_1Field;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania J_I_B_1 {
        get {
            return this.j_I_B_1Field;
        }
        set {
            this.j_I_B_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkJJ_II : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania j_II_JField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania J_II_J {
        get {
            return this.j_II_JField;
        }
        set {
            this.j_II_JField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkJJ_III : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania j_III_JField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania J_III_J {
        get {
            return this.j_III_JField;
        }
        set {
            this.j_III_JField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkK : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private RZiSJednostkaInnaRZiSKalkKK_I k_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private RZiSJednostkaInnaRZiSKalkKK_II k_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania k_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania k_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkKK_I K_I {
        get {
            return this.k_IField;
        }
        set {
            this.k_IField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public RZiSJednostkaInnaRZiSKalkKK_II K_II {
        get {
            return this.k_IIField;
        }
        set {
            this.k_IIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania K_III {
        get {
            return this.k_IIIField;
        }
        set {
            this.k_IIIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.pozycjaUszczegolawiajaca_4Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_4Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania K_IV {
        get {
            return this.k_IVField;
        }
        set {
            this.k_IVField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkKK_I : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania k_I_JField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania K_I_J {
        get {
            return this.k_I_JField;
        }
        set {
            this.k_I_JField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSKalkKK_II : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania k_II_JField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania K_II_J {
        get {
            return this.k_II_JField;
        }
        set {
            this.k_II_JField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/0" +
    "1/JednostkaInnaStruktury")]
public class RZiSJednostkaInnaRZiSPorA : TKwotyPozycji {
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
    
    private TPozycjaSprawozdania a_JField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
    
    private TPozycjaSprawozdania a_IField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
    
    private TPozycjaSprawozdania a_IIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
    
    private TPozycjaSprawozdania a_IIIField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
    
    private TPozycjaSprawozdania a_IVField;
    
    private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
        get {
            return this.pozycjaUszczegolawiajaca_1Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_1Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania A_J {
        get {
            return this.a_JField;
        }
        set {
            this.a_JField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
        get {
            return this.pozycjaUszczegolawiajaca_2Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_2Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania A_I {
        get {
            return this.a_IField;
        }
        set {
            this.a_IField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
        get {
            return this.pozycjaUszczegolawiajaca_3Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_3Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania A_II {
        get {
            return this.a_IIField;
        }
        set {
            this.a_IIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
        get {
            return this.pozycjaUszczegolawiajaca_4Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_4Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania A_III {
        get {
            return this.a_IIIField;
        }
        set {
            this.a_IIIField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
        get {
            return this.pozycjaUszczegolawiajaca_5Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_5Field = value;
        }
    }
    
    /// <remarks/>
    public TPozycjaSprawozdania A_IV {
        get {
            return this.a_IVField;
        }
        set {
            this.a_IVField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
    public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
        get {
            return this.pozycjaUszczegolawiajaca_6Field;
        }
        set {
            this.pozycjaUszczegolawiajaca_6Field = value;
        }
    }
}
}
