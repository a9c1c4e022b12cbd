namespace Dravodor.ObslugaKSeF.KsefAPI.Online
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum QueryCriteriaCredentialsAllTypeQueryCredentialsScopeResultType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"current")]
        Current = 0,
    }
}
