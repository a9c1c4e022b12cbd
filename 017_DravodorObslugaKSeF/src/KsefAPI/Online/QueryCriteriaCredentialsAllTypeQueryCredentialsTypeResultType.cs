namespace Dravodor.ObslugaKSeF.KsefAPI.Online
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum QueryCriteriaCredentialsAllTypeQueryCredentialsTypeResultType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"all")]
        All = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"standard")]
        Standard = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"token")]
        Token = 2,
    }
}
