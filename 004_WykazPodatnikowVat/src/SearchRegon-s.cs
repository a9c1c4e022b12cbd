/*
 * Searches by several REGON numbers passed as one string for a date, and returns the body text.
 * Unlike the NIP and account lookups, nothing checks the status, so error replies reach the caller
 * as ordinary JSON. The using block disposes the injected client, ending its use after one
 * request.
 */
using Newtonsoft.Json;
using Refit;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
 

namespace WykazPodatnikowVat
{
    public interface ISearchRegons
    {
        [Headers("Content-Type: application/json", "Accept: */*")]
	    [Get("/api/search/regons/{Regons}?date={Date}")]
	    Task<HttpResponseMessage> GetCompany(string Regons, string Date);
    }

    public class SearchRegons
    {
        private string regons { get; set; }
        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }

        public SearchRegons(string Regons, string Data, HttpClient Client)
        {
            regons = Regons;
            data = Data;
            client = Client;
        }

        public async Task<string> DownloadData()
        {
            using (client)
            {
                // This is a process-wide setting that outlives this request.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                // Awaits the request; exceptions surface as the inner exception itself.
                var response = await RestService.For<ISearchRegons>(client).GetCompany(regons, data);

                // Returned for any status code; an error body is not turned into an exception.
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }
    }
}
