/*
 * Searches by a set of bank accounts passed as one string for a date, and returns the raw JSON.
 * Flow: the stored HttpClient gets a Refit proxy for ISearchAccounts, the GET is sent, and
 * ObsluzWynik throws on an error status before the body is read. The using block disposes the
 * client on exit, so a second DownloadData call cannot reuse it.
 */
using Newtonsoft.Json;
using Refit;
using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace WykazPodatnikowVat
{
    public interface ISearchAccounts
    {
        [Headers("Content-Type: application/json", "Accept: */*")]
	    [Get("/api/search/bank-accounts/{Accounts}?date={Date}")]
	    Task<HttpResponseMessage> GetCompany(string Accounts, string Date);
    }

    public class SearchAccounts
    {
        /// <summary>
        /// Inserted into the URL path exactly as given; nothing here splits or checks it.
        /// </summary>
        private string accouns { get; set; }
        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }

        public SearchAccounts(string Accouns, string Data, HttpClient Client)
        {
            accouns = Accouns;
            data = Data;
            client = Client;
        }

        public async Task<string> DownloadData()
        {
            using (client)
            {
                // This TLS 1.2 setting is process-wide and stays in place after this request.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                var bl = RestService.For<ISearchAccounts>(client);
                // Awaits the request; errors surface as the inner exception and the calling
                // thread is not held for the response.
                var response = await bl.GetCompany(accouns, data); //call API method    
                // Called only for its throw on failure; its return value is ignored and the body
                // is read once more.
                await ObsluzWynik(response);
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }
    
        /// <summary>
        /// On success, returns the body. Otherwise parses it as Podatnik. Null or a parse error
        /// ends in the HttpRequestException from EnsureSuccessStatusCode, because the catch also
        /// traps the Błąd. exception. A parsed error throws an Exception built from Code and
        /// Message.
        /// </summary>
        private async Task<string> ObsluzWynik(HttpResponseMessage response)
        {
            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }

            Podatnik errorMessage = null;

            try
            {
                errorMessage = JsonConvert.DeserializeObject<Podatnik>(
                    await response.Content.ReadAsStringAsync());

                if (errorMessage == null)
                {
                    throw new Exception("Błąd.");
                }
            }
            catch
            {
                response.EnsureSuccessStatusCode();
                throw;
            }

            throw new Exception("Błąd podczas pobierania danych. Kod: " + errorMessage.Code
                + ", Komunikat: " + errorMessage.Message);
        }
    }
}
