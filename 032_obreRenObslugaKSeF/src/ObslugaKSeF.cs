/*
 * Sends sales invoices to KSeF through the KSeFv2 client, checks their status and downloads their
 * UPO, writing each step's result to the database through EwidencjaFakturDAL. A constructor reads
 * the service address from company settings via KSeFDAL; the second form also reads the proxy
 * settings. It then builds the ParametryKsef that every call reuses and prepares the log folder.
 * Each invoice operation creates its own KSeFv2, starts and initializes its RPC side,
 * authenticates with a certificate from the user's store picked by thumbprint, and disposes the
 * client at the end of its using block. LogujKsef is handed to every KSeFv2 as its log sink, so
 * library messages and errors caught here end up in one file.
 */
using Dravodor.KsefClient.Wspolne.Klasy;
using Dravodor.ObslugaKSeF;
using Dravodor.ObslugaKSeF.Units;
using Dravodor.Tools;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.KSeF;
using obreRen.Utils;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace obreRen.ObslugaKSeF
{
    public partial class ObslugaKSeF
    {

        private readonly string _ksefUrl;
        private readonly string _tokenAutoryzacyjny;
        private readonly string? _nipKontekstowy;
        private readonly byte[]? _kluczPublicznyKsef;
        /// <summary>
        /// Proxy passed to each KSeFv2 and set as the process default in PobierzUPO; in the second
        /// constructor it stays null unless a proxy address is configured.
        /// </summary>
        private readonly IWebProxy _webProxy;
        /// <summary>
        /// Connection settings built once per instance: service URL, NIP as the context identifier
        /// type with nipKontekstowy as its value, and authentication by certificate subject; every
        /// KSeFv2 created here receives this same object.
        /// </summary>
        private readonly ParametryKsef parametryKsef;


        private KSeFv2? _ksef;
        private string? _tokenSesji;
        private string _refNumSesji;


        /// <summary>
        /// Reads per-company settings with PobierzWD, keyed by setting name and
        /// ParametryFK.IdFirmy.
        /// </summary>
        KSeFDAL _kSeFDAL;

        #region Inicjacja Konstruktory ==================================
        /// <summary>
        /// Takes the proxy from the caller instead of reading it from settings; the service URL
        /// stored in ParametryKsef is the value read from the company's KSEF_ADRES_WEBSERVICE
        /// setting.
        /// </summary>
        public ObslugaKSeF(ParametryFK parametryFK, string ksefUrl, string nipKontekstowy, IWebProxy webProxy)
        {
            ParametryFK = parametryFK;
            _webProxy = webProxy;
            // ParametryFK has to be set first because KSeFDAL is built from it, and _kSeFDAL must
            // exist before the setting is read on the next line.
            _kSeFDAL = new KSeFDAL(ParametryFK);
            ksefUrl = _kSeFDAL.PobierzWD("KSEF_ADRES_WEBSERVICE", ParametryFK.IdFirmy);
            parametryKsef = new ParametryKsef()
            {
                KsefUrl = ksefUrl,
                IdentyfikatorKontekstu_TypIdentyfikatora = KSeF.Client.Core.Models.Authorization.AuthenticationTokenContextIdentifierType.Nip,
                IdentyfikatorKontekstu_Wartosc = nipKontekstowy,
                SposobIdentyfikacjiPodmiotu = KSeF.Client.Core.Models.Authorization.AuthenticationTokenSubjectIdentifierTypeEnum.CertificateSubject,
            };
            // folder is a field initializer, so it already holds the Log\KSeF path under the base
            // directory when the constructor body runs; the file name is computed once from
            // DateTime.Now, so this instance keeps appending to the same file for its whole life.
            _plikLogu = folder + @"\" + TraceSourceHelper.FileNameYM("KSeFLog", DateTime.Now) + ".txt";
            // The folder is created before any logging so that the StreamWriter in LogujKsef can
            // open the file.
            if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
        }

        /// <summary>
        /// Reads everything from company settings: the service URL and, when OBSLUGA_PROXY is T
        /// (compared case-insensitively through ToUpper), the proxy address plus login and password
        /// from EMAIL_AUTENTYKACJA_LOGIN and EMAIL_AUTENTYKACJA_HASLO.
        /// </summary>
        public ObslugaKSeF(ParametryFK parametryFK, string nipKontekstowy)
        {
            ParametryFK = parametryFK;
            _kSeFDAL = new KSeFDAL(ParametryFK);
            string ksefUrl = _kSeFDAL.PobierzWD("KSEF_ADRES_WEBSERVICE", ParametryFK.IdFirmy);
            string obslugaProxy = _kSeFDAL.PobierzWD("OBSLUGA_PROXY", ParametryFK.IdFirmy);

            string login = string.Empty;                                                    // Login dostępu do proxy
            string haslo = string.Empty;                                                    // Hasło dostępu proxy
            string adresProxy = string.Empty;                                               // Adres proxy

            if (obslugaProxy.ToUpper() == "T")
            {
                // Pobranie danych do logowania na proxy
                login = _kSeFDAL.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", ParametryFK.IdFirmy);
                haslo = _kSeFDAL.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", ParametryFK.IdFirmy);
                adresProxy = _kSeFDAL.PobierzWD("ADRES_PROXY", ParametryFK.IdFirmy);
            }

            // Obsluga proxy jeśli jest wymagane 
            if (adresProxy != string.Empty)
            {
                // Wymagane logowanie na proxy w domenie danych dostępowych
                WebProxy proxy = new WebProxy(adresProxy, true);
                // The WebProxy above is created with bypassOnLocal set to true, so local addresses
                // skip it; the credentials set here are sent when the proxy asks for
                // authentication.
                proxy.Credentials = new System.Net.NetworkCredential(login, haslo);
                _webProxy = proxy;
            }
            parametryKsef = new ParametryKsef()
            {
                KsefUrl = ksefUrl,
                IdentyfikatorKontekstu_TypIdentyfikatora = KSeF.Client.Core.Models.Authorization.AuthenticationTokenContextIdentifierType.Nip,
                IdentyfikatorKontekstu_Wartosc = nipKontekstowy,
                SposobIdentyfikacjiPodmiotu = KSeF.Client.Core.Models.Authorization.AuthenticationTokenSubjectIdentifierTypeEnum.CertificateSubject,
            };
            // Same log path rule as the first constructor: the name is fixed at construction,
            // under the folder field.
            _plikLogu = folder + @"\" + TraceSourceHelper.FileNameYM("KSeFLog", DateTime.Now) + ".txt";
            if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
        }

        #endregion

        private readonly string _plikLogu;
        /// <summary>
        /// Serializes writes in LogujKsef so that concurrent log calls, including those coming from
        /// KSeFv2 callbacks, do not open the file at the same moment.
        /// </summary>
        public readonly object _locker = new object();

        private readonly string _plikLogu2 = "LogKSeF2.txt";

        /// <summary>
        /// Company parameters; every DAL object here is created from it, and IdFirmy selects which
        /// company's settings are read.
        /// </summary>
        private ParametryFK ParametryFK { get; }
        public readonly object _locker2 = new object();
        private string folder = AppDomain.CurrentDomain.BaseDirectory + @"\Log\KSeF";


        /// <summary>
        /// Writes each message to the debug output and appends it as one line to _plikLogu, opening
        /// and closing the file on every call so that nothing stays buffered between calls.
        /// </summary>
        private void LogujKsef(string s)
        {
            System.Diagnostics.Debug.WriteLine(s);

            lock (_locker)
            {
                // Otwieramy plik w trybie dołączania i wpisujemy tam nową linijkę z tekstem 
                using (StreamWriter sw = new StreamWriter(_plikLogu, true))
                {
                    sw.WriteLine(s);
                }
            }
        }
        private void LogujKsef2(string s)
        {
        }

        /// <summary>
        /// Sends the message only to the debug output; nothing is written to the log file.
        /// </summary>
        private void Loguj(string s)
        {
            System.Diagnostics.Debug.WriteLine(s);
        }

        /// <summary>
        /// Stores the given token in _tokenSesji, replacing any earlier value.
        /// </summary>
        public void UstawTokenSesji(string tokenSesji)
        {
            _tokenSesji = tokenSesji;
        }

        /// <summary>
        /// Downloads the UPO document from upoDownloadUrl and stores its bytes for the given
        /// invoice and KSeF number through InvoiceUpoProc. Any failure, including a non-success
        /// HTTP status or a database error, is logged and turned into false instead of an
        /// exception, so callers must check the result.
        /// </summary>
        public async Task<bool> PobierzUPO(string upoDownloadUrl, string InvoiceNumber, string KsefNumber)
        {
            try
            {
                LogujKsef($"PobierzUPO: Start");

                // Jeżeli biblioteka używana jest poza domeną, wówczas należy jawnie przekazać ustawienia proxy dla protokołu HTTPS.
                WebRequest.DefaultWebProxy = _webProxy;
                // The WebRequest.DefaultWebProxy assignment above is process-wide, so it changes
                // the default proxy for other code in the process as well; when _webProxy is null,
                // it clears the default proxy.
                using (var client = new HttpClient())
                {
                    HttpResponseMessage response = await client.GetAsync(upoDownloadUrl);
                    // Throws HttpRequestException for any non-2xx status, which the catch below
                    // turns into false.
                    response.EnsureSuccessStatusCode();

                    byte[] upoBytes = await response.Content.ReadAsByteArrayAsync();

                    //Pobranie UPO Włożenie do bazy
                    EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
                    _EwidencjaFakturDAL.InvoiceUpoProc(InvoiceNumber, KsefNumber, upoBytes);

                    LogujKsef($"PobierzUPO: OK");

                    return true;
                }
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.ToString());
                LogujKsef($"PobierzUPO:{ex.ToString()}");
                return false;
            }
        }

        /// <summary>
        /// Sends one invoice XML in its own interactive session and returns its KSeF status. The
        /// steps must run in this order: RPC start and client initialization, certificate
        /// authentication, key generation, session open, send, session close, then status queries.
        /// The session reference number ties these calls together. Exceptions are logged and
        /// rethrown with their original stack trace.
        /// </summary>
        public async Task<SessionInvoiceKSeF> WyslijFakture(ParametryFakturyKSeF parFaktKSeF)
        {

            SessionInvoiceKSeF _sessionInvoiceKSeF = new SessionInvoiceKSeF();
            try
            {
                // Parametry sesji ksef
                CancellationTokenSource _CancellationTokenSource = new CancellationTokenSource();
                CancellationToken cancellationToken = _CancellationTokenSource.Token;
                // Makes TLS 1.2 the only enabled protocol for the whole process, not just for this
                // call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                // LogujKsef becomes the client's log callback; the using block disposes the client
                // whether the method returns or throws.
                using (KSeFv2 ksef = new KSeFv2(parametryKsef, _webProxy, LogujKsef))
                {
                    ksef.CzyLogowacDebug = true;
                    EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(
                       czyPobracCertyfikatyPubliczneKsef,
                       cancellationToken
                   );

                    await ksef.UwierzytelnijCertyfikatemZMagazynuAsync(parFaktKSeF.OdciskPalca, cancellationToken).ConfigureAwait(true); // Uwierz

                    // The same encryptionData is passed to session open and to the send, because
                    // the session is opened with this key and the invoice sent in it must be
                    // encrypted with it.
                    var encryptionData = await ksef.KluczSzyfrujacy_WygenerujAsync(cancellationToken).ConfigureAwait(true);        // Generuje klucz szyfrujący

                    // Otwieranie otwartej sesji interaktywnej
                    var openOnlineSessionResponse = await ksef.SesjaInteraktywna_OtworzAsync(encryptionData, InvoiceFormCode.Fa3, cancellationToken).ConfigureAwait(true);
                    // The session is recorded in the database right after opening, before the
                    // invoice is sent, so a failed send still leaves the session row.
                    LogujKSeFOnlineSession(openOnlineSessionResponse, parFaktKSeF.IdFaktury);

                    LogujKsef2("##### SesjaInteraktywna_OtworzAsync");
                    LogujKsef2(openOnlineSessionResponse.ExtToJsonString(true));
                    // Wysyłanie faktury interaktywnie w ramach aktualnie otwartej sesji interaktywnej
                    var sendInvoiceResponse = await ksef.Faktura_WyslijInteraktywnieAsync(parFaktKSeF.FakturaXml, openOnlineSessionResponse.ReferenceNumber, encryptionData, cancellationToken).ConfigureAwait(true);

                    // Passes the invoice reference first and the session reference second;
                    // LogujKSeFSendInvoice hands them to its procedure in the opposite order.
                    LogujKSeFSendInvoice(sendInvoiceResponse.ReferenceNumber, openOnlineSessionResponse.ReferenceNumber, openOnlineSessionResponse.ValidUntil.ToString());

                    LogujKsef2("##### Faktura_WyslijInteraktywnieAsync");
                    LogujKsef2(sendInvoiceResponse.ExtToJsonString(true));

                    // Zamykanie sesji interaktywnej
                    await ksef.SesjaInteraktywna_ZamknijAsync(openOnlineSessionResponse.ReferenceNumber, cancellationToken).ConfigureAwait(true);

                    var sessionStatusResponse = await ksef.Sesja_ZwrocStatusAsync(openOnlineSessionResponse.ReferenceNumber, cancellationToken).ConfigureAwait(true);

                    // The invoice status is requested after the session is closed, using both the
                    // session and the invoice reference numbers.
                    var sessionInvoice = await ksef.Sesja_ZwrocStatusFakturyAsync(openOnlineSessionResponse.ReferenceNumber, sendInvoiceResponse.ReferenceNumber, cancellationToken).ConfigureAwait(true);

                    LogujKsef2("##### Sesja_ZwrocStatusFakturyAsync");
                    LogujKsef2(sessionInvoice.ExtToJsonString(true));

                    //Logowanie faktury do Bazy danych 
                    int idKSeFSessionInvoice = LogujKSeFSessionInvoice(sessionInvoice, parFaktKSeF.IdFaktury);
                    // Both records are written whatever the status, so rejected invoices are
                    // stored too; a database error here propagates, and the KSeF number below is
                    // then not filled in.
                    LogujFakturyKSeF(sessionInvoice, parFaktKSeF.IdFaktury, openOnlineSessionResponse.ReferenceNumber);

                    // Only code 200 counts as success; any other code returns the status,
                    // description, hash and reference number without KsefNumber or UpoDownloadUrl,
                    // and the sales invoice is left unchanged.
                    if (sessionInvoice.Status.Code != 200)
                    {
                        _sessionInvoiceKSeF = new SessionInvoiceKSeF()
                        {
                            StatusCode = sessionInvoice.Status.Code,
                            StatusDescription = sessionInvoice.Status.Description,
                            InvoiceHash = sessionInvoice.InvoiceHash,
                            ReferenceNumber = sessionInvoice.ReferenceNumber,

                        };
                        return _sessionInvoiceKSeF;
                    }
                    else
                    {
                        // Writes the assigned KSeF number and the id of the KSeFSessionInvoice row
                        // to the sales invoice identified by IdFaktury, TimestampInt and
                        // Rodzajfaktury.
                        _EwidencjaFakturDAL.FakturySprzedazyUzupelnijNumerKSeF(parFaktKSeF.IdFaktury, parFaktKSeF.TimestampInt, parFaktKSeF.Rodzajfaktury, sessionInvoice.KsefNumber, idKSeFSessionInvoice);

                        _sessionInvoiceKSeF.InvoiceNumber = sessionInvoice.InvoiceNumber;
                        _sessionInvoiceKSeF = new SessionInvoiceKSeF()
                        {
                            StatusCode = sessionInvoice.Status.Code,
                            StatusDescription = sessionInvoice.Status.Description,
                            InvoiceNumber = sessionInvoice.InvoiceNumber,
                            KsefNumber = sessionInvoice.KsefNumber,
                            InvoiceHash = sessionInvoice.InvoiceHash,
                            ReferenceNumber = sessionInvoice.ReferenceNumber,
                            UpoDownloadUrl = sessionInvoice.UpoDownloadUrl.ToString()
                        };
                        return _sessionInvoiceKSeF;
                    }


                }
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.ToString());
                LogujKsef(ex.ToString());
                throw;

            }
        }
        /// <summary>
        /// Re-reads the status of an invoice sent earlier, using its session and invoice reference
        /// numbers, without opening a new session. It still needs RPC initialization and
        /// certificate authentication, records the status through the same two procedures, and on
        /// code 200 fills in the KSeF number the same way WyslijFakture does.
        /// </summary>
        public async Task<SessionInvoiceKSeF> ZwrocStatusFaktury(ParametryFakturyKSeF parFaktKSeF, string sessionReferenceNumber, string invoiceReferenceNumber)
        {
            SessionInvoiceKSeF _sessionInvoiceKSeF = new SessionInvoiceKSeF();
            try
            {
                // Parametry sesji ksef
                CancellationTokenSource _CancellationTokenSource = new CancellationTokenSource();
                CancellationToken cancellationToken = _CancellationTokenSource.Token;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                using (KSeFv2 ksef = new KSeFv2(parametryKsef, _webProxy, LogujKsef))
                {
                    EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(
                       czyPobracCertyfikatyPubliczneKsef,
                       cancellationToken
                   );
                    await ksef.UwierzytelnijCertyfikatemZMagazynuAsync(parFaktKSeF.OdciskPalca, cancellationToken).ConfigureAwait(true); // Uwierz
                    var sessionStatusResponse = await ksef.Sesja_ZwrocStatusAsync(sessionReferenceNumber, cancellationToken).ConfigureAwait(true);
                    var sessionInvoice = await ksef.Sesja_ZwrocStatusFakturyAsync(sessionReferenceNumber, invoiceReferenceNumber, cancellationToken).ConfigureAwait(true);

                    int idKSeFSessionInvoice = LogujKSeFSessionInvoice(sessionInvoice, parFaktKSeF.IdFaktury);
                    LogujFakturyKSeF(sessionInvoice, parFaktKSeF.IdFaktury, sessionReferenceNumber);
                    // Same branching as in WyslijFakture: a non-200 code returns without the KSeF
                    // number and UPO link, while 200 updates the sales invoice before the full
                    // result is built.
                    if (sessionInvoice.Status.Code != 200)
                    {
                        _sessionInvoiceKSeF = new SessionInvoiceKSeF()
                        {
                            StatusCode = sessionInvoice.Status.Code,
                            StatusDescription = sessionInvoice.Status.Description,
                            InvoiceHash = sessionInvoice.InvoiceHash,
                            ReferenceNumber = sessionInvoice.ReferenceNumber,
                        };
                        return _sessionInvoiceKSeF;
                    }
                    else
                    {

                        _EwidencjaFakturDAL.FakturySprzedazyUzupelnijNumerKSeF(parFaktKSeF.IdFaktury, parFaktKSeF.TimestampInt, parFaktKSeF.Rodzajfaktury, sessionInvoice.KsefNumber, idKSeFSessionInvoice);

                        _sessionInvoiceKSeF.InvoiceNumber = sessionInvoice.InvoiceNumber;
                        _sessionInvoiceKSeF = new SessionInvoiceKSeF()
                        {
                            StatusCode = sessionInvoice.Status.Code,
                            StatusDescription = sessionInvoice.Status.Description,
                            InvoiceNumber = sessionInvoice.InvoiceNumber,
                            KsefNumber = sessionInvoice.KsefNumber,
                            InvoiceHash = sessionInvoice.InvoiceHash,
                            ReferenceNumber = sessionInvoice.ReferenceNumber,
                            UpoDownloadUrl = sessionInvoice.UpoDownloadUrl.ToString()
                        };
                    }

                    return _sessionInvoiceKSeF;
                }
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.ToString());
                LogujKsef(ex.ToString());
                throw;

            }
        }


    }
}
