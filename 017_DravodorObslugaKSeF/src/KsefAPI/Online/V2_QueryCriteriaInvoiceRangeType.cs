namespace Dravodor.ObslugaKSeF.KsefAPI.Online {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public class V2_QueryCriteriaInvoiceRangeType : V2_QueryCriteriaInvoiceType {
        
        [Newtonsoft.Json.JsonPropertyAttribute("invoicingDateFrom", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset InvoicingDateFrom { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("invoicingDateTo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset InvoicingDateTo { get; set; }
    
    }
    
}
