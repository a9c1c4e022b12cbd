namespace ClassJPK.JPK_V7K_1_V1_0 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9394/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        P_55,
        P_56,
        P_57,
        P_58,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9394/")]
    public enum TDowoduSprzedazy {
        RO,
        WEW,
        FP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9394/")]
    public enum TDowoduZakupu {
        MK,
        VAT_RR,
        WEW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9394/")]
    public enum TKodFormularza {
        JPK_VAT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/05/08/9394/")]
    public enum TKodFormularzaVATK {
        [System.Xml.Serialization.XmlEnumAttribute("VAT-7K")]
        VAT7K,
    }
}
