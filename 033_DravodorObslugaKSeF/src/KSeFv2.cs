using KSeF.Client.Core.Models;
using KSeF.Client.Core.Models.Authorization;
using KSeF.Client.Core.Models.Certificates;
using KSeF.Client.Core.Models.Invoices;
using KSeF.Client.Core.Models.RateLimits;
using KSeF.Client.Core.Models.Sessions;
using KSeF.Client.Core.Models.Sessions.BatchSession;
using KSeF.Client.Core.Models.Sessions.OnlineSession;
using Dravodor.KsefClient.Wspolne.Klasy;
using Dravodor.ObslugaKSeF.ObslugaKSeFClientDll;
using Dravodor.ObslugaKSeF.Units;
using Dravodor.Tools;
using Dravodor.Tools.Interfejsy;
using Dravodor.Tools.Klasy;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace Dravodor.ObslugaKSeF
{
    /// <summary> Obsługa KSeF V2 </summary>
    public class KSeFv2 : DisposableBase
    {
        /// <summary> Obiekt logowania w logu. </summary>
        private ILogger _logger = null;

        private Guid _guid = new Guid("93A39835-3501-4A31-8D0C-10F78F568F17");

        private string FolderINazwaSerweraRpc = @"KsefClient\Dravodor.KsefClient.SerwerRpc.exe";
        private string FolderProgramDataDravodorInsignum = @"c:\ProgramData\DRAVODOR\INSIGNUM\";

        private HttpClient _httpClient;

        private ManagerSerweraRpc _ManagerSerweraRpc = null;

        /// <summary> Url serwera. </summary>
        private string _urlSerweraRpc;

        /// <summary> Parametry ksef. </summary>
        private readonly ParametryKsef _parametryKsef;

        private readonly IWebProxy _proxy;

        private KlientRpcWebApi _KlientRpc = null;

        private ObslugaKSeFClient _ObslugaKsefclient = null;

        /// <summary> Token dostępowy. </summary>
        public KSeF.Client.Core.Models.Authorization.TokenInfo TokenDostepu
        {
            // This stays null until authentication succeeds.
            get
            {
                return _AuthenticationOperationStatusResponse?.AccessToken;
            }
        }

        /// <summary> Token odświeżania. </summary>
        public KSeF.Client.Core.Models.Authorization.TokenInfo TokenOdswiezania
        {
            get
            {
                // This stays null until authentication succeeds. It is never updated by a refresh.
                return _AuthenticationOperationStatusResponse?.RefreshToken;
            }
        }

        /// <summary> AuthenticationOperationStatusResponse </summary>
        private AuthenticationOperationStatusResponse _AuthenticationOperationStatusResponse;

        /// <summary> Limity API. </summary>
        public LimityKsef Limity = new LimityKsef();

        /// <summary> Informacja o tym czy uruchomiono serwer RPC. </summary>
        private bool _czyUruchomionoSerwerRpc = false;

        /// <summary> Informacja o tym czy zainicjalizowano klienta RPC. </summary>
        private bool _czyZainicjalizowanoKlientaRpc = false;

        /// <summary> Metody zintegrowane. </summary>
        public KsefV2MetodyZintegrowane Zintegrowane { get; private set; }

        #region Właściwości związane z logowaniem.

        /// <summary> Czy logować parametry wywołania do API KSeF? </summary>
        public bool CzyLogowacApiRequest
        {
            get
            {
                return _logger.CzyLogowacApiRequest;
            }
            set
            {
                _logger.CzyLogowacApiRequest = value;
            }
        }

        /// <summary> Czy logować odpowiedzi z API KSeF? </summary>
        public bool CzyLogowacApiResponse
        {
            get
            {
                return _logger.CzyLogowacApiResponse;
            }
            set
            {
                _logger.CzyLogowacApiResponse = value;
            }
        }

        /// <summary> Czy logować błędy? </summary>
        public bool CzyLogowacBledy
        {
            get
            {
                return _logger.CzyLogowacBledy;
            }
            set
            {
                _logger.CzyLogowacBledy = value;
            }
        }

        /// <summary> Czy logować informacje? </summary>
        public bool CzyLogowacInformacje
        {
            get
            {
                return _logger.CzyLogowacInformacje;
            }
            set
            {
                _logger.CzyLogowacInformacje = value;
            }
        }

        /// <summary> Czy logować informacje debugowe? </summary>
        public bool CzyLogowacDebug
        {
            get
            {
                return _logger.CzyLogowacDebug;
            }
            set
            {
                _logger.CzyLogowacDebug = value;
            }
        }

        #endregion

        /// <summary>
        /// The static constructor runs once per AppDomain, before the first instance or static
        /// member is used. That is why resource-embedded DLLs are registered here, before any type
        /// from them is touched.
        /// </summary>
        static KSeFv2()
        {
            Units.WczytywanieDllZZasobow.Inicjalizuj();

            Uzytki.Debug(string.Format("ServicePointManager.SecurityProtocol przed: {0}", ServicePointManager.SecurityProtocol));
            // Wymuszenie sprawdzania staczy SSL
            ServicePointManager.SecurityProtocol =
                ServicePointManager.SecurityProtocol |
                SecurityProtocolType.Tls12;
            Uzytki.Debug(string.Format("ServicePointManager.SecurityProtocol po: {0}", ServicePointManager.SecurityProtocol));
        }

        /// <summary> Konstruktor. </summary>
        /// <param name="parametryKsef">    Parametry ksef. </param>
        /// <param name="proxy">            [obsolete] . </param>
        /// <param name="loguj">            Akcja logowaia. </param>
        public KSeFv2(ParametryKsef parametryKsef, IWebProxy proxy, Action<string> loguj)
        {
            // This receives the instance before the remaining fields are assigned, so its
            // constructor must not call back into this object.
            Zintegrowane = new KsefV2MetodyZintegrowane(this);

            _parametryKsef = parametryKsef;

            _proxy = proxy;
            // The logger is created here and never replaced, so the logging flag properties below
            // can use it without a null check.
            _logger = new Logger(loguj);

            // One HttpClient lives for the whole lifetime of the instance and is reused by every
            // request, including plain file downloads.
            _httpClient = UtworzHttpClient(_proxy, _logger);
        }


        /// <summary> Zatrzymuje wszystkie procesy serwera RPC przez nazwę procesu. </summary>
        public static void ZatrzymajWszystkieProcesySerweraRpc()
        {
            // This is static and stops processes by name, so it also stops servers started by
            // other instances or processes.
            ManagerSerweraRpc.ZatrzymajWszystkieProcesy();
        }

        /// <summary> Uruchamia serwer. </summary>
        public void UruchomSerwerRpc()
        {
            // A second call throws even if the first start failed after the flag was set. The flag
            // is set only at the end, so an exception during start leaves it false.
            if (_czyUruchomionoSerwerRpc)
            {
                throw new ExceptionObslugaKsef("Serwer RPC został już uruchomiony!");
            }

            // The manager is created only once. If a previous start threw after the manager was
            // assigned, a retry skips this block, leaving no URL and no running flag.
            if (_ManagerSerweraRpc == null)
            {
                string PelnaScieżka = ZwrocSciezkeSerweraRpc();
                _ManagerSerweraRpc = new ManagerSerweraRpc(PelnaScieżka);
                _ManagerSerweraRpc.UruchomSerwerRpc();

                // The port is read only after the server has started, because the URL must point
                // at the port the started process actually uses.
                _urlSerweraRpc = string.Format("http://localhost:{0}", _ManagerSerweraRpc.Port);
                _czyUruchomionoSerwerRpc = true;
            }
        }

        /// <summary> Inicjalizuje klienta RPC. </summary>
        /// <param name="czyPobracCertyfikatyPubliczneKsef">Czy pobrać certyfikaty publiczne z KSeF.</param>
        public async Task InicjalizujKlientaRpcAsync(bool czyPobracCertyfikatyPubliczneKsef, CancellationToken cancellationToken)
        {
            // The flag is set only after testing and configuration both succeed, so a failed
            // initialization can be retried on the same instance.
            if (_czyZainicjalizowanoKlientaRpc)
            {
                throw new ExceptionObslugaKsef("Klient RPC został już zainicjalizowany!");
            }

            // Order matters: the server must be started first, because the client below is built
            // from the URL produced by that start.
            if (_ManagerSerweraRpc == null)
            {
                throw new Exception("Przed inicjalizacją klienta RPC należy uruchomić serwer RPC.");
            }

            // The fixed GUID is passed as a string identifier to the RPC client, and every
            // instance uses the same value.
            _KlientRpc = new KlientRpcWebApi(_httpClient, _guid.ToString(), _urlSerweraRpc, _logger);

            // The RPC client and the KSeF client share one HttpClient, created once in the
            // constructor together with its proxy and logger.
            _ObslugaKsefclient = new ObslugaKSeFClient(_logger, _httpClient, _KlientRpc);

            // Connectivity to the local server is checked before configuration is sent, so a dead
            // server fails here with a connection error rather than partway through configuration.
            await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

            // Configuration carries the service URL, the context identifier and the
            // public-certificate choice. Every later call depends on this having completed.
            await _ObslugaKsefclient.KonfigurujKlientaAsync(_parametryKsef.KsefUrl, _parametryKsef.IdentyfikatorKontekstu_TypIdentyfikatora, _parametryKsef.IdentyfikatorKontekstu_Wartosc, _parametryKsef.SposobIdentyfikacjiPodmiotu.Value, czyPobracCertyfikatyPubliczneKsef, _proxy, cancellationToken).ConfigureAwait(false);

            // This is set last so that a failed configuration does not mark the client as ready.
            _czyZainicjalizowanoKlientaRpc = true;
        }

        #region Metody prywatne.

        /// <summary> Zwraca ścieżkę do programu serwera RPC. </summary>
        /// <returns></returns>
        private string ZwrocSciezkeSerweraRpc()
        {
            // The candidates are checked in a fixed order: the configured absolute folder (file
            // name only), then the folder next to the application (relative path), then the
            // ProgramData folder. The first existing file wins.
            string FinalnaŚciezkaProgramuSerweraRpc = "";
            if (!_parametryKsef.SciezkaBezwzglednaSerweraRpc.ExtIsNullOrWhitespace())
            {
                // Only the file name is appended here, so the configured folder must contain the
                // executable directly, not inside the KsefClient subfolder.
                FinalnaŚciezkaProgramuSerweraRpc = Path.Combine(_parametryKsef.SciezkaBezwzglednaSerweraRpc, Path.GetFileName(FolderINazwaSerweraRpc));
            }

            // An empty candidate, where no folder was configured, fails File.Exists and falls
            // through to the next location.
            if (!File.Exists(FinalnaŚciezkaProgramuSerweraRpc))
            {
                FinalnaŚciezkaProgramuSerweraRpc = Path.Combine((new SystemTools()).AplikacjaSciezka, FolderINazwaSerweraRpc);
            }

            if (!File.Exists(FinalnaŚciezkaProgramuSerweraRpc))
            {
                FinalnaŚciezkaProgramuSerweraRpc = Path.Combine(FolderProgramDataDravodorInsignum, FolderINazwaSerweraRpc);
            }

            // The last candidate is returned even when it does not exist, so a missing executable
            // surfaces later, when the manager tries to start it.
            return FinalnaŚciezkaProgramuSerweraRpc;
        }

        /// <summary> Metoda zwraca token i sprawdza czy trza go odświeżyć. </summary>
        private async Task<KSeF.Client.Core.Models.Authorization.TokenInfo> TokenDostepuZwroc(CancellationToken cancellationToken)
        {
            // Every method that needs a token ends up here, so one of the
            // UwierzytelnijCertyfikatem* methods must have succeeded first. Without that, this
            // throws before any request is made.
            if (_AuthenticationOperationStatusResponse == null)
            {
                throw new Exception("Nie pobrano tokena dostępowego");
            }

            if (CzyTrzebaOdswiezycToken(TokenDostepu))
            {
                // The refresh token is tested with the same two-minute rule. If it is within two
                // minutes of expiry, no refresh is attempted and the caller has to authenticate
                // again.
                if (CzyTrzebaOdswiezycToken(TokenOdswiezania))
                {
                    throw new Exception("Przeterminowany token odświeżania tokena dostępu!");
                }
                RefreshTokenResponse Odpowiedz = await _ObslugaKsefclient.TokenDostepowy_OdswiezAsync(TokenOdswiezania, cancellationToken).ConfigureAwait(false);
                // Only the access token is replaced. The refresh token from the original
                // authentication stays in place and is reused for every later refresh.
                _AuthenticationOperationStatusResponse.AccessToken = Odpowiedz.AccessToken;
            }

            return TokenDostepu;
        }

        #endregion

        #region Metody związane z Uwierzytelnieniem.


        #region UwierzytelnijCertyfikatemAsync

        /// <summary> Uwierzytelnia certyfikatem. </summary>
        /// <param name="certyfikat">           Podpisany certyfikat. </param>
        /// <param name="kluczPrywatny">        Klucz prywatny. </param>
        /// <param name="hasloKlucza">          Hasło klucza. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task UwierzytelnijCertyfikatemAsync(byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(UwierzytelnijCertyfikatemAsync);
            try
            {
                LogujStartMetody(nazwa_metody);

                AuthenticationOperationStatusResponse Odpowiedz = await _ObslugaKsefclient.UwierzytelnijCertyfikatemAsync(certyfikat, kluczPrywatny, hasloKlucza, cancellationToken).ConfigureAwait(false);

                // The whole response is stored, so both the access token and the refresh token
                // come from this authentication. Authenticating again replaces both.
                _AuthenticationOperationStatusResponse = Odpowiedz;

                // Null-conditional access keeps the debug line from throwing if the response or
                // its token is missing. A null response would still make later token requests
                // fail.
                LogujDebug("AuthenticationOperationStatusResponse: token dostępowy ważny do " + Odpowiedz?.AccessToken?.ValidUntil);
            }
            catch (Exception ex)
            {
                LogujBlad(nazwa_metody, ex);
                // A bare throw rethrows the original exception with its stack trace after logging.
                throw;
            }
            finally
            {
                // The end of the method is logged on success and on failure alike.
                LogujKoniecMetody(nazwa_metody);
            }
        }


        #endregion

        #region UwierzytelnijCertyfikatemZMagazynuAsync

        /// <summary> Uwierzytelnia certyfikatem. </summary>
        /// <param name="odciskPalcaCertyfikatu">    Odcisk palca certyfikatu pobrany z magazynu Windows. </param>
        /// <param name="cancellationToken">        Token anulowania. </param>
        public async Task UwierzytelnijCertyfikatemZMagazynuAsync(string odciskPalcaCertyfikatu, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(UwierzytelnijCertyfikatemZMagazynuAsync);
            try
            {
                LogujStartMetody(nazwa_metody);

                AuthenticationOperationStatusResponse Odpowiedz = await _ObslugaKsefclient.UwierzytelnijCertyfikatemZMagazynuAsync(odciskPalcaCertyfikatu, cancellationToken).ConfigureAwait(false);

                // As with the byte-array variant, this replaces both tokens used by all later
                // calls.
                _AuthenticationOperationStatusResponse = Odpowiedz;

                LogujDebug("AuthenticationOperationStatusResponse: token dostępowy ważny do " + Odpowiedz?.AccessToken?.ValidUntil);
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
        #endregion

        /// <summary> Czy trza odświeżyć token. </summary>
        private bool CzyTrzebaOdswiezycToken(KSeF.Client.Core.Models.Authorization.TokenInfo token)
        {
            // The token counts as due for refresh when less than two minutes of validity remain,
            // measured against the local clock. Example: a token valid until 12:00:00, checked at
            // 11:58:30, has 1.5 minutes left, so it is refreshed. A token already past its expiry
            // gives a negative difference and is refreshed too.
            return ((token.ValidUntil - DateTime.Now) < TimeSpan.FromMinutes(2));
        }


        #region Metody związane z sesjami interaktywnymi.

        /// <summary> Otwiera sesję interaktywną. </summary>
        /// <param name="encryptionData">        Dane szyfrujące. </param>
        /// <param name="invoiceFormCode">      Kod schemy faktury. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task<OpenOnlineSessionResponse> SesjaInteraktywna_OtworzAsync(EncryptionData encryptionData, InvoiceFormCode invoiceFormCode, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(SesjaInteraktywna_OtworzAsync);
            try
            {
                LogujStartMetody(nazwa_metody);

                // Every online call follows the same order: test the RPC connection, then obtain a
                // possibly refreshed token, then send. A dead server therefore fails before any
                // token refresh is attempted.
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

                // The token is awaited while the arguments are evaluated, so a refresh finishes
                // before the session request goes out.
                OpenOnlineSessionResponse Odpowiedz = await _ObslugaKsefclient.SesjaInteraktywna_OtworzAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), encryptionData, invoiceFormCode, cancellationToken).ConfigureAwait(false);

                // Logging serializes the response without a null check, so a null response would
                // throw here and be logged as an error.
                LogujDebug("SesjaInteraktywna_OtworzAsync response: " + Odpowiedz.ExtToJsonString(wciecia: true));
                return Odpowiedz;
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

        /// <summary> Zamknij sesję interaktywną. </summary>
        /// <param name="sessionReferenceNumber">       Referencyjny numer sesji. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        public async Task SesjaInteraktywna_ZamknijAsync(string sessionReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(SesjaInteraktywna_ZamknijAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                await _ObslugaKsefclient.SesjaInteraktywna_ZamknijAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Wyślij interaktywnie fakturę. </summary>
        /// <param name="fakturaXml">                        Faktura xml. </param>
        /// <param name="sessionReferenceNumber">       Referencyjny numer sesji. </param>
        /// <param name="encryptionData">               Dane szyfrujące. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        public async Task<SendInvoiceResponse> Faktura_WyslijInteraktywnieAsync(byte[] fakturaXml, string sessionReferenceNumber, EncryptionData encryptionData, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Faktura_WyslijInteraktywnieAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Faktura_WyslijInteraktywnieAsync(fakturaXml, await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, encryptionData, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Zwraca status w sesji. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Status w sesji. </returns>
        public async Task<SessionStatusResponse> Sesja_ZwrocStatusAsync(string sessionReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_ZwrocStatusAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Sesja_ZwrocStatusAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Zwraca status faktury w sesji po numerze KSeF. </summary>
        /// <param name="sessionReferenceNumber">       Referencyjny numer sesji. </param>
        /// <param name="invoiceReferenceNumber">    Referencyjny numer sesji (z body REST). </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        /// <returns>Status faktury.</returns>
        public async Task<SessionInvoice> Sesja_ZwrocStatusFakturyAsync(string sessionReferenceNumber, string invoiceReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_ZwrocStatusFakturyAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Sesja_ZwrocStatusFakturyAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, invoiceReferenceNumber, cancellationToken).ConfigureAwait(false);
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


        #region Metody związane z listą faktur, wysłanych i otrzymanych.

        /// <summary> Zwraca listę faktur. </summary>
        /// <param name="stronaNr">                 Numer strony. </param>
        /// <param name="stronaRozmiar">            Rozmiar strony. </param>
        /// <param name="subjectType">              Typ podmiotu (wystawca/odbiorca). </param>
        /// <param name="dateRange_DateType">       Typ daty.</param>
        /// <param name="dateRange_From">           Date range from. </param>
        /// <param name="dateRange_To">             Date range to. </param>
        /// <param name="cancellationToken">        Token anulowania. </param>
        public async Task<PagedInvoiceResponse> Faktury_ZwrocListeAsync(int stronaNr, int stronaRozmiar,
            InvoiceSubjectType subjectType,
            DateType dateRange_DateType,
            DateTime dateRange_From,
            DateTime? dateRange_To,
            CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Faktury_ZwrocListeAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Faktury_ZwrocListeAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), stronaNr, stronaRozmiar, subjectType, dateRange_DateType, dateRange_From, dateRange_To, cancellationToken).ConfigureAwait(false);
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

        #region Metody związane z pobieraniem pojedyńczych faktur.

        /// <summary> Pobiera treść faktury i zwraca jako xml w UTF8. </summary>
        ///<param name="invoiceKsefNumber">    Numer ksef pobieranej faktury. </param>
        public async Task<byte[]> Faktura_PobierzTrescAsync(string invoiceKsefNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Faktura_PobierzTrescAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Faktura_PobierzTrescAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), invoiceKsefNumber, cancellationToken).ConfigureAwait(false);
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


        #region Metody związane z pobieraniem paczek z fakturami.

        /// <summary> Inicjalizuje pobieranie paczek z fakturami i zwraca numer referencyjny operacji. </summary>
        /// <param name="cancellationToken">            Token anulowania. </param>
        /// <param name="encryptionData">    Inf    </param>
        /// <param name="subjectType">              Typ podmiotu (wystawca/odbiorca). </param>
        /// <param name="dateRange_DateType">       Typ daty zakresu. </param>
        /// <param name="dateRange_From">           Data od. </param>
        /// <param name="dateRange_To">             Data do. </param>
        /// <returns> Numer referencyjny operacji. </returns>
        public async Task<string> Faktury_PobieraniePaczek_InicjalizujAsync(
            EncryptionData encryptionData,
            InvoiceSubjectType subjectType,
            DateType dateRange_DateType,
            DateTime dateRange_From,
            DateTime? dateRange_To,
            CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Faktury_PobieraniePaczek_InicjalizujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Faktury_PobieraniePaczek_InicjalizujAsync(
                    await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false),
                    encryptionData,
                    subjectType, dateRange_DateType, dateRange_From, dateRange_To,
                    cancellationToken).ConfigureAwait(false);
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

        /// <summary> Zwraca status pobierania paczek i przypisuje wynik do obiektu FaktururyDoPobrania </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Status operacji. </returns>
        public async Task<InvoiceExportStatusResponse> Faktury_PobieraniePaczek_ZwrocStatusAsync(string operationReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Faktury_PobieraniePaczek_ZwrocStatusAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Faktury_PobieraniePaczek_ZwrocStatusAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), operationReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Pobiera paczkę i zwraca jako zip. </summary>
        /// <param name="invoiceExportStatusResponse">  Status pobierania paczek. </param>
        /// <param name="encryptionData">                Inf. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        /// <returns> Waersja CSV paczki. </returns>
        public async Task<byte[]> Faktury_PobieraniePaczek_PobierzPaczkeAsync(InvoiceExportStatusResponse invoiceExportStatusResponse, EncryptionData encryptionData, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Faktury_PobieraniePaczek_PobierzPaczkeAsync);
            try
            {
                LogujStartMetody(nazwa_metody);

                // The status is validated before anything is sent to the RPC server. An invalid
                // status therefore throws without a connection test and without touching the
                // token. No access token is passed here, so the download relies only on the data
                // carried in the status.
                ValidationInvoiceExportStatusResponse(invoiceExportStatusResponse);

                return await _ObslugaKsefclient.Faktury_PobieraniePaczek_PobierzPaczkeAsync(invoiceExportStatusResponse, encryptionData, cancellationToken).ConfigureAwait(false);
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

        #region Metody związane z kluczem do szyfrowania i odszyfrowywania. 

        /// <summary> Generuje klucz szyfrujący. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns></returns>
        public async Task<EncryptionData> KluczSzyfrujacy_WygenerujAsync(CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KluczSzyfrujacy_WygenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.KluczSzyfrujacy_WygenerujAsync(cancellationToken).ConfigureAwait(false);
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


        #region Metody związane z plikami (wczytywanie, szyfrowanie, metadane).

        /// <summary> Zwraca metadane pliku. </summary>
        /// <param name="plik">                 Plik. </param>
        /// <returns> Metadane pliku. </returns>
        public FileMetadata Plik_ZwrocMetadane(byte[] plik)
        {
            const string nazwa_metody = nameof(Plik_ZwrocMetadane);
            try
            {
                // The hash helper receives the array as is. The length falls back to zero for
                // null, so metadata for a null file has size 0.
                string hash256 = plik.ExtZwrocHashSHA256Base64();
                int dlugosc = plik == null ? 0 : plik.Length;
                // The size and the SHA-256 Base64 hash must describe exactly the bytes that are
                // sent, or the service will not match them.
                return new FileMetadata { FileSize = dlugosc, HashSHA = hash256 };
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

        /// <summary> Szyfruje plik. </summary>
        /// <param name="plik">                 Zawartość pliku. </param>
        /// <param name="encryptionData">    Inf. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Plik zaszyfrokowany. </returns>
        public async Task<byte[]> Plik_SzyfrujAsync(byte[] plik, EncryptionData encryptionData, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Plik_SzyfrujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Plik_SzyfrujAsync(plik, encryptionData, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Metoda pomocnicza pobierania pliku z url. </summary>
        /// <param name="url">  Pełna sciezak pliku on-line do pobrania. </param>
        /// <returns></returns>
        public async Task<byte[]> Plik_PobierzAsync(string url)
        {
            // A null, empty or whitespace URL returns null instead of throwing, so callers must
            // check the result for null.
            if (url.ExtIsNullOrWhitespace())
            {
                return null;
            }

            // No access token is added here, so this only fits URLs that need no KSeF
            // authorization.
            return await _httpClient.GetByteArrayAsync(url).ConfigureAwait(false);
        }


        #region Metody związane z sesjami wsadowymi.

        /// <summary> Tworzy nową sesję</summary>
        /// <param name="encryptionData">   Inf. </param>
        /// <param name="invoiceFormCode">      Kod schemy faktury. </param>
        ///     <param name="zipFileMetadata">          Metadane pliku ZIP. </param>
        ///     <param name="batchPartSendingInfos">    Fragmenty do wysłania. </param>
        ///     <param name="cancellationToken">           Token anulowania. </param>
        ///     <returns> Odpowiedź sesji. </returns>
        public async Task<OpenBatchSessionResponse> SesjaWsadowa_OtworzAsync(
            EncryptionData encryptionData,
            InvoiceFormCode invoiceFormCode,
            FileMetadata zipFileMetadata,
            List<BatchPartSendingInfo> batchPartSendingInfos,
            CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(SesjaWsadowa_OtworzAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                // The metadata and part list given here must describe the same parts that are
                // later uploaded with SesjaWsadowa_WyslijPaczkeAsync.
                OpenBatchSessionResponse Odpowiedz = await _ObslugaKsefclient.SesjaWsadowa_OtworzAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), encryptionData, invoiceFormCode, zipFileMetadata, batchPartSendingInfos, cancellationToken).ConfigureAwait(false);

                LogujDebug("OpenBatchSessionResponse: " + Odpowiedz.ExtToJsonString(wciecia: true));
                return Odpowiedz;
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

        /// <summary> Zakończ sesję. </summary>
        /// <param name="sessionReferenceNumber">       Referencyjny numer sesji. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        public async Task SesjaWsadowa_ZamknijAsync(string sessionReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(SesjaWsadowa_ZamknijAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                await _ObslugaKsefclient.SesjaWsadowa_ZamknijAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Wyślij paczkę. </summary>
        /// <param name="openBatchSessionResponse">     Odpowiedź otwarcia sesji wsadowej. </param>
        /// <param name="batchPartSendingInfos">        Fragmenty do wysłania. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        public async Task SesjaWsadowa_WyslijPaczkeAsync(
            OpenBatchSessionResponse openBatchSessionResponse,
            List<BatchPartSendingInfo> batchPartSendingInfos,
            CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(SesjaWsadowa_WyslijPaczkeAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                // This call takes no access token, so uploading the parts depends only on the data
                // returned when the session was opened.
                await _ObslugaKsefclient.SesjaWsadowa_WyslijPaczkeAsync(openBatchSessionResponse, batchPartSendingInfos, cancellationToken).ConfigureAwait(false);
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

        #region Metody związane z sesjami

        /// <summary> Zwraca listę sesji dla podanego filtra. </summary>
        /// <param name="sessionType">          Typ sesji. </param>
        /// <param name="sessionsFilter">       Filtr sesji. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Lista sesji. </returns>
        public async Task<List<Session>> Sesje_ZwrocListeAsync(SessionType sessionType, SessionsFilter sessionsFilter, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesje_ZwrocListeAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Sesje_ZwrocListeAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionType, sessionsFilter, cancellationToken).ConfigureAwait(false);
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

        #region Metody związane z listą fakur w sesjach.

        /// <summary> Zwraca listę faktur w sesji. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Statusy faktur w sesji. </returns>
        public async Task<List<SessionInvoice>> Sesja_ZwrocListeFakturAsync(string sessionReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_ZwrocListeFakturAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Sesja_ZwrocListeFakturAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Zwraca listę blędnych faktur w sesji. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task<List<SessionInvoice>> Sesja_ZwrocListeBlednychFakturAsync(string sessionReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_ZwrocListeBlednychFakturAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Sesja_ZwrocListeBlednychFakturAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        #region Metody związane z UPO.

        /// <summary> Zwraca UPO. </summary>
        /// <param name="sessionReferenceNumber">       Referencyjny numer sesji. </param>
        /// <param name="upoReferenceNumber">           Referencyjny numer UPO. </param>
        ///     <param name="cancellationToken">            Token anulowania. </param>
        ///     <returns> Odpowiedź z XMLem UPO. </returns>
        public async Task<string> Sesja_PobierzUpoAsync(string sessionReferenceNumber, string upoReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_PobierzUpoAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Sesja_PobierzUpoAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, upoReferenceNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Metoda pomocnicza pobierania UPO faktury.. </summary>
        /// <param name="sessionReferenceNumber">   Referencyjny numer sesji. </param>
        /// <param name="cancellationToken">        Token anulowania. </param>
        public async Task<string> Sesja_PobierzUpoFakturyWgNumeruKsefAsync(string sessionReferenceNumber, string invoiceKsefNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_PobierzUpoFakturyWgNumeruKsefAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                // Exactly one identifier is passed: the KSeF number here, with the reference
                // number left null.
                return await _ObslugaKsefclient.Sesja_PobierzUpoFakturyAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, null, invoiceKsefNumber, cancellationToken).ConfigureAwait(false);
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

        /// <summary> Metoda pomocnicza pobierania UPO faktury.. </summary>
        /// <param name="sessionReferenceNumber">   Referencyjny numer sesji. </param>
        /// <param name="cancellationToken">        Token anulowania. </param>
        public async Task<string> Sesja_PobierzUpoFakturyWgNumeruReferencyjnegoAsync(string sessionReferenceNumber, string invoiceReferenceNumber, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Sesja_PobierzUpoFakturyWgNumeruReferencyjnegoAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                // Exactly one identifier is passed: the reference number here, with the KSeF
                // number left null.
                return await _ObslugaKsefclient.Sesja_PobierzUpoFakturyAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), sessionReferenceNumber, invoiceReferenceNumber, null, cancellationToken).ConfigureAwait(false);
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


        #region Metody związane z limitami.

        /// <summary> Zwraca limity kontekstu. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Odpowiedź z limitami kontekstu. </returns>
        public async Task<SessionLimitsInCurrentContextResponse> LimityKontekstu_ZwrocAsync(CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(LimityKontekstu_ZwrocAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.LimityKontekstu_ZwrocAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), cancellationToken).ConfigureAwait(false);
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

        /// <summary> Zwraca limity API. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Limity API. </returns>
        public async Task<EffectiveApiRateLimits> LimityApi_ZwrocAsync(CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(LimityApi_ZwrocAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.LimityApi_ZwrocAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), cancellationToken).ConfigureAwait(false);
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

        /// <summary> Zmienia limity API. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task LimityApi_ZmienAsync(EffectiveApiRateLimits effectiveApiRateLimits, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(LimityApi_ZmienAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                await _ObslugaKsefclient.LimityApi_ZmienAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), effectiveApiRateLimits, cancellationToken).ConfigureAwait(false);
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


        #region Metody związane z QR kodami:


        #region
        /// <summary> (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Generuje w postaci pliku .jpg - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="fakturaXml">               Treść faktury jako Xml. </param>
        ///<param name="certyfikat">           (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Certyfikat w którym jest put oraz prv . </param>
        /// <param name="kluczPrywatny">        Klucz prywatny. </param>
        /// <param name="hasloKlucza">          Hasło klucza. </param>
        /// <param name="liczbaPikseliWModule"> Liczba pikseli w module. </param>
        /// <param name="rozmiarWPikselach">    Rozmiar w pikselach. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Kodv qr w tablicy bajtów. </returns>
        public async Task<byte[]> KodQr_Certyfikatu_GenerujAsync(byte[] fakturaXml, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, int liczbaPikseliWModule, int rozmiarWPikselach, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_Certyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

                // The SHA-256 hash of the XML bytes is computed locally and sent as Base64. Any
                // change to the bytes, including encoding or whitespace, changes the hash and
                // therefore the code.
                var hashFaktury = fakturaXml.ExtZwrocHashSHA256Base64();
                return await _ObslugaKsefclient.KodQr_Certyfikatu_GenerujAsync(
                    hashFaktury,
                     certyfikat,
                  kluczPrywatny, hasloKlucza,
                     liczbaPikseliWModule, rozmiarWPikselach,
                     cancellationToken).ConfigureAwait(false);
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

        /// <summary> (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Generuje w postaci pliku .jpg - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="hashFaktury">              Hash faktury SHA256 w Base64. </param>
        ///<param name="certyfikat">           (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Certyfikat w którym jest put oraz prv . </param>
        /// <param name="kluczPrywatny">        Klucz prywatny. </param>
        /// <param name="hasloKlucza">          Hasło klucza. </param>
        /// <param name="liczbaPikseliWModule"> Liczba pikseli w module. </param>
        /// <param name="rozmiarWPikselach">    Rozmiar w pikselach. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Kodv qr w tablicy bajtów. </returns>
        public async Task<byte[]> KodQr_Certyfikatu_GenerujAsync(string hashFaktury, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, int liczbaPikseliWModule, int rozmiarWPikselach, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_Certyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                // This overload takes a hash already computed by the caller, so it must be the
                // SHA-256 Base64 of the exact invoice bytes.
                return await _ObslugaKsefclient.KodQr_Certyfikatu_GenerujAsync(
                    hashFaktury,
                     certyfikat,
                  kluczPrywatny, hasloKlucza,
                     liczbaPikseliWModule, rozmiarWPikselach,
                     cancellationToken).ConfigureAwait(false);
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


        #region

        /// <summary> (Znaleziono certyfikat dla Kontekstu KSeF ) (fizyczny token, Sprzętowy Moduł Bezpieczeństwa HSM) Generuje w postaci pixels [] - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="fakturaXml">                   Treść faktury jako Xml. </param>
        /// <param name="odciskPalcaCertyfikatu">       Odcisk palca certyfikatu </param>
        ///<param name="liczbaPikseliWModule">         Liczba pikseli w module. </param>
        /// <param name="rozmiarWPikselach">            Rozmiar w pikselach. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        /// <returns> Kodv qr w tablicy bajtów. </returns>
        public async Task<byte[]> KodQr_Certyfikatu_GenerujAsync(byte[] fakturaXml, string odciskPalcaCertyfikatu, int liczbaPikseliWModule, int rozmiarWPikselach, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_Certyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

                // As in the certificate-file variant, only the hash of the XML leaves this
                // process. The certificate is located by its thumbprint.
                var hashFaktury = fakturaXml.ExtZwrocHashSHA256Base64();
                return await _ObslugaKsefclient.KodQr_Certyfikatu_GenerujAsync(
                    hashFaktury,
                     odciskPalcaCertyfikatu,
                     liczbaPikseliWModule, rozmiarWPikselach,
                     cancellationToken).ConfigureAwait(false);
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


        /// <summary> (Znaleziono certyfikat dla Kontekstu KSeF ) (fizyczny token, Sprzętowy Moduł Bezpieczeństwa HSM) Generuje w postaci pixels [] - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="hashFaktury">                  Hash faktury SHA256 w Base64. </param>
        /// <param name="odciskPalcaCertyfikatu">       Odcisk palca certyfikatu </param>
        ///<param name="liczbaPikseliWModule">         Liczba pikseli w module. </param>
        /// <param name="rozmiarWPikselach">            Rozmiar w pikselach. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        /// <returns> Kodv qr w tablicy bajtów. </returns>
        public async Task<byte[]> KodQr_Certyfikatu_GenerujAsync(string hashFaktury, string odciskPalcaCertyfikatu, int liczbaPikseliWModule, int rozmiarWPikselach, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_Certyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.KodQr_Certyfikatu_GenerujAsync(
                    hashFaktury,
                    odciskPalcaCertyfikatu,
                     liczbaPikseliWModule, rozmiarWPikselach,
                     cancellationToken).ConfigureAwait(false);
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


        #region

        /// <summary> Generuje w postaci pliku .jpg - Kod QR Faktury KSeF. </summary>
        /// <param name="fakturaXml">           Treść faktury jako Xml. </param>
        /// <param name="dataWystawieniaFaktury">Data wystawienia faktury. </param>
        /// <param name="liczbaPikseliWModule"> Liczba pikseli w module. </param>
        /// <param name="rozmiarWPikselach">    Rozmiar w pikselach. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Kodv qr w tablicy bajtów. </returns>
        public async Task<byte[]> KodQr_Faktury_GenerujAsync(byte[] fakturaXml, DateTime dataWystawieniaFaktury, int liczbaPikseliWModule, int rozmiarWPikselach, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_Faktury_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);


                // The hash of the exact invoice bytes, together with the issue date, defines the
                // invoice code.
                var hashFaktury = fakturaXml.ExtZwrocHashSHA256Base64();
                return await _ObslugaKsefclient.KodQr_Faktury_GenerujAsync(
                    hashFaktury,
                    dataWystawieniaFaktury,
                     liczbaPikseliWModule, rozmiarWPikselach,
                     cancellationToken).ConfigureAwait(false);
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

        /// <summary> Generuje w postaci pixels [] - Kod QR Faktury KSeF. </summary>
        /// <param name="hashFaktury">                  Hash faktury SHA256 w Base64. </param>
        /// <param name="dataWystawieniaFaktury">       Data wystawienia faktury. </param>
        /// <param name="liczbaPikseliWModule">         Liczba pikseli w module. </param>
        /// <param name="rozmiarWPikselach">        Rozmiar w pikselach. </param>
        /// <param name="cancellationToken">            Token anulowania. </param>
        /// <returns> Kodv qr w tablicy bajtów. </returns>
        public async Task<byte[]> KodQr_Faktury_GenerujAsync(string hashFaktury, DateTime dataWystawieniaFaktury, int liczbaPikseliWModule, int rozmiarWPikselach, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_Faktury_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.KodQr_Faktury_GenerujAsync(
                    hashFaktury,
                    dataWystawieniaFaktury,
                     liczbaPikseliWModule, rozmiarWPikselach,
                     cancellationToken).ConfigureAwait(false);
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


        #region
        /// <summary> (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Metoda generuje LINK (do Twojego obrazka) - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="fakturaXml">           Treść faktury jako Xml. </param>
        /// <param name="certyfikat">           (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Certyfikat w którym jest put oraz prv . </param>
        /// <param name="kluczPrywatny">        Klucz prywatny. </param>
        /// <param name="hasloKlucza">          Hasło klucza. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Link do kodu QR. </returns>
        public async Task<string> KodQr_LinkCertyfikatu_GenerujAsync(byte[] fakturaXml, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_LinkCertyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

                // The link is built from the invoice hash and the supplied certificate and key.
                var hashFaktury = fakturaXml.ExtZwrocHashSHA256Base64();
                return await _ObslugaKsefclient.KodQr_LinkCertyfikatu_GenerujAsync(
                    hashFaktury,
                    certyfikat, kluczPrywatny, hasloKlucza,
                     cancellationToken).ConfigureAwait(false);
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

        /// <summary> (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Metoda generuje LINK (do Twojego obrazka) - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="hashFaktury">              Hash faktury SHA256 w Base64. </param>
        /// <param name="certyfikat">           (Nie podano alebo nie udało się odnaleźć certyfikatu w wymaganym miejscu) Certyfikat w którym jest put oraz prv . </param>
        /// <param name="kluczPrywatny">        Klucz prywatny. </param>
        /// <param name="hasloKlucza">          Hasło klucza. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Link do kodu QR. </returns>
        public async Task<string> KodQr_LinkCertyfikatu_GenerujAsync(string hashFaktury, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_LinkCertyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.KodQr_LinkCertyfikatu_GenerujAsync(
                    hashFaktury,
                    certyfikat, kluczPrywatny, hasloKlucza,
                     cancellationToken).ConfigureAwait(false);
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


        #region
        /// <summary> (Znaleziono certyfikat dla Kontekstu KSeF ) Metoda generuje LINK (HSM) - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="fakturaXml">           Treść faktury jako Xml. </param>
        /// <param name="odciskPalcaCertyfikatu">Odcisk palca certyfikatu </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task<string> KodQr_LinkCertyfikatu_GenerujAsync(byte[] fakturaXml, string odciskPalcaCertyfikatu, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_LinkCertyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

                // The link is built from the hash and the certificate found by its thumbprint.
                var hashFaktury = fakturaXml.ExtZwrocHashSHA256Base64();
                return await _ObslugaKsefclient.KodQr_LinkCertyfikatu_GenerujAsync(
                    hashFaktury,
                odciskPalcaCertyfikatu,
                     cancellationToken).ConfigureAwait(false);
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

        /// <summary> (Znaleziono certyfikat dla Kontekstu KSeF ) Metoda generuje LINK (HSM) - Kod QR Certyfiku KSeF (przypadek off-line). </summary>
        /// <param name="hashFaktury">              Hash faktury SHA256 w Base64. </param>
        /// <param name="odciskPalcaCertyfikatu">       Odcisk palca certyfikatu </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task<string> KodQr_LinkCertyfikatu_GenerujAsync(string hashFaktury, string odciskPalcaCertyfikatu, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_LinkCertyfikatu_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.KodQr_LinkCertyfikatu_GenerujAsync(
                    hashFaktury,
                odciskPalcaCertyfikatu,
                     cancellationToken).ConfigureAwait(false);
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


        #region

        /// <summary> Generuje LINK (do Twojego obrazka) - Kod QR Faktury KSeF. </summary>
        /// <param name="fakturaXml">           Treść faktury jako Xml. </param>
        /// <param name="dataWystawieniaFaktury">Data wystawienia faktury. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task<string> KodQr_LinkFaktury_GenerujAsync(byte[] fakturaXml, DateTime dataWystawieniaFaktury, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_LinkFaktury_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);

                // The link is built from the hash and the issue date.
                var hashFaktury = fakturaXml.ExtZwrocHashSHA256Base64();
                return await _ObslugaKsefclient.KodQr_LinkFaktury_GenerujAsync(
                    hashFaktury,
                    dataWystawieniaFaktury,
                     cancellationToken).ConfigureAwait(false);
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

        /// <summary> Generuje LINK (do Twojego obrazka) - Kod QR Faktury KSeF. </summary>
        /// <param name="hashFaktury">              Hash faktury SHA256 w Base64. </param>
        /// <param name="dataWystawieniaFaktury">       Data wystawienia faktury. </param>
        /// <param name="cancellationToken">    Token anulowania. </param>
        public async Task<string> KodQr_LinkFaktury_GenerujAsync(string hashFaktury, DateTime dataWystawieniaFaktury, CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(KodQr_LinkFaktury_GenerujAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.KodQr_LinkFaktury_GenerujAsync(
                    hashFaktury,
                    dataWystawieniaFaktury,
                     cancellationToken).ConfigureAwait(false);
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


        #endregion

        #region Metody związane z certyfikatami KSeF.

        /// <summary> Zwraca limity certyfikatów. </summary>
        /// <param name="cancellationToken">    Token anulowania. </param>
        /// <returns> Informacje o limitach certyfikatów. </returns>
        public async Task<CertificateLimitResponse> Certyfikaty_Limity_ZwrocAsync(CancellationToken cancellationToken)
        {
            const string nazwa_metody = nameof(Certyfikaty_Limity_ZwrocAsync);
            try
            {
                LogujStartMetody(nazwa_metody);
                await _ObslugaKsefclient.TestPolaczeniaRpc(cancellationToken).ConfigureAwait(false);
                return await _ObslugaKsefclient.Certyfikaty_Limity_ZwrocAsync(await TokenDostepuZwroc(cancellationToken).ConfigureAwait(false), cancellationToken).ConfigureAwait(false);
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


        #region Metody pomocnicze.

        /// <summary> Metoda pomocnicza, zwraca <see cref="HttpClient"/> utworzony na sesji. </summary>
        /// <param name="proxy">    The proxy. </param>
        private static HttpClient UtworzHttpClient(IWebProxy proxy, ILogger logger)
        {
            return new HttpTools().UtworzHttpClient(proxy, logger);
        }

        /// <summary> Rozpoczyna logowanie informacji związanej z startem metody. </summary>
        /// <param name="nazwa_metody"> Nazwa metody. </param>
        private void LogujStartMetody(string nazwa_metody)
        {
            // Start and end lines are written at debug level, so they appear only when debug
            // logging is enabled.
            LogujDebug("START " + nazwa_metody);
        }

        /// <summary> Kończy logowanie informacji związanej z końcem metody. </summary>
        /// <param name="nazwaMetody">  Nazwa metody. </param>
        private void LogujKoniecMetody(string nazwaMetody)
        {
            LogujDebug("KONIEC " + nazwaMetody);
        }


        /// <summary>
        /// This adds the class prefix and the method name, so errors from the shared try/catch
        /// pattern can be traced to their method.
        /// </summary>
        private void LogujBlad(string nazwa_metody, Exception ex)
        {
            _logger.LogujBlad("[KSeFv2] Błąd w " + nazwa_metody + ": " + Environment.NewLine, ex);
        }

        /// <summary> Loguje informację w predefiniowanym formacie. </summary>
        /// <param name="s">    String do zalogowania. </param>
        private void LogujInformacje(string s)
        {
            _logger?.LogujInformacje("[KSeFv2] " + s);
        }

        /// <summary> Loguje informację w predefiniowanym formacie. </summary>
        /// <param name="s">    String do zalogowania. </param>
        private void LogujDebug(string s)
        {
            _logger?.LogujDebug("[KSeFv2] " + s);
        }

        /// <summary> Loguje informację w formacie predefiniowanym jako debug. </summary>
        /// <param name="s">    String do zalogowania. </param>
        private void Loguj(string s)
        {
            _logger?.Loguj("[KSeFv2] " + s);
        }


        /// <summary> Sprawdza zakres dat zgodnie z wymaganiami KSeF 2.0. </summary>
        /// <param name="dataOd">   Data from. </param>
        /// <param name="dataDo">   Data to. </param>
        private void SprawdzZakresDat(DateTimeOffset dataOd, DateTimeOffset dataDo)
        {
            // The lower bound uses the offset of dataOd itself, so it means midnight on 2022-01-01
            // in that offset, not in UTC.
            if (dataOd < new DateTimeOffset(2022, 1, 1, 0, 0, 0, dataOd.Offset))
                throw new Exception("Data początkowa nie może być wcześniejsza od '2022-01-01'.");
            // Subtracting six hours before comparing lets the end date run up to six hours past
            // the current time. Example: at 10:00 an end of 15:59 passes and an end of 16:01
            // fails.
            if (dataDo.AddHours(-6) > DateTimeOffset.Now)
                throw new Exception("Data końcowa nie może być późniejsza niż data bieżąca + 6 godzin.'");
            // 730 days stands in for 24 months, so a range spanning a leap day is measured in
            // days, not calendar months. A reversed range gives a negative difference, passes this
            // check and is caught by the next one.
            if ((dataDo - dataOd).TotalDays > 730)
                throw new Exception("Różnica między datami nie może przekraczać 24 miesięcy.");
            if (dataOd > dataDo) 
                throw new Exception("Data początkowa nie może być późniejsza niż data końcowa."); 
        }

        /// <summary> Wyczyść tysieczne pozycję daty zgodnie z infomracjami ze wsparcia KSeF - "23 z 24. EX010119". </summary>
        /// <param name="data"> Datę do czyszczenia. </param>
        /// <returns> Dat ez pozycjami tysięcznymi na 0. </returns>
        private DateTimeOffset WyczyscTysieczne(DateTimeOffset data)
        {
            // One second is 10,000,000 ticks, so this drops everything below a whole second while
            // keeping the offset. Example: 12:00:00.1234567 becomes 12:00:00.0000000. A value
            // already on a whole second is returned unchanged.
            return data.AddTicks(-(data.Ticks % 10_000_000));// pozycja 1/10000000 sekundy
        }

        #endregion


        /// <summary>
        /// The server manager is released only on explicit disposal and set to null, so a repeated
        /// Dispose does not touch it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _ManagerSerweraRpc != null)
            {
                _ManagerSerweraRpc.Dispose();
                _ManagerSerweraRpc = null;
            }

            base.Dispose(disposing);
        }

        #region Metody przeniesione z "KSeFKlient"

        /// <summary>
        /// Only status code 200 allows a download. Any other code throws with the serialized
        /// status, so a caller polling for completion must wait for 200 before calling the
        /// download.
        /// </summary>
        internal static void ValidationInvoiceExportStatusResponse(InvoiceExportStatusResponse status)
        {
            if (status.Status.Code != 200)
            {
                throw new ExceptionObslugaKsef("Status operacji nie umożliwia pobierania paczki: " + status.Status.ExtToJsonString(wciecia: true));
            }

            // A finished export with zero invoices is reported as an error rather than as an empty
            // result. Callers must treat this exception as "nothing to fetch".
            if (status.Package is null || status.Package.InvoiceCount <= 0)
            {
                throw new ExceptionObslugaKsef("Brak faktur do pobrania.");
            }

            // Even with a positive invoice count, the package must list at least one part, because
            // the download works from those parts.
            if ((status.Package is null) || (status.Package.Parts is null) || !status.Package.Parts.Any())
            {
                throw new ExceptionObslugaKsef("Brak paczki do pobrania.");
            }
        }
        #endregion


    }

}
