/*
 * Newtonsoft.Json models for the API's replies. Podatnik holds either a result or an error code
 * and message, and the ObsluzWynik methods parse error bodies into it. Result has both a single
 * subject and a subjects list, so one shape covers single and multiple lookups. Dates and
 * addresses stay as plain strings, and nothing here parses them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace WykazPodatnikowVat
{
    public class Podatnik
    {
        /// <summary>
        /// A public field rather than a property; Newtonsoft.Json fills public fields as well.
        /// </summary>
        [JsonProperty("result")]
        public Result Result;
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }

    }

    public class Result
    {
        [JsonProperty("requestId")]
        public string RequestId { get; set; }
        /// <summary>
        /// Kept as a string, so the value arrives as text and is never converted to a boolean.
        /// </summary>
        [JsonProperty("accountAssigned")]
        public string AccountAssigned { get; set; }
        [JsonProperty("subjects")]
        public List<Subjects> Subjects { get; set; }
        /// <summary>
        /// Filled by single-subject replies, while Subjects above is filled by list replies; the
        /// one not in the JSON stays null.
        /// </summary>
        [JsonProperty("subject")]
        public Subjects Subject { get; set; }


    }

    public class Subjects
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("nip")]
        public string NIP { get; set; }

        [JsonProperty("statusVat")]
        public string StatusVat { get; set; }

        [JsonProperty("regon")]
        public string Regon { get; set; }

        [JsonProperty("pesel")]
        public string Pesel { get; set; }

        [JsonProperty("krs")]
        public string KRS { get; set; }

        /// <summary>
        /// Addresses are single strings, not structured objects.
        /// </summary>
        [JsonProperty("residenceAddress")]
        public string ResidenceAddress { get; set; }

        [JsonProperty("workingAddress")]
        public string WorkingAddress { get; set; }

        [JsonProperty("representatives")]
        public List<Representatives> Representatives { get; set; }

        [JsonProperty("authorizedClerks")]
        public List<AuthorizedClerks> AuthorizedClerks { get; set; }

        [JsonProperty("partners")]
        public List<Partners> Partners { get; set; }

        [JsonProperty("registrationLegalDate")]
        public string RegistrationLegalDate { get; set; }

        [JsonProperty("registrationDenialBasis")]
        public string RegistraionDenialBasis { get; set; }

        [JsonProperty("registrationDenialDate")]
        public string RegistrationDenialDate { get; set; }

        [JsonProperty("restorationBasis")]
        public string RestorationBasis { get; set; }

        [JsonProperty("restorationDate")]
        public string RestorationDate { get; set; }

        [JsonProperty("removalBasis")]
        public string RemovalBasis { get; set; }

        [JsonProperty("removalDate")]
        public string RemovalDate { get; set; }

        /// <summary>
        /// Null when the key is absent, not an empty list.
        /// </summary>
        [JsonProperty("accountNumbers")]
        public List<string> AccountNumbers { get; set; }

        /// <summary>
        /// A missing key leaves this false, so a false here does not prove the key was sent.
        /// </summary>
        [JsonProperty("hasVirtualAccounts")]
        public bool HasVirtualAccounts { get; set; }
    }

    /// <summary>
    /// Representatives, AuthorizedClerks and Partners have the same four fields but stay separate
    /// types.
    /// </summary>
    public class Representatives
    {
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("pesel")]
        public string Pesel { get; set; }

        [JsonProperty("nip")]
        public string NIP { get; set; }
    }

    public class AuthorizedClerks
    {
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("pesel")]
        public string Pesel { get; set; }

        [JsonProperty("nip")]
        public string NIP { get; set; }
    }

    public class Partners
    {
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("pesel")]
        public string Pesel { get; set; }

        [JsonProperty("nip")]
        public string NIP { get; set; }
    }





}
