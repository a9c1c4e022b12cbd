/*
 * Searches by one REGON number for a date and returns the raw JSON body. A Refit proxy for
 * ISearchRegon is built over the stored client, the GET is sent, and the body is read without
 * checking the status. Error replies are therefore returned as text instead of thrown. The client
 * is disposed on exit.
 */
using Newtonsoft.Json;
using Refit;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;


namespace WykazPodatnikowVat
{
    public interface ISearchRegon
    {
        [Headers("Content-Type: application/json", "Accept: */*")]
        [Get("/api/search/regon/{Regon}?date={Date}")]
        Task<HttpResponseMessage> GetCompany(string Regon, string Date);
    }

    public class SearchRegon
    {
        private string regon { get; set; }
        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }

        public SearchRegon(string Regon, string Data, HttpClient Client)
        {
            regon = Regon;
            data = Data;
            client = Client;
        }

        public async Task<string> DownloadData()
        {
            using (client)
            {
                // This sets TLS 1.2 for every later connection in the process.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                // Awaits the request; failures surface as the inner exception itself.
                var response = await RestService.For<ISearchRegon>(client).GetCompany(regon, data);
                                               
                // Read regardless of IsSuccessStatusCode, so the caller tells success from failure
                // by parsing this text.
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }
       

    }
}
