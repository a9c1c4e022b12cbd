namespace Dravodor.ObslugaKSeF.KsefAPI.Online {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public class V2_CredentialsRoleResponseGrantedByInstitutionType : V2_CredentialsRoleResponseBaseTypeObject {
        
        [Newtonsoft.Json.JsonPropertyAttribute("roleGrantorIdentifier", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CredentialsIdentifierResponseInstitutionalNipType RoleGrantorIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("roleType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public V2_CredentialsRoleResponseGrantedByInstitutionTypeRoleType RoleType { get; set; }
    
    }
    
}
