/*
 * Adds certificate store operations, QR code generation and database logging of KSeF results to
 * ObslugaKSeF. Each certificate method wraps a KSeFUzytki call and works on the current user's
 * store. Each QR method creates a KSeFv2 from the shared parametryKsef and proxy and initializes
 * its RPC side. It then derives an image or a link from the invoice XML together with either the
 * issue date or a certificate thumbprint, with no certificate authentication or session. The Loguj
 * methods map KSeF responses to stored procedures in EwidencjaFakturDAL; WyslijFakture and
 * ZwrocStatusFaktury call them.
 */
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Dravodor.KsefClient.Wspolne.Klasy;
using Dravodor.ObslugaKSeF;
using Dravodor.ObslugaKSeF.Units;
using Dravodor.Tools;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.KSeF;
using obreRen.Utils;
using KSeF.Client.Core.Models.Sessions;
using KSeF.Client.Core.Models.Sessions.OnlineSession;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace obreRen.ObslugaKSeF
{
    public partial class ObslugaKSeF
    {
        #region Certyfikaty ==================================

        /// <summary>
        /// Imports a certificate and its private key from files into the CurrentUser store, so it
        /// is visible only to the Windows account running the program; KSeFUzytki's return value is
        /// passed back unchanged.
        /// </summary>
        public string Certyfikat_ImportujZPlikuDoMagazynu(string sciezkaPlikuCertyfikatu, string sciezkaPlikuKlucza, string haslo)
        {
            KSeFUzytki operacjecertyfikacyjne = new KSeFUzytki();
            return operacjecertyfikacyjne.Certyfikat_ImportujZPlikuDoMagazynu(sciezkaPlikuCertyfikatu, sciezkaPlikuKlucza, haslo, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
        }

        /// <summary>
        /// Same as the file import, but takes PEM text for the certificate and key instead of file
        /// paths.
        /// </summary>
        public string Certyfikat_ImportujDoMagazynu(string certyfikatPem, string kluczPem, string haslo)
        {
            KSeFUzytki operacjecertyfikacyjne = new KSeFUzytki();

            return operacjecertyfikacyjne.Certyfikat_ImportujDoMagazynu(certyfikatPem, kluczPem, haslo, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
        }

        /// <summary>
        /// Looks up the certificate by thumbprint in the CurrentUser store, so a certificate
        /// imported under another account is not found here.
        /// </summary>
        public CertificateInformation Certyfikat_ZwrocInfo(string odciskPalcaCertyfikatu)
        {
            KSeFUzytki operacjecertyfikacyjne = new KSeFUzytki();
            return operacjecertyfikacyjne.Certyfikat_ZwrocInfo(odciskPalcaCertyfikatu, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
        }

        /// <summary>
        /// Returns the certificate with the given thumbprint from the CurrentUser store; the return
        /// type is nullable, so callers should handle null.
        /// </summary>
        public System.Security.Cryptography.X509Certificates.X509Certificate2? Certyfikat_ZwrocZMagazynu(string odciskPalcaCertyfikatu)
        {
            KSeFUzytki operacjecertyfikacyjne = new KSeFUzytki();
            return operacjecertyfikacyjne.Certyfikat_ZwrocZMagazynu(odciskPalcaCertyfikatu, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
        }
        /// <summary>
        /// zwraca true jak się usunie w przeciwnym razie false
        /// </summary> 
        public bool Certyfikat_UsunZMagazynu(string odciskPalcaCertyfikatu)
        {
            // A new KSeFUzytki is created for each call, as in the other certificate methods; no
            // instance is reused between calls.
            KSeFUzytki operacjeCertyfikacyjne = new KSeFUzytki();
            return operacjeCertyfikacyjne.Certyfikat_UsunZMagazynu(odciskPalcaCertyfikatu, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
        }
        #endregion
        #region KodQR do Faktury, Certyfikatu ==================================
        //KODY QR
        //Generowanie KodQR na podstawie faktury
        public async Task<byte[]> KodQr__Faktury__GenerujAsync(obreRen.DAL.Faktury.BOL.ParametryFakturyKSeF parFaktKSeF)
        {
            SessionInvoiceKSeF _sessionInvoiceKSeF = new SessionInvoiceKSeF();
            try
            {
                // Parametry sesji ksef
                CancellationTokenSource _CancellationTokenSource = new CancellationTokenSource();
                CancellationToken cancellationToken = _CancellationTokenSource.Token;
                // TLS 1.2 is set process-wide here too, as in every method that builds a KSeFv2.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                using (KSeFv2 ksef = new KSeFv2(parametryKsef, _webProxy, LogujKsef))
                {
                    // Inicjalizacja
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(czyPobracCertyfikatyPubliczneKsef, cancellationToken);

                    byte[] kodQR = await ksef.KodQr_Faktury_GenerujAsync(
                        parFaktKSeF.FakturaXml,
                        parFaktKSeF.DataWystawienia,
                        5, // Docelowy rozmiar kodu QR w pikselach. Jeżeli pominięte, użyty zostanie domyślny 5 piksel - minimalny zalecany rozmiar kodu QR.
                        300, // Ustalenie wysokości wynikowego zdjęcia niezależnie od wersji kodu QR (od 21 do 177). Jeżeli pominięte, zostanie wyświetlone zdjęcie w wymaganej wysokości 300 pikseli.
                        cancellationToken).ConfigureAwait(true);

                    return kodQR;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged to the KSeF file and rethrown, so callers see the original
                // exception.
                System.Console.Write(ex.ToString());
                LogujKsef(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns the invoice QR link as text instead of an image; it takes the same XML and issue
        /// date as the image version.
        /// </summary>
        public async Task<string> KodQr__LinkFaktury__GenerujAsync(obreRen.DAL.Faktury.BOL.ParametryFakturyKSeF parFaktKSeF)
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
                    // Inicjalizacja
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(czyPobracCertyfikatyPubliczneKsef, cancellationToken);

                    string kodQRLink = await ksef.KodQr_LinkFaktury_GenerujAsync(
                        parFaktKSeF.FakturaXml,
                        parFaktKSeF.DataWystawienia,
                        cancellationToken).ConfigureAwait(true);

                    return kodQRLink;
                }

            }
            catch (Exception ex)
            {
                System.Console.Write(ex.ToString());
                LogujKsef(ex.ToString());
                throw;
            }
        }

        // Faktura i certyfikat 
        public async Task<byte[]> KodQr__Certyfikatu__GenerujAsync(obreRen.DAL.Faktury.BOL.ParametryFakturyKSeF parFaktKSeF)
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
                    // Inicjalizacja
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(czyPobracCertyfikatyPubliczneKsef, cancellationToken);

                    byte[] kodQR = await ksef.KodQr_Certyfikatu_GenerujAsync(
                        parFaktKSeF.FakturaXml,
                        parFaktKSeF.OdciskPalca,
                        5, // Docelowy rozmiar kodu QR w pikselach. Jeżeli pominięte, użyty zostanie domyślny 5 piksel - minimalny zalecany rozmiar kodu QR.
                        300, // Ustalenie wysokości wynikowego zdjęcia niezależnie od wersji kodu QR (od 21 do 177). Jeżeli pominięte, zostanie wyświetlone zdjęcie w wymaganej wysokości 300 pikseli.
                        cancellationToken).ConfigureAwait(true);

                    return kodQR;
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
        /// Text counterpart of the certificate QR image; it takes the same XML and thumbprint.
        /// </summary>
        public async Task<string> KodQr__LinkCertyfikatu__GenerujAsync(obreRen.DAL.Faktury.BOL.ParametryFakturyKSeF parFaktKSeF)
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
                    // Inicjalizacja
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(czyPobracCertyfikatyPubliczneKsef, cancellationToken);

                    string kodQRLink = await ksef.KodQr_LinkCertyfikatu_GenerujAsync(
                        parFaktKSeF.FakturaXml,
                        parFaktKSeF.OdciskPalca,
                        cancellationToken).ConfigureAwait(true);

                    return kodQRLink;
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
        /// Produces both links with one KSeFv2 instance, so RPC start and initialization run once
        /// rather than twice as with the two single-link methods; an exception in either call fails
        /// the whole pair.
        /// </summary>
        public async Task<(string kodQRLinkF, string kodQRLinkC)> KodQr_LinkFakturyICertyfikatu_GenerujAsync(obreRen.DAL.Faktury.BOL.ParametryFakturyKSeF parFaktKSeF)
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
                    // Inicjalizacja
                    ksef.UruchomSerwerRpc();                    // Uruchamiamy serwer RPC, aby wykonywać operacje kryptograficzne w przeglądarce.
                    bool czyPobracCertyfikatyPubliczneKsef = true;  // Pobiera z serwera MF certyfikaty wymagane do szyfrowania danych z wykorzystaniem asymetrycznego algorytmu szyfrowania - RSA.
                    await ksef.InicjalizujKlientaRpcAsync(czyPobracCertyfikatyPubliczneKsef, cancellationToken);

                    string kodQRLinkF = await ksef.KodQr_LinkFaktury_GenerujAsync(
                        parFaktKSeF.FakturaXml,
                        parFaktKSeF.DataWystawienia,
                        cancellationToken).ConfigureAwait(true);

                    // The certificate link uses the thumbprint rather than the issue date, and
                    // both calls share the cancellation token created above.
                    string kodQRLinkC = await ksef.KodQr_LinkCertyfikatu_GenerujAsync(
                        parFaktKSeF.FakturaXml,
                        parFaktKSeF.OdciskPalca,
                        cancellationToken).ConfigureAwait(true);

                    // The tuple holds the invoice link first and the certificate link second.
                    return (kodQRLinkF, kodQRLinkC);
                }

            }
            catch (Exception ex)
            {
                System.Console.Write(ex.ToString());
                LogujKsef(ex.ToString());
                throw;
            }
        }


        #endregion
        #region LogujSessionInvoiceKSeF ==================================
        /// <summary>
        /// Logowanie do bazy danych faktur
        /// </summary>
        public void LogujFakturyKSeF(SessionInvoice sessionInvoice, Guid idFaktury, string sessionReferenceNumber)
        {
            EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
            try
            {
                // Argument order follows the procedure: invoice id, session reference, invoice
                // number, KSeF number, invoice reference, hash, file name, three dates, UPO link,
                // status code, description, invoicing mode.
                _EwidencjaFakturDAL.FakturyKSeFProc(idFaktury, sessionReferenceNumber, sessionInvoice.InvoiceNumber, sessionInvoice.KsefNumber,
                    sessionInvoice.ReferenceNumber, sessionInvoice.InvoiceHash, sessionInvoice.InvoiceFileName, sessionInvoice.AcquisitionDate.ToString(),
                    sessionInvoice.InvoicingDate.ToString(), sessionInvoice.PermanentStorageDate.ToString(),
                    sessionInvoice.UpoDownloadUrl?.ToString() ?? "",
                    sessionInvoice.Status?.Code ?? 0,
                    sessionInvoice.Status?.Description ?? "",
                    sessionInvoice.InvoicingMode.ToString());
            }
            catch (Exception e)
            {
                // The table name is logged before rethrowing, so the log shows which write failed
                // even if the caller records only the exception.
                LogujKsef("Wystąpił błąd podczas zapisu do FakturyKSeF");
                LogujKsef(e.ToString());
                throw;
            }
        }


        /// <summary>
        /// Logowanie OnlineSession 
        /// </summary>
        public void LogujKSeFOnlineSession(OpenOnlineSessionResponse openOnlineSession, Guid idFaktury)
        {
            EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
            _EwidencjaFakturDAL.KSeFOnlineSessionProc(openOnlineSession.ReferenceNumber, openOnlineSession.ValidUntil.ToString(), idFaktury);
        }

        /// <summary>
        /// Logowanie SendInvoice
        /// </summary>
        public void LogujKSeFSendInvoice(string referenceNumber, string sessionReferenceNumber, string validUntil)
        {
            EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
            _EwidencjaFakturDAL.KSeFSendInvoiceProc(sessionReferenceNumber, referenceNumber, validUntil);
        }

        /// <summary>
        /// zwraca id zalogowanego KSeFSessionInvoice
        /// </summary>
        public int LogujKSeFSessionInvoice(SessionInvoice sessionInvoice, Guid idFaktury)
        {
            int idKSeFSessionInvoice = 0;
            EwidencjaFakturDAL _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
            string url = "";
            if (sessionInvoice.UpoDownloadUrl != null) url = sessionInvoice.UpoDownloadUrl.ToString();
            int statusCode = 0;
            string statuDescription = "";
            if (sessionInvoice.Status != null)
            {
                statusCode = sessionInvoice.Status.Code;
                statuDescription = sessionInvoice.Status.Description;
            }
            try
            {

                // A null UPO link and a null status become an empty string and 0 inline, the same
                // mapping as in LogujFakturyKSeF.
                idKSeFSessionInvoice = _EwidencjaFakturDAL.KSeFSessionInvoiceProc(idFaktury,
                    sessionInvoice.OrdinalNumber,
                    sessionInvoice.InvoiceNumber,
                    sessionInvoice.KsefNumber,
                    sessionInvoice.ReferenceNumber,
                    sessionInvoice.InvoiceHash,
                    sessionInvoice.InvoiceFileName,
                    sessionInvoice.AcquisitionDate.ToString(),
                    sessionInvoice.InvoicingDate.ToString(),
                    sessionInvoice.PermanentStorageDate.ToString(),
                    sessionInvoice.UpoDownloadUrl?.ToString() ?? "",
                    sessionInvoice.Status?.Code ?? 0,
                    sessionInvoice.Status?.Description ?? "",
                    sessionInvoice.InvoicingMode.ToString());
                return idKSeFSessionInvoice;
            }
            catch (Exception e)
            {
                LogujKsef("Wystąpił błąd podczas zapisu do KSeFSessionInvoice");
                LogujKsef(e.ToString());
                throw;
            }
        }

        #endregion
    }


}
