namespace Dravodor.ObslugaKSeF.KsefAPI.Online
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum InvoiceTypes2
    {
        [System.Runtime.Serialization.EnumMember(Value = @"VAT")]
        VAT = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"KOR")]
        KOR = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ZAL")]
        ZAL = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ROZ")]
        ROZ = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"UPR")]
        UPR = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"KOR_ZAL")]
        KOR_ZAL = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"KOR_ROZ")]
        KOR_ROZ = 6,
    }
}
