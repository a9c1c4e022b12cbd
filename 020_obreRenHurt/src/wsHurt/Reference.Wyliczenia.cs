namespace obreRen.Hurt.wsHurt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TypyWyliczeniowe")]
    public enum TKonfiguracjaAplikacji {
        
        kaIGwozdzie,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TypyWyliczeniowe")]
    public enum TTypZasobu {
        
        tzBazaTowarowa,
        
        tzBazaTowarowaMobile,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TypyWyliczeniowe")]
    public enum TWynikKontroliDokumentu {
        
        wkdNone,
        
        wkdIlosciZgodne,
        
        wkdDoPonownejKontroli,
        
        wkdZatwierdzPomimoNiezgodnosci,
        
        wkdAnulujKontrole,
        
        wkdAnulujFakture,
        
        wkdWystawStorno,
    }
}
