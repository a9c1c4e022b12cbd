/*
 * Searches by several NIPs passed as one string for a date, and returns the response body as JSON
 * text. The status code is never checked, so an error reply is returned as its body just like a
 * success. The stored HttpClient is disposed when DownloadData ends.
 */
using Newtonsoft.Json;
using Refit;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace WykazPodatnikowVat
{
    public interface ISearchNIPS
    {
        [Headers("Content-Type: application/json", "Accept: */*")]
	    [Get("/api/search/nips/{NIP}?date={Date}")]
	    Task<HttpResponseMessage> GetCompany(string NIP, string Date);
    }

    public class SearchNIPS
    {
        private string nip { get; set; }
        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }


        public SearchNIPS(string NIP, string Data, HttpClient Client)
        {
            nip = NIP;
            data = Data;
            client = Client;
        }

        public async Task<string> DownloadData()
        {
            using (client)
            {
                // TLS 1.2 is set for the whole process before the call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                // Awaits the request, so network faults arrive as the inner exception itself.
                var response = await RestService.For<ISearchNIPS>(client).GetCompany(nip, data);
                // Read whatever the status, so callers must inspect the JSON for a code or
                // message.
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }
  
    }


}
