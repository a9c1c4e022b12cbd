/*
 * Asks the API whether a NIP and bank account pair is on the register for a given date, and
 * returns the raw JSON body. DownloadData builds a Refit proxy for ICheckNIP over the injected
 * HttpClient and sends the GET. ObsluzWynik then throws on an error status. The using block
 * disposes that client when the method ends, so neither the client nor this instance can send a
 * second request.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Refit;


namespace WykazPodatnikowVat
{
    public class CheckNIP
    {
        private string nip { get; set; }
        private string nrKonta { get; set; }
        private string data { get; set; }
        private HttpClient client { get; set; }
        private string resultJson { get; set; }

        public CheckNIP(string NIP, string NrKonta, string Data, HttpClient Client)
        {
            nip = NIP;
            nrKonta = NrKonta;
            data = Data;
            client = Client;
        }

        public async Task<string> DownloadData()
        {
            using (HttpClient Client = client)
            {
                // This is a process-wide setting: it limits ServicePointManager connections to TLS
                // 1.2 for every later request in the process.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                var bl = RestService.For<ICheckNIP>(Client);
                // Awaits the request, so any request failure surfaces as the inner exception
                // itself.
                var response = await bl.GetCompany(nip, nrKonta, data); //call API method    
                // The returned string is thrown away; this call is made only so that an error
                // status throws before the body is read below.
                await ObsluzWynik(response);
                string result = await response.Content.ReadAsStringAsync();
                resultJson = result;
                return resultJson;
            }
        }
     

        /// <summary>
        /// On success, returns the body. Otherwise parses the body as Podatnik. If parsing throws
        /// or gives null, the catch turns this into the HttpRequestException from
        /// EnsureSuccessStatusCode. If parsing works, throws an Exception with the Code and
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
