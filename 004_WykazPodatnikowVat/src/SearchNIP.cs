/*
 * Searches the register by a single NIP for a date and returns the raw JSON body. DownloadData
 * makes a Refit proxy for ISearchNIP over the stored client and sends the request. It then runs
 * ObsluzWynik, which throws on an error status, and reads the body. The client is disposed by the
 * using block, so one instance answers one request.
 */
using Newtonsoft.Json;
using Refit;
using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace WykazPodatnikowVat
{
    public interface ISearchNIP
    {
        [Headers("Content-Type: application/json", "Accept: */*")]
	    [Get("/api/search/nip/{NIP}?date={Date}")]
	    Task<HttpResponseMessage> GetCompany(string NIP, string Date);
    }

    public class SearchNIP
    {
        private string nip { get; set; }
        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }


        public SearchNIP(string NIP, string Data, HttpClient Client)
        {
            nip = NIP;
            data = Data;
            client = Client;
        }


        public async Task<string> DownloadData()
        {
            using (client)
            {
                // This changes the protocol for the whole process, not only for this call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                var bl = RestService.For<ISearchNIP>(client);
                // Awaits the request; faults surface as the inner exception itself.
                var response = await bl.GetCompany(nip, data); //call API method    
                // The return value is dropped; this step just makes an error status throw before
                // the read below.
                await ObsluzWynik(response);
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }

        /// <summary>
        /// On an error status, tries to parse the body as Podatnik. A null result or parse failure
        /// becomes the HttpRequestException from EnsureSuccessStatusCode. A parsed body becomes an
        /// Exception naming its Code and Message.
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
