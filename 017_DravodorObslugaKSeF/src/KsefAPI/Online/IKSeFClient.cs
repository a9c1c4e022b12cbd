namespace Dravodor.ObslugaKSeF.KsefAPI.Online
{
    /// <summary>
    /// KSeF System teleinformatyczByé systemu Krajowy System e-Faktur (numer KSeF) (KSeF) w wersji 2.0 zapewnia objľte projektem KSeF 2.0:
    /// <para />1) elektroniczne przesyŗanie faktur ustrukturyzowanych do systemu KSeF,
    /// <para />2) udostŕpnianie dla Podatnika faktur ustrukturyzowanych za poŕredniA interAceju systemu KSeF.
    /// <para />System KSeF umožliwia uwierzytelnienie osób za uzyskania dostŕpu do KSeF, zarzšdzanie uprawnienami w systemie KSeF,
    /// <para />a takŝe dostŕp do faktur lub ich fragmentůw przez osoby korzystajšce (podmioty oraz osoby fizyczne) z systemu KSeF.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public interface IKSeFClient
    {
        /// <summary>
        /// Sets the base URL for all methods.
        /// </summary>
        string BaseUrl { get; set; }

    #pragma warning disable 1591

        /// <param name="body">Expected type: RequestGrantContextCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_context_grantAsync(GrantContextCredentialsRequest body);

        /// <param name="body">Expected type: RequestGrantContextCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_context_grantAsync(GrantContextCredentialsRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestRevokeContextCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_context_revokeAsync(RevokeContextCredentialsRequest body);

        /// <param name="body">Expected type: RequestRevokeContextCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_context_revokeAsync(RevokeContextCredentialsRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestGenerateToken</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenerateTokenResponse> Online_credentials_generate_tokenAsync(GenerateTokenRequest body);

        /// <param name="body">Expected type: RequestGenerateToken</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenerateTokenResponse> Online_credentials_generate_tokenAsync(GenerateTokenRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestGrantCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_grantAsync(GrantCredentialsRequest body);

        /// <param name="body">Expected type: RequestGrantCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_grantAsync(GrantCredentialsRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestRevokeCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_revokeAsync(RevokeCredentialsRequest body);

        /// <param name="body">Expected type: RequestRevokeCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_revokeAsync(RevokeCredentialsRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestRevokeToken</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_revoke_tokenAsync(RevokeTokenRequest body);

        /// <param name="body">Expected type: RequestRevokeToken</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_revoke_tokenAsync(RevokeTokenRequest body, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_statusAsync(string credentialsElementReferenceNumber);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusCredentialsResponse> Online_credentials_credentials_statusAsync(string credentialsElementReferenceNumber, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Online_invoice_invoice_getAsync(string kSeFReferenceNumber);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Online_invoice_invoice_getAsync(string kSeFReferenceNumber, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestSendInvoice</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SendInvoiceResponse> Online_invoice_invoice_sendAsync(SendInvoiceRequest body);

        /// <param name="body">Expected type: RequestSendInvoice</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SendInvoiceResponse> Online_invoice_invoice_sendAsync(SendInvoiceRequest body, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusInvoiceResponse> Online_invoice_invoice_statusAsync(string invoiceElementReferenceNumber);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusInvoiceResponse> Online_invoice_invoice_statusAsync(string invoiceElementReferenceNumber, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetPaymentIdentifierReferenceNumbersResponse> Online_payment_payment_identifier_get_reference_numbersAsync(string paymentIdentifier);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetPaymentIdentifierReferenceNumbersResponse> Online_payment_payment_identifier_get_reference_numbersAsync(string paymentIdentifier, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestGenerateConversationTag</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RequestPaymentIdentifierResponse> Online_payment_payment_identifier_requestAsync(RequestPaymentIdentifierRequest body);

        /// <param name="body">Expected type: RequestGenerateConversationTag</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RequestPaymentIdentifierResponse> Online_payment_payment_identifier_requestAsync(RequestPaymentIdentifierRequest body, System.Threading.CancellationToken cancellationToken);
        
        /// <param name="contextNip">Numer NIP Kontekstu Podmiotowego (wymagane, gdy nie przekazano z tokena)</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuerySyncCredentialsResponse> Online_query_query_context_credentialsAsync(string contextNip, string sourceIdentifier, string targetIdentifier);

        /// <param name="contextNip">Numer NIP Kontekstu Podmiotowego (wymagane, gdy nie przekazano z tokena)</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuerySyncCredentialsResponse> Online_query_query_context_credentialsAsync(string contextNip, string sourceIdentifier, string targetIdentifier, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestQueryCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuerySyncCredentialsResponse> Online_query_query_credentialsAsync(QuerySyncCredentialsRequest body);

        /// <param name="body">Expected type: RequestQueryCredentials</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuerySyncCredentialsResponse> Online_query_query_credentialsAsync(QuerySyncCredentialsRequest body, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Online_query_query_invoice_fetchAsync(string queryElementReferenceNumber, string partElementReferenceNumber);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Online_query_query_invoice_fetchAsync(string queryElementReferenceNumber, string partElementReferenceNumber, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestQueryInvoice</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QueryInvoiceAsyncInitResponse> Online_query_query_invoice_initAsync(QueryInvoiceRequest body);

        /// <param name="body">Expected type: RequestQueryInvoice</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QueryInvoiceAsyncInitResponse> Online_query_query_invoice_initAsync(QueryInvoiceRequest body, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QueryInvoiceAsyncStatusResponse> Online_query_query_invoice_statusAsync(string queryElementReferenceNumber);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QueryInvoiceAsyncStatusResponse> Online_query_query_invoice_statusAsync(string queryElementReferenceNumber, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QueryInvoiceSyncResponse> Online_query_query_invoiceAsync(int pageSize, int pageOffset, QueryInvoiceRequest body);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QueryInvoiceSyncResponse> Online_query_query_invoiceAsync(int pageSize, int pageOffset, QueryInvoiceRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: RequestAuthorisationChallenge</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AuthorisationChallengeResponse> Online_session_authorisation_challengeAsync(AuthorisationChallengeRequest body);

        /// <param name="body">Expected type: RequestAuthorisationChallenge</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AuthorisationChallengeResponse> Online_session_authorisation_challengeAsync(AuthorisationChallengeRequest body, System.Threading.CancellationToken cancellationToken);

        /// <param name="inputDigitsSequence">Maximum length 9</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InternalIdentifierGeneratedResponse> Online_session_internal_identifier_generateAsync(string inputDigitsSequence);

        /// <param name="inputDigitsSequence">Maximum length 9</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InternalIdentifierGeneratedResponse> Online_session_internal_identifier_generateAsync(string inputDigitsSequence, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: InitSignedRequest</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InitSessionResponse> Online_session_session_signed_initAsync(System.IO.Stream body);

        /// <param name="body">Expected type: InitSignedRequest</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InitSessionResponse> Online_session_session_signed_initAsync(System.IO.Stream body, System.Threading.CancellationToken cancellationToken);

        /// <param name="body">Expected type: InitTokenRequest</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InitSessionResponse> Online_session_session_token_initAsync(System.IO.Stream body);

        /// <param name="body">Expected type: InitTokenRequest</param>
        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InitSessionResponse> Online_session_session_token_initAsync(System.IO.Stream body, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SessionStatusResponse> Online_session_session_status_plainAsync(int? pageSize, int? pageOffset, bool? includeDetails);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SessionStatusResponse> Online_session_session_status_plainAsync(int? pageSize, int? pageOffset, bool? includeDetails, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SessionStatusResponse> Online_session_session_status_reference_numberAsync(string referenceNumber, int? pageSize, int? pageOffset, bool? includeDetails);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SessionStatusResponse> Online_session_session_status_reference_numberAsync(string referenceNumber, int? pageSize, int? pageOffset, bool? includeDetails, System.Threading.CancellationToken cancellationToken);

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TerminateSessionResponse> Online_session_session_terminate_plainAsync();

        /// <returns>The operation was successful.</returns>
        /// <exception cref="KSeFApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TerminateSessionResponse> Online_session_session_terminate_plainAsync(System.Threading.CancellationToken cancellationToken);
    }

    #pragma warning restore 1591
}
