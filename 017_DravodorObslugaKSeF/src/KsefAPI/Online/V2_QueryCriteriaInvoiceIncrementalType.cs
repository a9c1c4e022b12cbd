namespace Dravodor.ObslugaKSeF.KsefAPI.Online {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public class V2_QueryCriteriaInvoiceIncrementalType : V2_QueryCriteriaInvoiceType {
        
        [Newtonsoft.Json.JsonPropertyAttribute("acquisitionTimestampThresholdFrom", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset AcquisitionTimestampThresholdFrom { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("acquisitionTimestampThresholdTo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset AcquisitionTimestampThresholdTo { get; set; }
    
    }
    
}
