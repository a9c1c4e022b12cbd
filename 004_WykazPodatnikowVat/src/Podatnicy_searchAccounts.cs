/*
 * Models for multi-account search replies. The result carries a request time and entries, and each
 * entry pairs a queried identifier with its matching Subjects, reusing the Subjects type. Code and
 * Message mirror Podatnik for error bodies.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace WykazPodatnikowVat
{
    public class Podatnik_searchAccounts
    {
        [JsonProperty("result")]
        public Result_searchAccounts Result;
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }

    }

    public class Result_searchAccounts
    {
        [JsonProperty("requestId")]
        public string RequestId { get; set; }
        [JsonProperty("requestDateTime")]
        public string RequestDateTime { get; set; }
        [JsonProperty("entries")]
        public List<Entry> Entries { get; set; }
    }

    public class Entry
    {

        [JsonProperty("identifier")]
        public string Identifier { get; set; }

        [JsonProperty("subjects")]
        public List<Subjects> Subjects { get; set; }
    }


}
