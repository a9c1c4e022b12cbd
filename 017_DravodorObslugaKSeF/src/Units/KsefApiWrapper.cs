/*
 * Wraps three generated API clients (online, batch and common) that all share one HttpClient and
 * one base URL, and exposes calls for session challenge and start, session status and termination,
 * invoice queries, invoice send, status and download, and the common lookup endpoints. The session
 * token is not passed per request: each method taking tokenSesji first calls
 * UstawLubWyczyscTokenSesji, which rewrites the SessionToken default header on the shared
 * HttpClient. That header therefore stays set for every later request through the same HttpClient,
 * including methods here that do not touch it, so calls using different tokens on one instance
 * need to run one after another.
 */
using Dravodor.ObslugaKSeF.Abstrakcje;
using Dravodor.ObslugaKSeF.KsefAPI.Online;
using Dravodor.ObslugaKSeF.Providers;
using System;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class KsefApiWrapper
    {
        private ILogger _Logger;
        private HttpClient _HttpClient;

        private IKSeFClient _ksefApiOnline;
        private KsefAPI.Batch.IKSeFClient _ksefApiBatch;
        private KsefAPI.Common.IKSeFClient _ksefApiCommon;
        private ITimeProvider _timeProvider;
        private IUzytki _uzytki;

        /// <summary>
        /// All clients get the same HttpClient, and urlProvider.Url is read once here, so a later
        /// change of the provider's URL does not reach existing clients.
        /// </summary>
        public KsefApiWrapper(HttpClient httpClient, ILogger logger, ITimeProvider timeProvider, IUrlProvider urlProvider,
            IUzytki uzytki)
        {
            _Logger = logger;
            _HttpClient = httpClient;

            _ksefApiOnline = new KSeFClient(httpClient);
            _ksefApiOnline.BaseUrl = urlProvider.Url;

            _ksefApiBatch = new KsefAPI.Batch.KSeFClient(httpClient);
            _ksefApiBatch.BaseUrl = urlProvider.Url;

            _ksefApiCommon = new KsefAPI.Common.KSeFClient(httpClient);
            _ksefApiCommon.BaseUrl = urlProvider.Url;

            _timeProvider = timeProvider;
            _uzytki = uzytki;
        }

        /// <summary>
        /// Sends only the context identifier and does not touch the SessionToken header, so
        /// whatever a previous call left there is still sent. Any failure, cancellation included,
        /// is rethrown as a plain Exception with the original as InnerException, so callers looking
        /// for ApiException or OperationCanceledException must check InnerException.
        /// </summary>
        public async Task<AuthorisationChallengeResponse> Session_AuthorisationChallenge(string identifier, CancellationToken cancelToken)
        {
            try
            {
                AuthorisationChallengeRequest request = new AuthorisationChallengeRequest()
                {
                    ContextIdentifier = new SubjectIdentifierByCompanyType()
                    {
                        Identifier = identifier
                    }
                };

                return await _ksefApiOnline.Online_session_authorisation_challengeAsync(request, cancelToken);
            }
            catch (Exception ex)
            {
                throw new Exception("Błąd w Session_AuthorisationChallenge", ex);
            }
        }

        /// <summary>
        /// The body bytes are sent unchanged as a stream; the stream is disposed only after the
        /// awaited call finishes. The SessionToken header is not changed here.
        /// </summary>
        public async Task<InitSessionResponse> Session_InitToken(byte[] body, CancellationToken cancelToken)
        {
            using (var ms = new MemoryStream(body))
            {
                return await _ksefApiOnline.Online_session_session_token_initAsync(ms, cancelToken);
            }
        }

        /// <summary>
        /// Probes the session with a status call (page size 10, offset 0, no details) and reports
        /// it active only when ProcessingCode equals 315. An ApiException with status 400 yields
        /// false; an ApiException with any other status, such as 500, and every other exception
        /// type are passed to the caller.
        /// </summary>
        public async Task<bool> CzySesjaAktywna(String tokenSesji, CancellationToken cancelToken)
        {
            try
            {
                var status = await Session_Status(tokenSesji, 10, 0, false, cancelToken);
                return status.ProcessingCode == 315;
            }
            catch (ApiException ex)
            {
                if (ex.StatusCode == 400) return false;
                else throw;
            }
        }

        /// <summary>
        /// Status of the session bound to tokenSesji; the overload below asks for a session named
        /// by its reference number instead.
        /// </summary>
        public async Task<SessionStatusResponse> Session_Status(String tokenSesji, int pageSize, int? pageOffset, bool? includeDetails, CancellationToken cancelToken)
        {
            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_session_session_status_plainAsync(pageSize, pageOffset, includeDetails, cancelToken);
        }

        public async Task<SessionStatusResponse> Session_Status(String tokenSesji, string sessionReferenceNumber, int pageSize, int? pageOffset, bool? includeDetails, CancellationToken cancelToken)
        {
            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_session_session_status_reference_numberAsync(sessionReferenceNumber, pageSize, pageOffset, includeDetails, cancelToken);
        }

        /// <summary>
        /// Sets the header first so the terminate request is bound to tokenSesji.
        /// </summary>
        public async Task<TerminateSessionResponse> Session_Terminate(String tokenSesji, CancellationToken cancelToken)
        {
            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_session_session_terminate_plainAsync(cancelToken);
        }

        /// <summary>
        /// Filters by acquisition timestamp range and subject type. Cancellation is checked before
        /// building the request, before changing the shared header, and once more before sending,
        /// so a cancelled call leaves the header as it was if it stops early.
        /// </summary>
        public async Task<QueryInvoiceSyncResponse> Query_Invoice_Sync_Incremental(string tokenSesji, DateTimeOffset dataOd, DateTimeOffset dataDo, int pageSize, int pageOffset, QueryCriteriaInvoiceTypeSubjectType subject, CancellationToken cancelToken)
        {
            cancelToken.ThrowIfCancellationRequested();

            QueryInvoiceRequest request = new QueryInvoiceRequest()
            {
                QueryCriteria = new QueryCriteriaInvoiceIncrementalType()
                {
                    AcquisitionTimestampThresholdFrom = dataOd,
                    AcquisitionTimestampThresholdTo = dataDo,
                    SubjectType = subject
                }
            };

            cancelToken.ThrowIfCancellationRequested();

            UstawLubWyczyscTokenSesji(tokenSesji);

            cancelToken.ThrowIfCancellationRequested();

            return await _ksefApiOnline.Online_query_query_invoiceAsync(pageSize, pageOffset, request, cancelToken);
        }

        /// <summary>
        /// Downloads one invoice by its reference number under the given session.
        /// </summary>
        public async Task<FileResponse> Invoice_Get(String tokenSesji, string ksefReferenceNumber, CancellationToken cancelToken)
        {
            cancelToken.ThrowIfCancellationRequested();

            UstawLubWyczyscTokenSesji(tokenSesji);
           
            return await _ksefApiOnline.Online_invoice_invoice_getAsync(ksefReferenceNumber, cancelToken);
        }
        
        /// <summary>
        /// Builds the same incremental criteria as Query_Invoice_Sync_Incremental but starts an
        /// asynchronous query; Query_Invoice_Async_Status and Query_Invoice_Async_Fetch then take
        /// query reference numbers, the latter also a part reference number.
        /// </summary>
        public async Task<QueryInvoiceAsyncInitResponse> Query_Invoice_Async_Init(string tokenSesji, DateTimeOffset dataOd, DateTimeOffset dataDo, QueryCriteriaInvoiceTypeSubjectType subject, CancellationToken cancelToken)
        {
            QueryInvoiceRequest request = new QueryInvoiceRequest()
            {
                QueryCriteria = new QueryCriteriaInvoiceIncrementalType()
                {
                    AcquisitionTimestampThresholdFrom = dataOd,
                    AcquisitionTimestampThresholdTo = dataDo,
                    SubjectType = subject
                }
            };

            UstawLubWyczyscTokenSesji(tokenSesji);

            return await _ksefApiOnline.Online_query_query_invoice_initAsync(request, cancelToken);
        }

        public async Task<QueryInvoiceAsyncStatusResponse> Query_Invoice_Async_Status(String tokenSesji, String queryElementReferenceNumber, CancellationToken cancelToken)
        {
            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_query_query_invoice_statusAsync(queryElementReferenceNumber, cancelToken);
        }

        public async Task<FileResponse> Query_Invoice_Async_Fetch(String tokenSesji, String queryElementReferenceNumber, String partElementReferenceNumber, CancellationToken cancelToken)
        {
            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_query_query_invoice_fetchAsync(queryElementReferenceNumber, partElementReferenceNumber, cancelToken);
        }

        /// <summary>
        /// The hash and FileSize are taken from the same array that is sent as InvoiceBody, so they
        /// describe exactly the transmitted bytes; the array must not change before the call. A
        /// null trescFaktury cannot be sent, because its Length is read. The declared encoding is
        /// Base64, matching what ComputeSHA256Hash is expected to return.
        /// </summary>
        public async Task<SendInvoiceResponse> Invoice_Send(String tokenSesji, byte[] trescFaktury, CancellationToken cancelToken)
        {            
            var request = new SendInvoiceRequest()
            {
                InvoiceHash = new File1MBHashType()
                {
                    HashSHA = new HashSHAType()
                    {
                        Algorithm = "SHA-256",
                        Encoding = "Base64",
                        Value = this._uzytki.ComputeSHA256Hash(trescFaktury)
                    },
                    FileSize = trescFaktury.Length
                },
                InvoicePayload = new InvoicePayloadPlainType()
                {
                    InvoiceBody = trescFaktury
                }
            };                    

            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_invoice_invoice_sendAsync(request, cancelToken);
        }

        public async Task<StatusInvoiceResponse> Invoice_Status(String tokenSesji, String invoiceElementReferenceNumber, CancellationToken cancelToken)
        {
            UstawLubWyczyscTokenSesji(tokenSesji);
            return await _ksefApiOnline.Online_invoice_invoice_statusAsync(invoiceElementReferenceNumber, cancelToken);
        }
        
        /// <summary>
        /// Unlike the incremental query, this filters by invoice number and invoicing date range;
        /// the amount and annotation filters are set to null explicitly, so they do not narrow the
        /// result.
        /// </summary>
        public async Task<QueryInvoiceSyncResponse> Query_Invoice_Sync_Invoice(string tokenSesji, DateTimeOffset dataOd, DateTimeOffset dataDo, int pageSize, int pageOffset, string invoiceNumber, QueryCriteriaInvoiceTypeSubjectType subject, CancellationToken cancelToken)
        {
            cancelToken.ThrowIfCancellationRequested();

            QueryInvoiceRequest request = new QueryInvoiceRequest()
            {
                QueryCriteria = new QueryCriteriaInvoiceDetailType()
                {
                    InvoiceNumber = invoiceNumber,
                    InvoicingDateFrom = dataOd,
                    InvoicingDateTo = dataDo,                
                    SubjectType = subject,
                    AmountFrom = null,
                    AmountTo = null,
                    AmountType = null,
                    FaP17Annotation = null
                }
            };

            cancelToken.ThrowIfCancellationRequested();

            UstawLubWyczyscTokenSesji(tokenSesji);

            cancelToken.ThrowIfCancellationRequested();

            return await _ksefApiOnline.Online_query_query_invoiceAsync(pageSize, pageOffset, request, cancelToken);
        }

        /// <summary>
        /// The recipient name is chosen in order: a non-empty nazwaOdbiorcy wins even if it is only
        /// spaces, because IsNullOrEmpty is used there; else a person name if either part is
        /// non-blank, with the other part passed as is (imie "A", nazwisko null gives FirstName
        /// "A", Surname null); else SubjectNoneType. No session header is set here.
        /// </summary>
        public async Task<KsefAPI.Common.FileResponse> Common_Invoice_Ksef(string nipOdbiorcy, string nazwaOdbiorcy, string imieOdbiorcy, string nazwiskoOdbiorcy, String nrFaktury, string ksefReferenceNumber, string wartoscFaktury, CancellationToken cancelToken)
        {
            KsefAPI.Common.SubjectNameType subjectName;
            if (!String.IsNullOrEmpty(nazwaOdbiorcy)) subjectName = new KsefAPI.Common.SubjectFullNameType() { FullName = nazwaOdbiorcy };
            else if (!String.IsNullOrWhiteSpace(imieOdbiorcy) || !String.IsNullOrWhiteSpace(nazwiskoOdbiorcy)) subjectName = new KsefAPI.Common.SubjectPersonNameType() { FirstName = imieOdbiorcy, Surname = nazwiskoOdbiorcy };
            else subjectName = new KsefAPI.Common.SubjectNoneType();

            var request = new KsefAPI.Common.InvoiceRequestKSeF()
            {
                KsefReferenceNumber = ksefReferenceNumber,
                InvoiceDetails = new KsefAPI.Common.InvoiceQueryDetailsType()
                {
                    InvoiceOryginalNumber = nrFaktury,
                    DueValue = wartoscFaktury,
                    SubjectTo = new KsefAPI.Common.AnonymousSubjectToType()
                    {
                        IssuedToIdentifier = new KsefAPI.Common.AnonymousSubjectIdentifierToCompanyType() { Identifier = nipOdbiorcy },
                        IssuedToName = subjectName
                    }
                }
            };

            return await _ksefApiCommon.Common_invoice_ksefAsync(request, cancelToken);
        }

        /// <summary>
        /// Uses the common client without touching the SessionToken header.
        /// </summary>
        public async Task<KsefAPI.Common.StatusResponse> Common_Status_Ksef(string referenceNumber, CancellationToken cancelToken)
        {
            return await _ksefApiCommon.Common_statusAsync(referenceNumber, cancelToken);
        }

        /// <summary>
        /// Removing first keeps the header to a single value, since Add would otherwise append a
        /// second one. A null or blank token leaves the header cleared, so later requests go out
        /// without a session.
        /// </summary>
        private void UstawLubWyczyscTokenSesji(String tokenSesji)
        {
            _HttpClient.DefaultRequestHeaders.Remove("SessionToken");
            if(!String.IsNullOrWhiteSpace(tokenSesji))
            {
                _HttpClient.DefaultRequestHeaders.Add("SessionToken", tokenSesji);
            }
        }
    }
}
