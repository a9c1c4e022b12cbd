/*
 * Exposes KSeF client operations as asynchronous calls that are carried out by an RPC server
 * rather than in this process. Each public method builds a MetodaRpc whose name is either the C#
 * method name with "Async" removed or a fixed string, attaches its arguments as named parameters,
 * and sends it through the shared IKlientRpc. Where the method has a result, it reads exactly one
 * named value back from the MetodaRpcWynik. The class keeps no session state of its own: access
 * tokens, session reference numbers, EncryptionData and status objects returned by one call must
 * be handed back by the caller into later calls. For example, the OpenBatchSessionResponse from
 * SesjaWsadowa_OtworzAsync feeds SesjaWsadowa_WyslijPaczkeAsync, and the operation reference
 * number from Faktury_PobieraniePaczek_InicjalizujAsync feeds the status and download calls.
 */
using Dravodor.ObslugaKSeF.Units;
using Dravodor.Tools.Extensions;
using Dravodor.Tools.Interfejsy;
using Dravodor.Tools.Klasy.Rpc;
using KSeF.Client.Core.Models.Authorization;
using KSeF.Client.Core.Models.Certificates;
using KSeF.Client.Core.Models.Invoices;
using KSeF.Client.Core.Models.RateLimits;
using KSeF.Client.Core.Models.Sessions;
using KSeF.Client.Core.Models.Sessions.BatchSession;
using KSeF.Client.Core.Models.Sessions.OnlineSession;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable 1998

namespace Dravodor.ObslugaKSeF.ObslugaKSeFClientDll
{
	/// <summary>
	/// Thin RPC proxy whose methods mirror remote operations one to one. Parameter names and result
	/// keys are plain strings that must match what the RPC server expects, so renaming a key here
	/// silently breaks that call.
	/// </summary>
	internal class ObslugaKSeFClient
	{
		#region Pola / Właściwości

		/// <summary>
		/// Transport for every remote operation. Each public method goes through WykonajAsync,
		/// except TestPolaczeniaRpc, which uses the connection check.
		/// </summary>
		private IKlientRpc _klientRpc;
		/// <summary>
		/// Optional logger. Both logging helpers use ?. on it, so a null logger disables logging
		/// without errors.
		/// </summary>
		private readonly ILogger _logger;
		private readonly HttpClient _httpClient;

		#endregion Pola / Właściwości

		/// <summary>
		/// Only stores the dependencies and does no validation. A null logger is tolerated, but a
		/// null klientRpc only surfaces as an exception at the first remote call.
		/// </summary>
		public ObslugaKSeFClient(ILogger logger, HttpClient httpClient, IKlientRpc klientRpc)
		{
			_httpClient = httpClient;
			_logger = logger;
			_klientRpc = klientRpc;
		}

		#region Private

		/// <summary>
		/// Writes at the logger's normal level with the class name in square brackets as a prefix,
		/// e.g. "[ObslugaKSeFClient] text".
		/// </summary>
		private void Loguj(string s)
		{
			_logger?.Loguj($"[{nameof(ObslugaKSeFClient)}] {s}");
		}

		/// <summary>
		/// Same prefixing as Loguj but at debug level. Every public method logs its own name
		/// through this, prefixed with "####", before building its call.
		/// </summary>
		private void LogujDebug(string s)
		{
			_logger?.LogujDebug($"[{nameof(ObslugaKSeFClient)}] {s}");
		}

		#endregion Private

		#region Public

		/// <summary>
		/// Checks reachability of the RPC server and turns a false answer into an exception, so
		/// callers can treat a missing connection as a failure rather than test a flag.
		/// </summary>
		public async Task TestPolaczeniaRpc(CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(TestPolaczeniaRpc)}");

			// ConfigureAwait(false) is used on every await here, so continuations do not return to
			// the caller's synchronization context.
			bool czy = await _klientRpc.SprawdzPolaczenieZSerweremRpcAsync(cancellationToken).ConfigureAwait(false);
			if (!czy)
			{
				// A plain Exception is thrown, so callers cannot tell this case apart from other
				// failures by exception type, only by its message.
				throw new Exception("Brak połączenia z RPC KSeF.Client");
			}
		}

		/// <summary>
		/// Konfiguruje KsefClient, co jest równoznaczne z ustawnieniem zmiennych <see cref="KsefApiUrl"/>, <see cref="ContextIdentifierType"/>, <see cref="ContextIdentifierValue"/> oraz <see cref="SposobIdentyfikacjiPodmiotu"/>.
		/// </summary>
		/// <param name="proxy">Obiekt proxy, który można zwrócić z metody <see cref="ProxyEx.ZwrocWebProxy_WgWewnetrznegoSerwera"/>.
		/// Jeżeli ten obiekt będzie wskazywał na właściwe proxy serwerowe, to będą używane credentiale przekazane tutaj.
		/// co nie będzie możliwe jeśli serwerowa sieć korzysta z proxy typu "trusted".
		/// </param>
		/// <exception cref="Exception"></exception>
		public async Task KonfigurujKlientaAsync(string ksefApiUrl, AuthenticationTokenContextIdentifierType contextIdentifierType, string contextIdentifierValue, AuthenticationTokenSubjectIdentifierTypeEnum sposobIdentyfikacjiPodmiotu, bool czyPobracCertyfikatyPubliczneKsef, IWebProxy proxy, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KonfigurujKlientaAsync).Replace("Async", "")}");

			// The remote method name comes from nameof, so renaming this C# method changes the
			// wire name. For example, "KonfigurujKlientaAsync" becomes "KonfigurujKlienta".
			// Replace removes every "Async" in the name, not only a trailing one.
			MetodaRpc metodaRpc = new MetodaRpc(nameof(KonfigurujKlientaAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("KsefApiUrl", ksefApiUrl);
			// Enum values are sent as text produced by the ExtToString extension, not as numbers,
			// so the server must parse the same text form.
			metodaRpc.DodajParametr("ContextIdentifierType", contextIdentifierType.ExtToString());
			metodaRpc.DodajParametr("ContextIdentifierValue", contextIdentifierValue);
			metodaRpc.DodajParametr("SposobIdentyfikacjiPodmiotu", sposobIdentyfikacjiPodmiotu.ExtToString());
			// The boolean is passed as a typed value. Unlike the enums, it is not converted to
			// text.
			metodaRpc.DodajParametr("CzyPobracCertyfikatyPubliczneKsef", czyPobracCertyfikatyPubliczneKsef);

			// With a null proxy the WebProxy parameter is omitted entirely rather than sent empty.
			// The server therefore sees no proxy settings at all.
			if (proxy != null)
			{
				// IWebProxy cannot be sent as-is, so it is converted to JSON with
				// SerializatorIWebProxyNaJson before being added as a parameter.
				metodaRpc.DodajParametr("WebProxy", SerializatorIWebProxyNaJson.Serializuj(proxy));
			}

			// The result is discarded because this call returns nothing. Any failure reported
			// through WykonajAsync propagates to the caller.
			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Uwierzytelnia się certyfikatem.
		/// </summary>
		public async Task<AuthenticationOperationStatusResponse> UwierzytelnijCertyfikatemAsync(byte[] certyfikat, byte[] kluczPrywatny, string haslo, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(UwierzytelnijCertyfikatemAsync)}");

			// The certificate, the private key and its password travel as raw parameters of a
			// single RPC call. Any conversion or key loading happens on the server side.
			MetodaRpc metodaRpc = new MetodaRpc(nameof(UwierzytelnijCertyfikatemAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("Certyfikat", certyfikat);
			metodaRpc.DodajParametr("KluczPrywatny", kluczPrywatny);
			metodaRpc.DodajParametr("Haslo", haslo);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// The result key is the response type's name. If the key is missing or differs on the
			// server side, what is returned depends on ZwrocWartoscParametru.
			AuthenticationOperationStatusResponse ret = wynik.ZwrocWartoscParametru<AuthenticationOperationStatusResponse>("AuthenticationOperationStatusResponse");
			// Only "OK" or "null" is logged here, so the authentication response content does not
			// end up in the debug log, unlike the session and invoice calls below.
			LogujDebug($"Wynik: {(ret != null ? "OK" : "null")}");
			return ret;
		}

		public async Task<AuthenticationOperationStatusResponse> UwierzytelnijCertyfikatemZMagazynuAsync(string fingerprint, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(UwierzytelnijCertyfikatemZMagazynuAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(UwierzytelnijCertyfikatemZMagazynuAsync).Replace("Async", ""));
			// The thumbprint is sent under the name OdciskPalcaCertyfikatu. The certificate itself
			// stays wherever the server looks it up.
			metodaRpc.DodajParametr("OdciskPalcaCertyfikatu", fingerprint);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			AuthenticationOperationStatusResponse ret = wynik.ZwrocWartoscParametru<AuthenticationOperationStatusResponse>("AuthenticationOperationStatusResponse");
			LogujDebug($"Wynik: {(ret != null ? "OK" : "null")}");
			return ret;
		}
		/// <summary>
		///	Odświeża token dostępu używając refresh token.
		/// </summary>
		public async Task<RefreshTokenResponse> TokenDostepowy_OdswiezAsync(TokenInfo refreshToken, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(TokenDostepowy_OdswiezAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(TokenDostepowy_OdswiezAsync).Replace("Async", ""));
			// The whole TokenInfo object is passed as the parameter value, not just its token
			// string, so it must be serializable by the RPC layer.
			metodaRpc.DodajParametr("RefreshToken", refreshToken);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			RefreshTokenResponse ret = wynik.ZwrocWartoscParametru<RefreshTokenResponse>("RefreshTokenResponse");
			// As with authentication, only OK/null is logged, so the refreshed token does not
			// appear in the log.
			LogujDebug($"Wynik: {(ret != null ? "OK" : "null")}");
			return ret;
		}

		public async Task<OpenOnlineSessionResponse> SesjaInteraktywna_OtworzAsync(TokenInfo accessToken, EncryptionData encryptionData, InvoiceFormCode invoiceFormCode, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(SesjaInteraktywna_OtworzAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(SesjaInteraktywna_OtworzAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("EncryptionData", encryptionData);
			// InvoiceFormCode is split into three separate parameters (value, system code, schema
			// version) instead of being sent as one object. The server has to rebuild it from
			// these three names.
			metodaRpc.DodajParametr("FormCode_Value", invoiceFormCode.FormCode_Value);
			metodaRpc.DodajParametr("FormCode_SystemCode", invoiceFormCode.FormCode_SystemCode);
			metodaRpc.DodajParametr("FormCode_SchemaVersion", invoiceFormCode.FormCode_SchemaVersion);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			OpenOnlineSessionResponse ret = wynik.ZwrocWartoscParametru<OpenOnlineSessionResponse>("OpenOnlineSessionResponse");
			// From here on, results are logged in full as JSON via ExtToJsonString at debug level.
			LogujDebug($"Wynik: {ret.ExtToJsonString()}");
			return ret;
		}

		/// <summary>
		/// Closes an interactive session identified by its reference number, which the caller keeps
		/// from the open call's response. Nothing is read back.
		/// </summary>
		public async Task SesjaInteraktywna_ZamknijAsync(TokenInfo accessToken, string sessionReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(SesjaInteraktywna_ZamknijAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(SesjaInteraktywna_ZamknijAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);

			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Wysyla fakture w trybie online. 
		///	Uwaga: obsługa błędów pozostaje na zewnątrz
		/// </summary>
		public async Task<SendInvoiceResponse> Faktura_WyslijInteraktywnieAsync(byte[] fakturaXml, TokenInfo accessToken, string sessionReferenceNumber, EncryptionData encryptionData, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Faktura_WyslijInteraktywnieAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Faktura_WyslijInteraktywnieAsync).Replace("Async", ""));
			// The invoice is sent as the raw XML bytes. The accompanying EncryptionData and
			// session reference number must belong to the session opened earlier, since this class
			// does not track which session they came from.
			metodaRpc.DodajParametr("FakturaXml", fakturaXml);
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);
			metodaRpc.DodajParametr("EncryptionData", encryptionData);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			SendInvoiceResponse ret = wynik.ZwrocWartoscParametru<SendInvoiceResponse>("SendInvoiceResponse");
			LogujDebug($"Wynik: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<SessionStatusResponse> Sesja_ZwrocStatusAsync(TokenInfo accessToken, string sessionReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesja_ZwrocStatusAsync)}");

			// Returns the status of a whole session. Sesja_ZwrocStatusFakturyAsync narrows this to
			// one invoice.
			MetodaRpc metodaRpc = new MetodaRpc(nameof(Sesja_ZwrocStatusAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			SessionStatusResponse ret = wynik.ZwrocWartoscParametru<SessionStatusResponse>("SessionStatusResponse");
			LogujDebug($"Wynik: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<SessionInvoice> Sesja_ZwrocStatusFakturyAsync(TokenInfo accessToken, string sessionReferenceNumber, string invoiceReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesja_ZwrocStatusFakturyAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Sesja_ZwrocStatusFakturyAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);
			// A single invoice is addressed by the pair of session reference number and invoice
			// reference number.
			metodaRpc.DodajParametr("InvoiceReferenceNumber", invoiceReferenceNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			SessionInvoice ret = wynik.ZwrocWartoscParametru<SessionInvoice>("SessionInvoice");
			LogujDebug($"Wynik: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<PagedInvoiceResponse> Faktury_ZwrocListeAsync(TokenInfo accessToken, int pageOffset, int pageSize, InvoiceSubjectType subjectType, DateType dateRange_DateType, DateTime dateRange_From, DateTime? dateRange_To, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Faktury_ZwrocListeAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Faktury_ZwrocListeAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			// Paging values are forwarded unchanged, and nothing is validated or clamped here. For
			// example, offset 0 with size 10 asks the server for the first ten entries.
			metodaRpc.DodajParametr("PageOffset", pageOffset);
			metodaRpc.DodajParametr("PageSize", pageSize);
			// SubjectType is converted with ExtToString, while DateRange_DateType below uses the
			// enum's plain ToString name.
			metodaRpc.DodajParametr("SubjectType", subjectType.ExtToString());
			metodaRpc.DodajParametr("DateRange_From", dateRange_From);
			// DateRange_To is always added, even when it is null, so the server receives the
			// parameter with a null value rather than no parameter.
			metodaRpc.DodajParametr("DateRange_To", dateRange_To);
			metodaRpc.DodajParametr("DateRange_DateType", dateRange_DateType.ToString());

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			PagedInvoiceResponse ret = wynik.ZwrocWartoscParametru<PagedInvoiceResponse>("PagedInvoiceResponse");
			LogujDebug($"Wynik: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<byte[]> Faktura_PobierzTrescAsync(TokenInfo accessToken, string invoiceKsefNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Faktura_PobierzTrescAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Faktura_PobierzTrescAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("InvoiceKsefNumber", invoiceKsefNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// The invoice content comes back as bytes under the key FakturaXml, the same name used
			// for sending in Faktura_WyslijInteraktywnieAsync.
			byte[] ret = wynik.ZwrocWartoscParametru<byte[]>("FakturaXml");
			LogujDebug($"Wynik: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<string> Faktury_PobieraniePaczek_InicjalizujAsync(TokenInfo accessToken, EncryptionData encryptionData, InvoiceSubjectType subjectType, DateType dateRange_DateType, DateTime dateRange_From, DateTime? dateRange_To, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Faktury_PobieraniePaczek_InicjalizujAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Faktury_PobieraniePaczek_InicjalizujAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("EncryptionData", encryptionData);
			// Here SubjectType is sent with the enum's ToString name, not ExtToString as in
			// Faktury_ZwrocListeAsync. The server sees whatever text each conversion yields.
			metodaRpc.DodajParametr("SubjectType", subjectType.ToString());
			metodaRpc.DodajParametr("DateRange_DateType", dateRange_DateType.ToString());
			metodaRpc.DodajParametr("DateRange_From", dateRange_From);
			// Unlike Faktury_ZwrocListeAsync, a null end date leaves DateRange_To out of the call
			// altogether, so the server sees no such parameter.
			if (dateRange_To != null)
			{
				metodaRpc.DodajParametr("DateRange_To", dateRange_To);
			}

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// Starting an export yields only an operation reference number. The caller polls
			// Faktury_PobieraniePaczek_ZwrocStatusAsync with it and then downloads using the
			// returned status.
			string ret = wynik.ZwrocWartoscParametru<string>("OperationReferenceNumber");
			LogujDebug($"operationReferenceNumber: {ret}");
			return ret;
		}

		public async Task<InvoiceExportStatusResponse> Faktury_PobieraniePaczek_ZwrocStatusAsync(TokenInfo accessToken, string operationReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Faktury_PobieraniePaczek_ZwrocStatusAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Faktury_PobieraniePaczek_ZwrocStatusAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("OperationReferenceNumber", operationReferenceNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// The full status object is returned so that it can be passed unchanged into
			// Faktury_PobieraniePaczek_PobierzPaczkeAsync.
			InvoiceExportStatusResponse ret = wynik.ZwrocWartoscParametru<InvoiceExportStatusResponse>("InvoiceExportStatusResponse");
			LogujDebug($"invoiceExportStatusResponse: {ret.ExtToJsonString()}");
			return ret;
		}

		/// <summary>
		/// No access token is sent here. The download is driven by the status object from the
		/// previous step together with an EncryptionData.
		/// </summary>
		public async Task<byte[]> Faktury_PobieraniePaczek_PobierzPaczkeAsync(InvoiceExportStatusResponse invoiceExportStatusResponse, EncryptionData encryptionData, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Faktury_PobieraniePaczek_PobierzPaczkeAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Faktury_PobieraniePaczek_PobierzPaczkeAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("InvoiceExportStatusResponse", invoiceExportStatusResponse);
			metodaRpc.DodajParametr("EncryptionData", encryptionData);
			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			byte[] ret = wynik.ZwrocWartoscParametru<byte[]>("Plik");
			// Only the byte count of the package is logged, e.g. "Plik: 1048576 bajtów", not its
			// content.
			LogujDebug($"Plik: {ret.LongLength} bajtów");
			return ret;
		}

		public async Task<byte[]> Plik_SzyfrujAsync(byte[] plik, EncryptionData encryptionData, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Plik_SzyfrujAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Plik_SzyfrujAsync).Replace("Async", ""));
			// Input and output both use the key "Plik": the plain bytes go out under it, and the
			// result under the same key is read back at the end.
			metodaRpc.DodajParametr("Plik", plik);
			metodaRpc.DodajParametr("EncryptionData", encryptionData);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			byte[] ret = wynik.ZwrocWartoscParametru<byte[]>("Plik");
			return ret;
		}

		/// <summary>
		/// Otwiera sesję wsadową. Przekazywane są tylko metadane części paczki, bez ich zawartości.
		/// </summary>
		public async Task<OpenBatchSessionResponse> SesjaWsadowa_OtworzAsync(TokenInfo accessToken, EncryptionData encryptionData, InvoiceFormCode invoiceFormCode, FileMetadata zipFileMetadata, List<BatchPartSendingInfo> batchPartSendingInfos, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(SesjaWsadowa_OtworzAsync)}");

			// Each part is copied with Data set to null while Metadata and OrdinalNumber are kept.
			// The caller's list and its objects stay unchanged, so the same list can later be
			// passed with its data to SesjaWsadowa_WyslijPaczkeAsync. For example, three parts
			// with ordinals 1, 2 and 3 become three data-less copies with the same ordinals.
			List<BatchPartSendingInfo> listZMetadanyminBezPlikow = batchPartSendingInfos
				.Select
				(info => new BatchPartSendingInfo
				{
					Data = null,
					Metadata = info.Metadata,
					OrdinalNumber = info.OrdinalNumber
				})
				.ToList();

			MetodaRpc metodaRpc = new MetodaRpc(nameof(SesjaWsadowa_OtworzAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("EncryptionData", encryptionData);
			metodaRpc.DodajParametr("FormCode_Value", invoiceFormCode.FormCode_Value);
			metodaRpc.DodajParametr("FormCode_SystemCode", invoiceFormCode.FormCode_SystemCode);
			metodaRpc.DodajParametr("FormCode_SchemaVersion", invoiceFormCode.FormCode_SchemaVersion);
			// The metadata of the whole package is sent alongside the per-part metadata list built
			// above.
			metodaRpc.DodajParametr("FileMetadata", zipFileMetadata);
			metodaRpc.DodajParametr("List_BatchPartSendingInfo", listZMetadanyminBezPlikow);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			OpenBatchSessionResponse ret = wynik.ZwrocWartoscParametru<OpenBatchSessionResponse>("OpenBatchSessionResponse");
			LogujDebug($"OpenBatchSessionResponse: {ret.ExtToJsonString()}");
			return ret;
		}

		/// <summary>
		/// Sends the parts themselves, this time with their Data, addressed by the response
		/// returned when the batch session was opened.
		/// </summary>
		public async Task SesjaWsadowa_WyslijPaczkeAsync(OpenBatchSessionResponse openBatchSessionResponse, List<BatchPartSendingInfo> batchPartSendingInfos, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(SesjaWsadowa_WyslijPaczkeAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(SesjaWsadowa_WyslijPaczkeAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("OpenBatchSessionResponse", openBatchSessionResponse);
			// The list goes over RPC as a single parameter, so all part contents travel in this
			// one call.
			metodaRpc.DodajParametr("List_BatchPartSendingInfo", batchPartSendingInfos);
			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Closes a batch session by its reference number, mirroring SesjaInteraktywna_ZamknijAsync
		/// but under a different remote method name.
		/// </summary>
		public async Task SesjaWsadowa_ZamknijAsync(TokenInfo accessToken, string sessionReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(SesjaWsadowa_ZamknijAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(SesjaWsadowa_ZamknijAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);
			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		public async Task<EncryptionData> KluczSzyfrujacy_WygenerujAsync(CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KluczSzyfrujacy_WygenerujAsync)}");

			// Takes no parameters. The EncryptionData it returns is what the session, encryption
			// and export methods expect as their encryptionData argument.
			MetodaRpc metodaRpc = new MetodaRpc(nameof(KluczSzyfrujacy_WygenerujAsync).Replace("Async", ""));

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			EncryptionData ret = wynik.ZwrocWartoscParametru<EncryptionData>("EncryptionData");
			return ret;
		}

		public async Task<List<Session>> Sesje_ZwrocListeAsync(TokenInfo accessToken, SessionType sessionType, SessionsFilter sessionsFilter, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesje_ZwrocListeAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Sesje_ZwrocListeAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			// SessionType goes as ExtToString text, while the filter object is sent whole.
			metodaRpc.DodajParametr("SessionType", sessionType.ExtToString());
			metodaRpc.DodajParametr("SessionsFilter", sessionsFilter);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// The result key carries the "List_" prefix, matching the naming used for list
			// parameters such as List_BatchPartSendingInfo.
			List<Session> ret = wynik.ZwrocWartoscParametru<List<Session>>("List_Session");
			LogujDebug($"sesje: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<List<SessionInvoice>> Sesja_ZwrocListeFakturAsync(TokenInfo accessToken, string sessionReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesja_ZwrocListeFakturAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Sesja_ZwrocListeFakturAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			List<SessionInvoice> ret = wynik.ZwrocWartoscParametru<List<SessionInvoice>>("List_SessionInvoice");
			LogujDebug($"faktury: {ret.ExtToJsonString()}");
			return ret;
		}

		/// <summary>
		/// To jest ten sam wynik co z <see cref="Sesja_ZwrocListeFakturAsync"/> ale dotyczy błędnych faktur.
		/// </summary>
		public async Task<List<SessionInvoice>> Sesja_ZwrocListeBlednychFakturAsync(TokenInfo accessToken, string sessionReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesja_ZwrocListeBlednychFakturAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Sesja_ZwrocListeBlednychFakturAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// Reads the same result key as Sesja_ZwrocListeFakturAsync. Only the remote method
			// name differs between the two calls.
			List<SessionInvoice> ret = wynik.ZwrocWartoscParametru<List<SessionInvoice>>("List_SessionInvoice");
			LogujDebug($"faktury: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<string> Sesja_PobierzUpoAsync(TokenInfo accessToken, string sessionReferenceNumber, string upoReferenceNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesja_PobierzUpoAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Sesja_PobierzUpoAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);
			metodaRpc.DodajParametr("UpoReferenceNumber", upoReferenceNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// The session UPO comes back as a string under the key SessionUpo.
			string ret = wynik.ZwrocWartoscParametru<string>("SessionUpo");
			LogujDebug($"upo: {ret}");
			return ret;
		}

		public async Task<SessionLimitsInCurrentContextResponse> LimityKontekstu_ZwrocAsync(TokenInfo accessToken, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(LimityKontekstu_ZwrocAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(LimityKontekstu_ZwrocAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// Returns the session limits that apply in the current context of the given access
			// token.
			SessionLimitsInCurrentContextResponse ret = wynik.ZwrocWartoscParametru<SessionLimitsInCurrentContextResponse>("SessionLimitsInCurrentContextResponse");
			LogujDebug($"limity: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task<EffectiveApiRateLimits> LimityApi_ZwrocAsync(TokenInfo accessToken, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(LimityApi_ZwrocAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(LimityApi_ZwrocAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			// The same EffectiveApiRateLimits type is what LimityApi_ZmienAsync sends back, so a
			// caller can read the limits, adjust them and submit them.
			EffectiveApiRateLimits ret = wynik.ZwrocWartoscParametru<EffectiveApiRateLimits>("EffectiveApiRateLimits");
			LogujDebug($"limity: {ret.ExtToJsonString()}");
			return ret;
		}

		public async Task LimityApi_ZmienAsync(TokenInfo accessToken, EffectiveApiRateLimits effectiveApiRateLimits, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(LimityApi_ZmienAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(LimityApi_ZmienAsync).Replace("Async", ""));
			metodaRpc.DodajParametr("AccessToken", accessToken);
			// The whole limits object is sent, and nothing is read back.
			metodaRpc.DodajParametr("EffectiveApiRateLimits", effectiveApiRateLimits);

			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		public async Task<byte[]> KodQr_Certyfikatu_GenerujAsync(string hashFaktury, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, int? liczbaPikseliWModule, int? rozmiarWPikselach, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KodQr_Certyfikatu_GenerujAsync)}");

			// The name is a literal because this method has an overload. Taking it from nameof
			// would give both overloads the same remote name, while the store-based overload must
			// call KodQr_Certyfikatu_GenerujZMagazynu.
			MetodaRpc metodaRpc = new MetodaRpc("KodQr_Certyfikatu_Generuj");
			metodaRpc.DodajParametr("HashFaktury", hashFaktury);
			metodaRpc.DodajParametr("Certyfikat", certyfikat);
			metodaRpc.DodajParametr("KluczPrywatny", kluczPrywatny);
			// A null password is sent as an empty string, so the parameter is never null on the
			// wire.
			metodaRpc.DodajParametr("Haslo", hasloKlucza ?? "");
			// The size values are nullable and are passed even when null. Any default applies only
			// on the server side.
			metodaRpc.DodajParametr("KodQR_LiczbaPikseliWModule", liczbaPikseliWModule);
			metodaRpc.DodajParametr("KodQR_RozmiarWPikselach", rozmiarWPikselach);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			byte[] ret = wynik.ZwrocWartoscParametru<byte[]>("KodQR");
			return ret;
		}

		public async Task<byte[]> KodQr_Certyfikatu_GenerujAsync(string hashFaktury, string odciskPalcaCertyfikatu, int? liczbaPikseliWModule, int? rozmiarWPikselach, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KodQr_Certyfikatu_GenerujAsync)}");

			// Store-based variant: only the certificate thumbprint is sent instead of the
			// certificate, key and password.
			MetodaRpc metodaRpc = new MetodaRpc("KodQr_Certyfikatu_GenerujZMagazynu");
			metodaRpc.DodajParametr("HashFaktury", hashFaktury);
			metodaRpc.DodajParametr("OdciskPalcaCertyfikatu", odciskPalcaCertyfikatu);
			metodaRpc.DodajParametr("KodQR_LiczbaPikseliWModule", liczbaPikseliWModule);
			metodaRpc.DodajParametr("KodQR_RozmiarWPikselach", rozmiarWPikselach);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			byte[] ret = wynik.ZwrocWartoscParametru<byte[]>("KodQR");
			return ret;
		}

		public async Task<byte[]> KodQr_Faktury_GenerujAsync(string hashFaktury, DateTime dataWystawieniaFaktury, int? liczbaPikseliWModule, int? rozmiarWPikselach, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KodQr_Faktury_GenerujAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc("KodQr_Faktury_Generuj");
			metodaRpc.DodajParametr("HashFaktury", hashFaktury);
			// The issue date is sent as a DateTime under the name DataWystawienia, together with
			// the invoice hash.
			metodaRpc.DodajParametr("DataWystawienia", dataWystawieniaFaktury);
			metodaRpc.DodajParametr("KodQR_LiczbaPikseliWModule", liczbaPikseliWModule);
			metodaRpc.DodajParametr("KodQR_RozmiarWPikselach", rozmiarWPikselach);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			byte[] ret = wynik.ZwrocWartoscParametru<byte[]>("KodQR");
			return ret;
		}

		public async Task<string> KodQr_LinkCertyfikatu_GenerujAsync(string hashFaktury, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KodQr_LinkCertyfikatu_GenerujAsync)}");

			// Returns the link as text instead of a QR image. The parameters match the image
			// overload minus the size options, and a null password again becomes "".
			MetodaRpc metodaRpc = new MetodaRpc("KodQr_LinkCertyfikatu_Generuj");
			metodaRpc.DodajParametr("HashFaktury", hashFaktury);
			metodaRpc.DodajParametr("Certyfikat", certyfikat);
			metodaRpc.DodajParametr("KluczPrywatny", kluczPrywatny);
			metodaRpc.DodajParametr("Haslo", hasloKlucza ?? "");

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			string ret = wynik.ZwrocWartoscParametru<string>("Link");
			return ret;
		}

		public async Task<string> KodQr_LinkCertyfikatu_GenerujAsync(string hashFaktury, string odciskPalcaCertyfikatu, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KodQr_LinkCertyfikatu_GenerujAsync)}");

			// Store-based link variant, addressed only by thumbprint under its own remote method
			// name.
			MetodaRpc metodaRpc = new MetodaRpc("KodQr_LinkCertyfikatu_GenerujZMagazynu");
			metodaRpc.DodajParametr("HashFaktury", hashFaktury);
			metodaRpc.DodajParametr("OdciskPalcaCertyfikatu", odciskPalcaCertyfikatu);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			string ret = wynik.ZwrocWartoscParametru<string>("Link");
			return ret;
		}

		public async Task<string> KodQr_LinkFaktury_GenerujAsync(string hashFaktury, DateTime dataWystawieniaFaktury, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(KodQr_LinkFaktury_GenerujAsync)}");

			// Link counterpart of KodQr_Faktury_GenerujAsync, built from the same hash and issue
			// date.
			MetodaRpc metodaRpc = new MetodaRpc("KodQr_LinkFaktury_Generuj");
			metodaRpc.DodajParametr("HashFaktury", hashFaktury);
			metodaRpc.DodajParametr("DataWystawienia", dataWystawieniaFaktury);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			string ret = wynik.ZwrocWartoscParametru<string>("Link");
			return ret;
		}

		public async Task<CertificateLimitResponse> Certyfikaty_Limity_ZwrocAsync(TokenInfo accessToken, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Certyfikaty_Limity_ZwrocAsync)}");

			// This method and those after it use literal remote names equal to their own names
			// without "Async", so renaming the C# method does not change the call.
			MetodaRpc metodaRpc = new MetodaRpc("Certyfikaty_Limity_Zwroc");
			metodaRpc.DodajParametr("AccessToken", accessToken);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			CertificateLimitResponse ret = wynik.ZwrocWartoscParametru<CertificateLimitResponse>("CertificateLimitResponse");
			return ret;
		}

		public async Task<string> Certyfikaty_Wniosek_WyslijAsync(TokenInfo accessToken, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Certyfikaty_Wniosek_WyslijAsync)}");

			// Only the access token is sent. The result is an enrollment reference number returned
			// as text.
			MetodaRpc metodaRpc = new MetodaRpc("Certyfikaty_Wniosek_Wyslij");
			metodaRpc.DodajParametr("AccessToken", accessToken);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			string ret = wynik.ZwrocWartoscParametru<string>("CertificateEnrollmentReferenceNumber");
			return ret;
		}

		public async Task<string> Sesja_PobierzUpoFakturyAsync(TokenInfo accessToken, string sessionReferenceNumber, string invoiceReferenceNumber, string invoiceKsefNumber, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Sesja_PobierzUpoFakturyAsync)}");

			// The invoice UPO request carries three identifiers at once: session reference,
			// invoice reference and KSeF number.
			MetodaRpc metodaRpc = new MetodaRpc("Sesja_PobierzUpoFaktury");
			metodaRpc.DodajParametr("AccessToken", accessToken);
			metodaRpc.DodajParametr("SessionReferenceNumber", sessionReferenceNumber);
			metodaRpc.DodajParametr("InvoiceReferenceNumber", invoiceReferenceNumber);
			metodaRpc.DodajParametr("InvoiceKsefNumber", invoiceKsefNumber);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			string ret = wynik.ZwrocWartoscParametru<string>("InvoiceUpo");
			return ret;
		}

		public async Task TestTimeout(int timeout, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(TestTimeout)}");

			// Replace has nothing to remove here, so the remote name is "TestTimeout".
			MetodaRpc metodaRpc = new MetodaRpc(nameof(TestTimeout).Replace("Async", ""));
			// The timeout is sent as text, not as a number, e.g. 30 becomes "30".
			metodaRpc.DodajParametr("Timeout", timeout.ToString());

			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		public async Task UwierzytelnijTokenem(string tokenKsef, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(UwierzytelnijTokenem)}");

			// The token is sent and nothing is read back. Any outcome reaches the caller only
			// through WykonajAsync throwing or completing.
			MetodaRpc metodaRpc = new MetodaRpc(nameof(UwierzytelnijTokenem));
			metodaRpc.DodajParametr("TokenKsef", tokenKsef);

			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		public async Task Test(CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(Test)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(Test));
			// Sends the current local time formatted as HH:mm:ss, e.g. "14:05:09", plus a fixed
			// text.
			metodaRpc.DodajParametr("Parametr1", DateTime.Now.ToString("HH:mm:ss") ?? "");
			metodaRpc.DodajParametr("Parametr2", "Kabel USB-C");

			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		public async Task TestBlad(CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(TestBlad)}");

			// Same parameters as Test, but under the remote name TestBlad.
			MetodaRpc metodaRpc = new MetodaRpc(nameof(TestBlad));
			metodaRpc.DodajParametr("Parametr1", DateTime.Now.ToString("HH:mm:ss") ?? "");
			metodaRpc.DodajParametr("Parametr2", "Kabel USB-C");

			await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Metoda ma działać dokładnie tak jak <see cref="LokalnyKlient.PodpiszPlikXmlAsync"/> tak aby obsługa po stronie aplikacji KSeF była identyczna jak obsługa tej wersji KSeF.
		/// </summary>
		public async Task<string> PodpiszPlikXmlAsync(string xml, byte[] certyfikat, CancellationToken cancellationToken)
		{
			LogujDebug($"#### {nameof(PodpiszPlikXmlAsync)}");

			MetodaRpc metodaRpc = new MetodaRpc(nameof(PodpiszPlikXmlAsync).Replace("Async", ""));
			// Sends the XML as text together with the certificate bytes. The signed document comes
			// back under the same key PlikXml.
			metodaRpc.DodajParametr("PlikXml", xml);
			metodaRpc.DodajParametr("Certyfikat", certyfikat);

			MetodaRpcWynik wynik = await _klientRpc.WykonajAsync(metodaRpc, cancellationToken).ConfigureAwait(false);
			string ret = wynik.ZwrocWartoscParametru<string>("PlikXml");
			return ret;
		}

		#endregion Public
	}
}
