/*
 * Exposes a facade over a KSeF API client for opening and closing token sessions, listing,
 * sending, downloading and checking invoices, and running batched invoice queries. The constructor
 * builds one logger from the caller's callback and gives it to an HttpClient with a logging
 * handler and to a KsefApiWrapper, and every operation goes through that wrapper. A session starts
 * with Sesja_RozpocznijTokenemAsync, whose response carries the session token that most other
 * methods take as tokenSesji. Operations write START and KONIEC debug entries around their call
 * and log a failure through the same logger before rethrowing it unchanged.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using Dravodor.ObslugaKSeF.KsefAPI.Common;
using Dravodor.ObslugaKSeF.KsefAPI.Online;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Dravodor.ObslugaKSeF.Units;
using System.Net.Http;
using System.Net;
using Dravodor.ObslugaKSeF.Abstrakcje;
using Dravodor.ObslugaKSeF.Providers;

namespace Dravodor.ObslugaKSeF
{
    public class KSeF
    {
        /// <summary>
        /// Single API client shared by every operation; it is created in the constructor over
        /// _httpClient and _logger, so all requests use the same handler, timeout and logger.
        /// </summary>
        KsefApiWrapper _KsefApiWrapper;
        HttpClient _httpClient;
        ILogger _logger;

        /// <summary>
        /// The five logging switches only forward to _logger, so each setting lives on the logger
        /// instance that is also passed to the HTTP handler and the API wrapper.
        /// </summary>
        public bool CzyLogowacApiRequest { get => _logger.CzyLogowacApiRequest; set => _logger.CzyLogowacApiRequest = value; }
        public bool CzyLogowacApiResponse { get => _logger.CzyLogowacApiResponse; set => _logger.CzyLogowacApiResponse = value; }
        public bool CzyLogowacBledy { get => _logger.CzyLogowacBledy; set => _logger.CzyLogowacBledy = value; }
        public bool CzyLogowacInformacje { get => _logger.CzyLogowacInformacje; set => _logger.CzyLogowacInformacje = value; }
        public bool CzyLogowacDebug { get => _logger.CzyLogowacDebug; set => _logger.CzyLogowacDebug = value; }


        /// <summary>
        /// Runs WczytywanieDllZZasobow.Inicjalizuj once, before the first instance is created or
        /// any static member is used.
        /// </summary>
        static KSeF()
        {
            WczytywanieDllZZasobow.Inicjalizuj();
        }

        #region Konstruktory
        /// <summary>
        /// The proxy goes only to the HTTP handler, and ksefUrl is stored on the UrlProvider handed
        /// to the wrapper; the wrapper also gets fresh TimeProvider and Uzytki instances.
        /// </summary>
        public KSeF(string ksefUrl, IWebProxy proxy, Action<string> loguj)
        {
            _logger = new Logger(loguj);
            _httpClient = UtworzHttpClient(proxy, _logger);

            _KsefApiWrapper = new KsefApiWrapper(_httpClient, _logger, new TimeProvider(), new UrlProvider { Url = ksefUrl }, new Uzytki());
        }
        #endregion


        #region Funkcje wewnetrzne
        /// <summary>
        /// Joins the authorisation token and the challenge timestamp with "|", e.g. "abc" and "123"
        /// give "abc|123", encodes that as UTF-8 without a BOM, and returns what SzyfratorRSA
        /// produces when it encrypts those bytes with the supplied public key.
        /// </summary>
        private string ZwrocZaszyfrowanyToken(string tokenAutoryzacji, string timestamp, byte[] kluczPublicznyKsef)
        {
            Encoding encoding = new UTF8Encoding(false, false);

            string tokenZTimestampem = tokenAutoryzacji + "|" + timestamp;

            var szyfrator = new SzyfratorRSA();
            return szyfrator.Szyfruj(encoding.GetBytes(tokenZTimestampem), kluczPublicznyKsef);
        }

        /// <summary>
        /// Loads the request template from embedded resources and fills every occurrence of each
        /// placeholder; the challenge, NIP and encrypted token vary per call, while the system
        /// code, schema version, target namespace and form code are fixed here, so the template and
        /// these constants must change together.
        /// </summary>
        private string ZwrocXml_InitSessionTokenRequest_z_tekstu(string challenge, string identifier, string token)
        {
            return new UzytkiZasoby()
                .ZwrocZZasobow("InitSessionTokenRequest_template.xml")
                .Replace("(*CHALLENGE*)", challenge)
                .Replace("(*IDENTIFIER*)", identifier)
                .Replace("(*TOKEN*)", token)
                .Replace("(*SYSTEM_CODE*)", "FA (2)")
                .Replace("(*SCHEMA_VERSION*)", "1-0E")
                .Replace("(*TARGET_NAMESPACE*)", "http://crd.gov.pl/wzor/2023/06/29/12648/")
                .Replace("(*FORMCODE/VALUE*)", "FA")
                ;
        }

        /// <summary>
        /// disposeHandler is true, so disposing this client also disposes the logging handler; the
        /// five-minute timeout applies to each request, and when it is exceeded HttpClient raises
        /// TaskCanceledException.
        /// </summary>
        private static HttpClient UtworzHttpClient(IWebProxy proxy, ILogger logger)
            => new HttpClient(new LoggingMessageHandler(proxy, logger), true)
            {
                Timeout = TimeSpan.FromMinutes(5)
            };

        private void LogujStartMetody(string nazwa_metody)
        {
            LogujDebug($"START {nazwa_metody}");
        }

        private void LogujKoniecMetody(string nazwaMetody)
        {
            LogujDebug($"KONIEC {nazwaMetody}");
        }

        /// <summary>
        /// Passes the exception object itself to the logger, with a prefix that names the failing
        /// method.
        /// </summary>
        private void LogujBlad(string nazwa_metody, Exception ex)
        {
            _logger.LogujBlad($"Błąd w {nazwa_metody}: {Environment.NewLine}", ex);
        }

        private void LogujInformacje(string s)
        {
            _logger?.LogujInformacje(s);
        }

        private void LogujDebug(string s)
        {
            _logger?.LogujDebug(s);
        }

        private void Loguj(string s)
        {
            _logger?.Loguj(s);
        }

        /// <summary>
        /// Enforces the date-range rules used before incremental and batched queries, throwing a
        /// plain Exception with a Polish message at the first rule broken.
        /// </summary>
        private void SprawdzZakresDat(DateTimeOffset dataOd, DateTimeOffset dataDo)
        {
            // The earliest allowed start is built with dataOd's own offset, so the comparison is
            // made on the same wall-clock time.
            if (dataOd < new DateTimeOffset(2022, 1, 1, 0, 0, 0, dataOd.Offset))
                throw new Exception("Data początkowa nie może być wcześniejsza od '2022-01-01'.");

            // Rejects an end more than six hours ahead of now; with now at 10:00 an end of 15:59
            // passes, because 09:59 is not later than 10:00, while an end of 16:01 fails.
            if (dataDo.AddHours(-6) > DateTimeOffset.Now)
                throw new Exception("Data końcowa nie może być późniejsza niż data bieżąca + 6 godzin.'");

            // The span limit is 730 days; when dataOd is after dataDo the difference is negative,
            // so that case falls through to the last check.
            if ((dataDo - dataOd).TotalDays > 730)
                throw new Exception("Różnica między datami nie może przekraczać 24 miesięcy.");

            if (dataOd > dataDo)
                throw new Exception("Data początkowa nie może być późniejsza niż data końcowa.");
        }

        /// <summary>
        /// DateTimeOffset has 10,000,000 ticks per second, so subtracting Ticks modulo that value
        /// drops the fractional second, e.g. 12:00:00.1234567 becomes 12:00:00; offsets are whole
        /// minutes, so the local and UTC fractions are equal.
        /// </summary>
        DateTimeOffset WyczyscTysieczne(DateTimeOffset data)
        {
            // Obcinamy dla zgodności z api dowolna ilość tysięcznych sekundy...
            return data.AddTicks(-(data.Ticks % 10000000L));
        }
        #endregion


        #region Funkcje - Sesja 
        /// <summary>
        /// Calls must run in this order: the authorisation challenge comes first because both its
        /// timestamp, as epoch milliseconds, and its challenge string go into the encrypted token
        /// and the XML, and the XML is then sent as UTF-8 bytes without a BOM to open the session.
        /// </summary>
        public async Task<InitSessionResponse> Sesja_RozpocznijTokenemAsync(string tokenAutoryzacji, string nipKontekstowy, byte[] kluczPublicznyKsef, CancellationToken cancelToken)
        {
            string nazwa_metody = "Sesja_RozpocznijTokenemAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                {
                    // -- Autoryzacja           
                    AuthorisationChallengeResponse wyzwanie = await _KsefApiWrapper.Session_AuthorisationChallenge(nipKontekstowy, cancelToken);

                    // -- Rozpcznie 
                    // Szyfrujemy token 
                    string tokenCypherBase64 = ZwrocZaszyfrowanyToken(tokenAutoryzacji, wyzwanie.Timestamp.ExtToJavascriptTimeStamp().ToString(), kluczPublicznyKsef);

                    // Tworzymy Xml
                    string xml = ZwrocXml_InitSessionTokenRequest_z_tekstu(wyzwanie.Challenge, nipKontekstowy, tokenCypherBase64);

                    // Wysyłamy Xml - otrzymujemy tokena sesji
                    InitSessionResponse initSession = await _KsefApiWrapper.Session_InitToken(new UTF8Encoding(false, false).GetBytes(xml), cancelToken);
                    return initSession;
                }
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                // A bare throw keeps the original stack trace after the error has been logged.
                throw;
            }
            finally
            {
                // Runs on both success and failure, so every START entry gets a matching KONIEC
                // entry.
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// By default it asks for page 0 with 10 items per page and no details.
        /// </summary>
        public async Task<SessionStatusResponse> Sesja_ZwrocStatusAsync(string tokenSesji, CancellationToken cancelToken, int rozmiarStrony = 10, int numerStrony = 0, bool czySzczegoly = false)
        {
            string nazwa_metody = "Sesja_ZwrocStatusAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                return await _KsefApiWrapper.Session_Status(tokenSesji, rozmiarStrony, numerStrony, czySzczegoly, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Same as Sesja_ZwrocStatusAsync, but it reports on the session named by
        /// sessionReferenceNumber while authorising with tokenSesji.
        /// </summary>
        public async Task<SessionStatusResponse> Sesja_ZwrocStatusInnejSesjiAsync(string tokenSesji, string sessionReferenceNumber, CancellationToken cancelToken, int rozmiarStrony = 10, int numerStrony = 0, bool czySzczegoly = false)
        {
            string nazwa_metody = "Sesja_ZwrocStatusInnejSesjiAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                return await _KsefApiWrapper.Session_Status(tokenSesji, sessionReferenceNumber, rozmiarStrony, numerStrony, czySzczegoly, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        public bool Sesja_CzyAktywna(SessionStatusResponse statusSesji)
        {
            string nazwa_metody = "Sesja_CzyAktywna";

            try
            {
                LogujStartMetody(nazwa_metody);

                // Purely local and makes no request: a null status or a null ProcessingCode
                // becomes -1, so only a ProcessingCode of exactly 315 counts as active.
                return (statusSesji?.ProcessingCode ?? -1) == 315;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        public async Task<bool> Sesja_CzyAktywnaAsync(string tokenSesji, CancellationToken cancelToken)
        {
            string nazwa_metody = "Sesja_CzyAktywnaAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                // Unlike Sesja_CzyAktywna, this makes its own request through the wrapper and
                // returns the wrapper's answer as is.
                return await _KsefApiWrapper.CzySesjaAktywna(tokenSesji, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Ends the session named by tokenSesji, then logs the processing code, description and
        /// reference number from the response.
        /// </summary>
        public async Task<TerminateSessionResponse> Sesja_ZamknijAsync(string tokenSesji, CancellationToken cancelToken)
        {
            string nazwa_metody = "Sesja_ZamknijAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                TerminateSessionResponse terminateSession = await _KsefApiWrapper.Session_Terminate(tokenSesji, cancelToken);

                LogujInformacje($"[{terminateSession.ProcessingCode}] {terminateSession.ProcessingDescription}, Ref nr: {terminateSession.ReferenceNumber}");
                return terminateSession;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        public async Task<StatusResponse> Sesja_ZwrocUpoAsync(string referenceNumberSesji, CancellationToken cancelToken)
        {
            string nazwa_metody = "Sesja_ZwrocUpoAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                // Fetches the status by session reference number rather than by session token, and
                // returns the whole StatusResponse to the caller.
                StatusResponse statusResponse = await _KsefApiWrapper.Common_Status_Ksef(referenceNumberSesji, cancelToken);

                LogujInformacje($"[{statusResponse.ProcessingCode}] {statusResponse.ProcessingDescription}, RefNum: {statusResponse.ReferenceNumber}");
                return statusResponse;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }
        #endregion


        #region Funkcje - Pojedyncze faktury        
        public async Task<QueryInvoiceSyncResponse> Faktury_ListaWgDatyWpisuDoKsefAsync(string tokenSesji, DateTimeOffset dataOd, DateTimeOffset dataDo, int rozmiarStrony, int numerStrony, QueryCriteriaInvoiceTypeSubjectType subject, CancellationToken cancelToken)
        {
            // Cancellation is checked before the try block, so a cancelled call leaves no START,
            // error or KONIEC entries.
            cancelToken.ThrowIfCancellationRequested();

            string nazwa_metody = "Faktury_ListaWgDatyWpisuDoKsefAsync";
            try
            {
                LogujStartMetody(nazwa_metody);

                // Truncation comes before validation, so the range rules and the request both see
                // whole-second values.
                dataOd = WyczyscTysieczne(dataOd);
                dataDo = WyczyscTysieczne(dataDo);
                SprawdzZakresDat(dataOd, dataDo);

                // Checked again so that a cancellation during validation stops the call before any
                // request is sent.
                cancelToken.ThrowIfCancellationRequested();
                return await _KsefApiWrapper.Query_Invoice_Sync_Incremental(tokenSesji, dataOd, dataDo, rozmiarStrony, numerStrony, subject, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Copies the downloaded content into the caller's stream from its current position in
        /// 81920-byte chunks; the caller's stream is neither rewound nor closed here.
        /// </summary>
        public async Task Faktura_PobierzAsync(string tokenSesji, string nrKSeF, Stream strumienDlaPlikuWynikowego, CancellationToken cancelToken)
        {
            string nazwa_metody = "Faktura_PobierzAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                LogujInformacje($"Pobieranie faktury: nrKSeF: {nrKSeF}");

                var resp = await _KsefApiWrapper.Invoice_Get(tokenSesji, nrKSeF, cancelToken);
                await resp.Stream.CopyToAsync(strumienDlaPlikuWynikowego, 81920, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Needs no session token: the invoice is identified by the recipient's NIP, name or first
        /// and last name, the invoice number, the KSeF number and the invoice value.
        /// </summary>
        public async Task Faktura_PobierzBezSesjiAsync(string nipOdbiorcy, string nazwaOdbiorcy, string imieOdbiorcy, string nazwiskoOdbiorcy, string nrFaktury, string nrKSeF, string wartoscFaktury, Stream strumienDlaPlikuWynikowego, CancellationToken cancelToken)
        {
            string nazwa_metody = "Faktura_PobierzBezSesjiAsync";

            try
            {
                LogujStartMetody(nazwa_metody);
                LogujInformacje($"Pobieranie: {nrFaktury}   ({nrKSeF})");

                var resp = await _KsefApiWrapper.Common_Invoice_Ksef(nipOdbiorcy, nazwaOdbiorcy, imieOdbiorcy, nazwiskoOdbiorcy, nrFaktury, nrKSeF, wartoscFaktury, cancelToken);
                await resp.Stream.CopyToAsync(strumienDlaPlikuWynikowego, 81920, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Answers whether an invoice number already appears in a window running from one day
        /// before the invoice date to four hours after now, always with Subject1 as the subject
        /// type.
        /// </summary>
        public async Task<bool> Faktura_CzyJestJuzWKsefAsync(string tokenSesji, string nrFaktury, DateTime dataFaktury, CancellationToken cancelToken)
        {
            cancelToken.ThrowIfCancellationRequested();

            string nazwa_metody = "Faktura_CzyJestJuzWKsefAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                DateTimeOffset teraz = DateTimeOffset.Now;
                // dataFaktury is paired with the current local offset, so a DateTime with Kind
                // Utc, while that offset is not zero, makes the DateTimeOffset constructor throw
                // ArgumentException.
                var dataOd = new DateTimeOffset(dataFaktury.AddDays(-1), teraz.Offset); // Rozszerzenie na 1 dzień dla pewności, że wszystkie faktury z dnia dzisiejszego zostaną zweryfikowane.
                var dataDo = teraz.AddHours(4);
                int rozmiarStrony = 10;
                int numerStrony = 0;
                var subject = QueryCriteriaInvoiceTypeSubjectType.Subject1;

                cancelToken.ThrowIfCancellationRequested();

                // Asks only for the first page of 10 results; any match reported in
                // NumberOfElements makes the answer true.
                var pytanie = await _KsefApiWrapper.Query_Invoice_Sync_Invoice(tokenSesji, dataOd, dataDo, rozmiarStrony, numerStrony, nrFaktury, subject, cancelToken);
                return pytanie.NumberOfElements > 0;
            }
            catch (TaskCanceledException)
            {
                // TaskCanceledException is rethrown without an error entry; the
                // OperationCanceledException raised by ThrowIfCancellationRequested is a different
                // type, so it reaches the general handler and is logged.
                throw;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Sends the invoice bytes exactly as supplied; Faktura_SprawdzStatusAsync also takes an
        /// elementReferenceNumber, and the response carries a field of that name, which is logged
        /// here.
        /// </summary>
        public async Task<SendInvoiceResponse> Faktura_WyslijAsync(string tokenSesji, byte[] trescFaktury, CancellationToken cancelToken)
        {
            string nazwa_metody = "Faktura_WyslijAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                LogujInformacje("Wysyłanie faktury...");

                SendInvoiceResponse wysylka = await _KsefApiWrapper.Invoice_Send(tokenSesji, trescFaktury, cancelToken);

                // Uses null-conditional access, so a null response logs empty fields and is
                // returned as null.
                LogujInformacje($"[{wysylka?.ProcessingCode}] {wysylka?.ProcessingDescription} - Referencja faktury: {wysylka?.ElementReferenceNumber}");
                return wysylka;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        public async Task<StatusInvoiceResponse> Faktura_SprawdzStatusAsync(string tokenSesji, string elementReferenceNumber, CancellationToken cancelToken)
        {
            string nazwa_metody = "Faktura_SprawdzStatusAsync";
            try
            {
                LogujStartMetody(nazwa_metody);

                StatusInvoiceResponse statusInvoice = await _KsefApiWrapper.Invoice_Status(tokenSesji, elementReferenceNumber, cancelToken);

                // Both the status and its InvoiceStatus may be null here; the log line then shows
                // empty values instead of throwing.
                LogujInformacje($"[{statusInvoice?.ProcessingCode}] {statusInvoice?.ProcessingDescription} - Nr faktury: {statusInvoice?.InvoiceStatus?.InvoiceNumber}, nr KSeF: {statusInvoice?.InvoiceStatus?.KsefReferenceNumber}");
                return statusInvoice;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }
        #endregion


        #region Funkcje - Paczki faktur I
        /// <summary>
        /// Applies the same truncation and range rules as the incremental listing, but starts an
        /// asynchronous query without paging.
        /// </summary>
        public async Task<QueryInvoiceAsyncInitResponse> PaczkiFaktur_WgDatyWpisuDoKsef_InicjalizujAsync(string tokenSesji, DateTimeOffset dataOd, DateTimeOffset dataDo, QueryCriteriaInvoiceTypeSubjectType subject, CancellationToken cancelToken)
        {
            string nazwa_metody = "PaczkiFaktur_WgDatyWpisuDoKsef_InicjalizujAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                dataOd = WyczyscTysieczne(dataOd);
                dataDo = WyczyscTysieczne(dataDo);
                SprawdzZakresDat(dataOd, dataDo);

                QueryInvoiceAsyncInitResponse inicjacja = await _KsefApiWrapper.Query_Invoice_Async_Init(tokenSesji, dataOd, dataDo, subject, cancelToken);
                return inicjacja;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Looks up the asynchronous query by the query reference number passed in and returns the
        /// response unchanged.
        /// </summary>
        public async Task<QueryInvoiceAsyncStatusResponse> PaczkiFaktur_WgDatyWpisuDoKsef_SprawdzStatusAsync(string tokenSesji, string queryElementReferenceNumber, CancellationToken cancelToken)
        {
            string nazwa_metody = "PaczkiFaktur_WgDatyWpisuDoKsef_SprawdzStatusAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                QueryInvoiceAsyncStatusResponse pytanie = await _KsefApiWrapper.Query_Invoice_Async_Status(tokenSesji, queryElementReferenceNumber, cancelToken);
                return pytanie;
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }

        /// <summary>
        /// Downloads one part of an asynchronous query, identified by the query and part reference
        /// numbers, into the caller's stream.
        /// </summary>
        public async Task PaczkiFaktur_PobierzPaczkeAsync(string tokenSesji, string queryElementReferenceNumber, string partElementReferenceNumber, Stream strumienDlaPlikuWynikowego, CancellationToken cancelToken)
        {
            string nazwa_metody = "PaczkiFaktur_PobierzPaczkeAsync";

            try
            {
                LogujStartMetody(nazwa_metody);

                // The null check comes before the request, so a missing target stream fails
                // without any network call; the resulting ArgumentNullException is still logged
                // and rethrown.
                strumienDlaPlikuWynikowego.ExtThrowIfNull(nameof(strumienDlaPlikuWynikowego));

                var result = await _KsefApiWrapper.Query_Invoice_Async_Fetch(tokenSesji, queryElementReferenceNumber, partElementReferenceNumber, cancelToken);
                await result.Stream.CopyToAsync(strumienDlaPlikuWynikowego, 81920, cancelToken);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                throw;
            }
            finally
            {
                LogujKoniecMetody(nazwa_metody);
            }
        }
        #endregion
    }
}
