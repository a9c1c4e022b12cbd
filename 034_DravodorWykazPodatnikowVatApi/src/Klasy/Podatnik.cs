/*
 * Maps the JSON returned by the lookup endpoints onto plain objects through Newtonsoft.Json's
 * JsonProperty attributes, matching each C# member to the key written beside it. Podatnik is the
 * top-level envelope: on success its result is filled, and on error the client reads the code and
 * message out of the same type. Result can hold either a list of subjects or a single subject, and
 * Subjects carries one entity's data together with three lists of people that all have the same
 * shape. Dates and addresses are kept as the raw strings from the response and are never parsed.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Dravodor.WykazPodatnikowVatApi.Klasy
{
    /// <summary>
    /// WykazPodatnikowClient deserializes success bodies into this type, and ObsluzWynik also
    /// parses non-success bodies into it to get Code and Message for its exception text.
    /// </summary>
    public class Podatnik
    {
        /// <summary>
        /// This is a public field, not a property, but Newtonsoft maps fields marked with
        /// JsonProperty the same way, so deserialization fills it like the members below.
        /// </summary>
        [JsonProperty("result")]
        public Result Result;

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// Subjects and Subject both exist so one class can hold a list-shaped or a single-subject
    /// result; whichever key the response leaves out stays null.
    /// </summary>
    public class Result
    {
        [JsonProperty("requestId")]
        public string RequestId { get; set; }
        [JsonProperty("accountAssigned")]
        public string AccountAssigned { get; set; }
        [JsonProperty("subjects")]
        public List<Subjects> Subjects { get; set; }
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
        [JsonProperty("residenceAddress")]
        public string ResidenceAddress { get; set; }
        [JsonProperty("workingAddress")]
        public string WorkingAddress { get; set; }
        /// <summary>
        /// If the key is missing or null in the JSON, this list stays null rather than empty, and
        /// the same applies to the other lists in this class.
        /// </summary>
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
        [JsonProperty("accountNumbers")]
        public List<string> AccountNumbers { get; set; }
        /// <summary>
        /// Because this is a non-nullable bool, a response without this key yields false, which
        /// cannot be told apart from an explicit false.
        /// </summary>
        [JsonProperty("hasVirtualAccounts")]
        public bool HasVirtualAccounts { get; set; }
    }

    /// <summary>
    /// This class, AuthorizedClerks and Partners have identical members but no shared base type, so
    /// code handling all three must treat each type separately.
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
