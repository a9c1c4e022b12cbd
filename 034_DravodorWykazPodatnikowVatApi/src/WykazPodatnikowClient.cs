/*
 * Sends GET requests to a JSON lookup service and returns either the raw body or the body
 * deserialized into the model classes. Each of the four lookups has a raw JSON method and a typed
 * method, and both call one private Internal method. That Internal method checks the key
 * parameter, formats the date as yyyy-MM-dd, builds the URL and passes it to WykonajZapytanie.
 * ObsluzWynik then returns the body on a 2xx status, or throws with the service's code and
 * message. The instance holds only the injected HttpClient and base URL, so calls share no other
 * state.
 */
using Dravodor.WykazPodatnikowVatApi.Klasy;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace Dravodor.WykazPodatnikowVatApi
{
    public class WykazPodatnikowClient
    {
        /// <summary>
        /// This HttpClient comes from the caller and this class never disposes it, so the caller
        /// owns its lifetime.
        /// </summary>
        private readonly HttpClient _httpClient;
        /// <summary>
        /// The base URL is prepended exactly as given, and every path below starts with "/", so no
        /// separator is added or removed when they are joined.
        /// </summary>
        private readonly string _baseUrl;

        /// <summary>
        /// This is added as a second Accept value after application/json, so the request also
        /// accepts any media type.
        /// </summary>
        private const string STR_ACCEPT_MEDIA_TYPE = "*/*";

        #region Sprawdzanie danych podatnika po NIP z formularza

        /// <summary>
        /// Any failure, including parameter validation and HTTP errors, is rethrown as a plain
        /// Exception named after this method, with the original kept as InnerException.
        /// </summary>
        public async Task<string> CheckNipJSon(string nip, string bankAccount, DateTime date)
        {
            try
            {
                return await CheckNipJSonInternal(nip, bankAccount, date);
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania CheckNipJSon", ex);
            }
        }

        /// <summary>
        /// The success body is deserialized into Podatnik inside the try, so a JSON parse error is
        /// wrapped the same way as a request error.
        /// </summary>
        public async Task<Podatnik> CheckNip(string nip, string bankAccount, DateTime date)
        {
            try
            {
                return JsonConvert.DeserializeObject<Podatnik>(await CheckNipJSonInternal(nip, bankAccount, date));
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania CheckNip", ex);
            }
        }

        private async Task<string> CheckNipJSonInternal(string nip, string bankAccount, DateTime date)
        {
            // Validation runs before the URL is built, so a blank NIP throws without any network
            // call. bankAccount is not checked here, and a null value becomes an empty path
            // segment.
            SprawdzParametrNip(nip);

            // Only the date part is sent, as a four-digit year and two-digit month and day, so the
            // time of day is dropped.
            string sDate = date.ToString("yyyy-MM-dd");

            // The values are joined without any URL escaping, so they reach the server exactly as
            // passed.
            string url = _baseUrl + "/check/nip/" + nip + "/bank-account/" + bankAccount + "?date=" + sDate;

            string responseContent = await WykonajZapytanie(url);
            return responseContent;
        }



        #endregion

        #region Sprawdzanie danych podatnika po numerze konta bankowego

        public async Task<string> SearchBankAccountJSon(string bankAccount, DateTime date)
        {
            try
            {
                return await SearchBankAccountJSonInternal(bankAccount, date);
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania SearchBankAccountJSon", ex);
            }
        }

        /// <summary>
        /// This reuses the Podatnik envelope, the same type the NIP lookups return.
        /// </summary>
        public async Task<Podatnik> SearchBankAccount(string bankAccount, DateTime date)
        {
            try
            {
                return JsonConvert.DeserializeObject<Podatnik>(await SearchBankAccountJSonInternal(bankAccount, date));
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania SearchBankAccount", ex);
            }
        }

        private async Task<string> SearchBankAccountJSonInternal(string bankAccount, DateTime date)
        {
            SprawdzParametrBankAccount(bankAccount);

            string sDate = date.ToString("yyyy-MM-dd");

            // This uses the singular path; SearchBankAccountsJSonInternal differs only by calling
            // "/search/bank-accounts/".
            string url = _baseUrl + "/search/bank-account/" + bankAccount + "?date=" + sDate;

            string responseContent = await WykonajZapytanie(url);
            return responseContent;
        }
        #endregion

        #region Sprawdzanie podatników na podstawie numeru konta bankowego

        public async Task<string> SearchBankAccountsJSon(string bankAccount, DateTime date)
        {
            try
            {
                return await SearchBankAccountsJSonInternal(bankAccount, date);
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania SearchBankAccountsJSon", ex);
            }
        }

        /// <summary>
        /// This returns Podatnik_searchAccounts, because that response carries entries keyed by
        /// identifier instead of a single result.
        /// </summary>
        public async Task<Podatnik_searchAccounts> SearchBankAccounts(string bankAccount, DateTime date)
        {
            try
            {
                return JsonConvert.DeserializeObject<Podatnik_searchAccounts>(await SearchBankAccountsJSonInternal(bankAccount, date));
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania SearchBankAccounts", ex);
            }
        }

        private async Task<string> SearchBankAccountsJSonInternal(string bankAccount, DateTime date)
        {
            SprawdzParametrBankAccount(bankAccount);

            string sDate = date.ToString("yyyy-MM-dd");

            // The bankAccount string goes in as one path segment without being split or encoded.
            string url = _baseUrl + "/search/bank-accounts/" + bankAccount + "?date=" + sDate;

            string responseContent = await WykonajZapytanie(url);
            return responseContent;
        }

        #endregion

        #region Wyszukiwanie danych podatnika po NIP

        public async Task<string> SearchNipJSon(string nip, DateTime date)
        {
            try
            {
                return await SearchNipJSonInternal(nip, date);
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania SearchNipJSon", ex);
            }
        }

        public async Task<Podatnik> SearchNip(string nip, DateTime date)
        {
            try
            {
                return JsonConvert.DeserializeObject<Podatnik>(await SearchNipJSonInternal(nip, date));
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd podczas wywołania SearchNip", ex);
            }
        }

        private async Task<string> SearchNipJSonInternal(string nip, DateTime date)
        {
            SprawdzParametrNip(nip);

            string sDate = date.ToString("yyyy-MM-dd");

            // Unlike CheckNipJSonInternal, this path carries only the NIP and the date.
            string url = _baseUrl + "/search/nip/" + nip + "?date=" + sDate;

            string responseContent = await WykonajZapytanie(url);
            return responseContent;
        }

        #endregion


        public WykazPodatnikowClient(HttpClient httpClient, string baseUrl)
        {
            _baseUrl = baseUrl;
            _httpClient = httpClient;
        }

        /// <summary>
        /// A new request message is built for each call, because HttpClient refuses to send the
        /// same HttpRequestMessage twice. The Accept headers go on this request only, so the shared
        /// client's default headers stay untouched.
        /// </summary>
        private async Task<string> WykonajZapytanie(string url)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, url);

            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(STR_ACCEPT_MEDIA_TYPE));

            HttpResponseMessage response = await _httpClient.SendAsync(request);

            return await ObsluzWynik(response);
        }

        private static async Task<string> ObsluzWynik(HttpResponseMessage response)
        {
            // IsSuccessStatusCode is true only for status codes 200 to 299.
            if (response.IsSuccessStatusCode == true)
            {
                return await response.Content.ReadAsStringAsync();
            }

            // On the error path the body is read as a Podatnik envelope so that the service's own
            // code and message can be reported.
            Podatnik oPodatnik = null;
            try
            {
                oPodatnik = JsonConvert.DeserializeObject<Podatnik>(await response.Content.ReadAsStringAsync());
                if (oPodatnik == null)
                {
                    // A null deserialization result is pushed into the catch, where it is handled
                    // like a parse failure.
                    throw new Exception("Błąd.");
                }
            }
            catch
            {
                // The status here is not a success, so this call throws an HttpRequestException
                // carrying the status code in place of the parse error. The bare rethrow after it
                // is only a fallback.
                response.EnsureSuccessStatusCode();
                throw;
            }
            // This line is reached only when the error body parsed into a non-null envelope. A
            // null Code or Message joins as empty text, for example "Kod: , Komunikat: ".
            throw new Exception("Błąd podczas pobierania danych. Kod: " + oPodatnik.Code + ", Komunikat: " + oPodatnik.Message);
        }


        /// <summary>
        /// Only null, empty or whitespace values are rejected; there is no check of length or
        /// digits, so "abc" passes.
        /// </summary>
        private void SprawdzParametrNip(string nip)
        {
            if (string.IsNullOrWhiteSpace(nip))
            {
                throw new Exception("Nieprawidłowa wartość parametru 'nip'");
            }
        }

        /// <summary>
        /// The account number gets the same check: null, empty or whitespace is rejected and any
        /// other text is accepted unchanged.
        /// </summary>
        private void SprawdzParametrBankAccount(string bankAccount)
        {
            if (string.IsNullOrWhiteSpace(bankAccount))
            {
                throw new Exception("Nieprawidłowa wartość parametru 'bank-account'");
            }
        }
    }
}
