/*
 * Looks up taxpayers by one bank account number on a date and returns the raw JSON body.
 * DownloadData wraps the stored HttpClient in a Refit proxy for ISearchAccount, sends the GET,
 * passes the response to ObsluzWynik so an error status throws, then reads the body for the
 * caller. The client is disposed when DownloadData finishes, so each instance and client serve one
 * request.
 */
using Newtonsoft.Json;
using Refit;
using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace WykazPodatnikowVat
{
    public interface ISearchAccount
    {
        [Headers("Content-Type: application/json", "Accept: */*")]
        [Get("/api/search/bank-account/{Account}?date={Date}")]
        Task<HttpResponseMessage> GetCompany(string Account, string Date);
    }

    public class SearchAccount
    {
        private string accoun { get; set; }

        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }

        public SearchAccount(string Accoun, string Data, HttpClient Client)
        {
            accoun = Accoun;
            data = Data;
            client = Client;
        }

        public async Task<string> DownloadData()
        {
            using (client)
            {
                // This sets TLS 1.2 for the whole process, not just this request.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                var bl = RestService.For<ISearchAccount>(client);
                // Awaits the request; faults arrive as the inner exception itself.
                var response = await bl.GetCompany(accoun, data); //call API method    
                // Only the possible throw matters here; the string returned is discarded and the
                // body is read again below.
                await ObsluzWynik(response);
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }
  
        /// <summary>
        /// Error bodies are parsed as Podatnik, not Podatnik_searchAccounts; only Code and Message
        /// are used. If parsing fails or gives null, HttpRequestException from
        /// EnsureSuccessStatusCode replaces the parse error. A parsed body yields an Exception
        /// quoting both fields.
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
