/*
 * Models the response that SearchBankAccounts deserializes. It uses the same code and message
 * envelope as Podatnik, but its result holds Entries, each pairing a requested identifier with the
 * matching Subjects, and it reuses the Subjects class from Podatnik.cs.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Dravodor.WykazPodatnikowVatApi.Klasy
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


    public class Entry
    {
        [JsonProperty("identifier")]
        public string Identifier { get; set; }
        [JsonProperty("subjects")]
        public List<Subjects> Subjects { get; set; }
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

}
