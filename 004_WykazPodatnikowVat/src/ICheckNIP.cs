/*
 * Refit contract for the NIP-and-account check: the three arguments fill the path and date query,
 * and the response comes back unparsed.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Refit;


namespace WykazPodatnikowVat
{
    public interface ICheckNIP
    {    
        [Headers("Content-Type: application/json", "Accept: */*")]
	    [Get("/api/check/nip/{NIP}/bank-account/{BankAccount}?date={Date}")]
	    Task<HttpResponseMessage> GetCompany(string NIP, string BankAccount, string Date);
    }
}
