/*
 * Builds KSeF 3 invoice XML from the invoice register, validates it, and sends it to one of
 * several places: a local file, an HTML preview, the eArchiwum store or the KSeF service. It also
 * produces QR codes and QR links for invoices. The paths that send invoices share one preparation
 * pattern. Status 1 reuses the stored XML and gets a new timestamp. Status 0 generates a preview,
 * validates it, generates the final XML with a new timestamp, and validates again. The company
 * NIP, stripped of hyphens at construction, serves the send and status calls. Batch eArchiwum
 * sending reports through dialogs when run interactively, or logs and carries on when run from the
 * automat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.KSeF;
using obreRen.DAL.KSeF.BOL;
using obreRen.eArchiwum;
using obreRen.ObslugaKSeF;
using Dravodor.ObslugaKSeF;
using System.CodeDom;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public class FakturyKSeF
    {
        /// <summary>
        /// Connection and company context; every DAL and service object here is built from it,
        /// including the company id used for NIP and proxy lookups.
        /// </summary>
        private ParametryFK ParametryFK;
        private EwidencjaFakturDAL _EwidencjaFakturDAL;
        /// <summary>
        /// Company NIP with hyphens removed, fixed once at construction; for example "123-45-67"
        /// becomes "1234567". The QR methods look the NIP up again instead of reading this field.
        /// </summary>
        private readonly string NipKontekstowy;
        public Utils.Services.IDialogService MessageBoxService { get; }
        /// <summary>
        /// Stays null when the single-argument constructor is used. In that case Loguj does
        /// nothing, and PobierzNumerKsef rethrows errors instead of logging them.
        /// </summary>
        private obreRen.Utils.Loger _loger;
        public FakturyKSeF(ParametryFK parametry)
        {
            ParametryFK = parametry;
            _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
            MessageBoxService = new Utils.Services.DialogService();
            var _obreRenDAL = new obreRenDAL(ParametryFK);
            NipKontekstowy = _obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
            NipKontekstowy = NipKontekstowy.Replace("-", "");
        }
        /// <summary>
        /// Chains to the first constructor, so the DAL, dialog service and NIP are set before the
        /// logger is attached.
        /// </summary>
        public FakturyKSeF(ParametryFK parametry, Utils.Loger loger):
            this(parametry) 
        {
            _loger = loger;
        }
        /// <summary>
        /// Generates preview XML, optionally anonymised, and lets the user save it. It then reads
        /// the saved file back and validates it against KSeF, listing the validation messages if it
        /// fails. Any exception is shown through the dialog service.
        /// </summary>
        public void obslugaKSeF(Guid idFaktury, string nazwaFaktury, bool anonimizuj, string RodzajFaktury)
        {
            try
            {
                string fakturaStr = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3_Podglad(idFaktury, anonimizuj, RodzajFaktury);

                string FileName = "faktura.xml";
                if (anonimizuj)
                    FileName = $"A_{nazwaFaktury.Replace("/", "_").ToString()}.xml";
                else
                    FileName = $"{nazwaFaktury.Replace("/", "_").ToString()}.xml";
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Pliki xml|*.xml";
                sfd.Title = "Zapisz plik xml";
                sfd.FileName = FileName;
                // If the dialog is cancelled or the name is empty, nothing is written and no
                // validation runs.
                if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName != "")
                {
                    System.IO.File.WriteAllText(sfd.FileName, fakturaStr);
                    // Validation checks the bytes exactly as written to disk, not the in-memory
                    // string.
                    byte[] faktura = System.IO.File.ReadAllBytes(sfd.FileName);
                    List<string> komunikaty;

                    bool wynik = new KSeFUzytki().Faktura_Weryfikuj(faktura, out komunikaty);
                    if (!wynik)
                        System.Windows.Forms.MessageBox.Show(String.Join(Environment.NewLine, komunikaty));
                }
            }
            catch(Exception e)
            {
                MessageBoxService.ShowError(e.Message);
            }
        }

        /// <summary>
        /// Shows an HTML preview of the non-anonymised invoice, through a proxy only when
        /// configuration asks for one.
        /// </summary>
        public void Podglad(Guid idFaktury, string RodzajFaktury)
        {
            try
            {
                string fakturaXmlStr = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3_Podglad(idFaktury, false, RodzajFaktury);
                byte[] fakturaStr = Encoding.UTF8.GetBytes(fakturaXmlStr);
                obreRenDAL obreRenDAL = new obreRenDAL(ParametryFK);
                string useProxy = obreRenDAL.PobierzWD("OBSLUGA_PROXY", 0);
                // OBSLUGA_PROXY is read at id 0 and compared case-insensitively with "T". Only the
                // proxy address is read per company; the credentials are global.
                if (useProxy.ToUpper() == "T")
                {
                    string address = obreRenDAL.PobierzWD("ADRES_PROXY", ParametryFK.IdFirmy);
                    string proxyUserName = obreRenDAL.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 0);
                    string proxyUserPass = obreRenDAL.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 0);

                    // The second argument bypasses the proxy for local addresses.
                    System.Net.WebProxy wp = new System.Net.WebProxy(address, true);
                    wp.Credentials = new System.Net.NetworkCredential(proxyUserName, proxyUserPass);
                    new KSeFUzytki().Faktura_PodgladHtml(fakturaStr, wp);
                }
                else
                {
                    // With no proxy configured, an empty WebProxy is still passed to the preview
                    // call.
                    System.Net.WebProxy wp = new System.Net.WebProxy();
                    new KSeFUzytki().Faktura_PodgladHtml(fakturaStr, wp);
                }
            }
            catch (Exception e)
            {
                MessageBoxService.ShowError(e.Message);
            }
        }

        /// <summary>
        /// Puts one invoice into eArchiwum and returns whether it is stored there. On success it
        /// writes the eArchiwum document id into rec. The timestampInt parameter is only replaced
        /// locally, so the caller's value stays unchanged.
        /// </summary>
        bool WyslijFaktureDoEArchiwumFormatKsef_3(WysylanieFakturKsefDoEarchiwumDTO rec, int timestampInt)
        {
            ObslugaeArchiwum oEArch = new ObslugaeArchiwum(ParametryFK);

            string fakturaStr = "";
            byte[] faktura = Encoding.UTF8.GetBytes("");
            // Status 1 means the invoice XML was already generated and stored.
            if (rec.Fsk_Status == 1)
            {
                // If eArchiwum already holds a document for this invoice key, its id is recorded
                // locally and true is returned without uploading again, which avoids a duplicate
                // document.
                string idDokSprawdz = oEArch.eArch_OBRERENZwrocIdDok_DlaIdDokZewn(rec.Alt_Key_Fak.ToString());
                if (idDokSprawdz != String.Empty)
                {
                    var _DokKsDAL = new DokumentyKsiegoweDAL(ParametryFK);
                    _DokKsDAL.FakturySprzedazyUzupelnijIdDokumentuEArchiwum(rec.Alt_Key_Fak.ToString(), new Guid(idDokSprawdz), timestampInt, rec.Rodzaj_Faktury);
                    rec.Fsk_Id_Dok_Earch = new Guid(idDokSprawdz);
                    return true;
                }
                fakturaStr = this._EwidencjaFakturDAL.ZwrocZapisanaFaktureWFormacieKSEF(rec.Alt_Key_Fak, rec.Rodzaj_Faktury);

                int nowyTimestamp = 0;
                // A re-send needs a fresh timestamp, and the new value is the one passed to the
                // upload below.
                _EwidencjaFakturDAL.FakturaKSEFPonownaWysylkaZmienTimestamp(rec.Alt_Key_Fak, rec.Rodzaj_Faktury, rec.Fsk_Ts_Int, out nowyTimestamp);

                timestampInt = nowyTimestamp;
            }
            else if(rec.Fsk_Status == 0)
            {
                // Status 0: the preview is validated first, so an invalid invoice is rejected
                // before the final generation call, which also returns the new timestamp.
                fakturaStr = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3_Podglad(rec.Alt_Key_Fak, false, rec.Rodzaj_Faktury);

                faktura = Encoding.UTF8.GetBytes(fakturaStr);

                bool wynikWerifikacji = new KSeFUzytki().Faktura_Weryfikuj(faktura, out List<string> komunikaty);
                // Validation messages are joined with newlines into the exception text, and that
                // text stops the send.
                if (!wynikWerifikacji) throw new Exception(String.Join(Environment.NewLine, komunikaty));

                int nowyTimestamp = 0;
                fakturaStr = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3(rec.Alt_Key_Fak, false, true, rec.Rodzaj_Faktury, timestampInt, out nowyTimestamp);
                timestampInt = nowyTimestamp;
                faktura = Encoding.UTF8.GetBytes(fakturaStr);
                bool wynikWerifikacji2 = new KSeFUzytki().Faktura_Weryfikuj(faktura, out List<string> komunikaty2);
                // The final XML is validated a second time because it is a separate generation
                // from the checked preview.
                if (!wynikWerifikacji2) throw new Exception(String.Join(Environment.NewLine, komunikaty2));
            }
            else
                throw new Exception("Niepoprawny status faktury");

            // Needed for the status 1 path, where faktura still holds empty bytes.
            faktura = Encoding.UTF8.GetBytes(fakturaStr);

            // For example "FV/7" is uploaded as "FV_7.KSeF.XML".
            string nazwaDoWyslania = rec.Nazwa_Faktury.Replace("/","_").ToString() + ".KSeF.XML";

            string idDok = string.Empty;
            bool wynik = oEArch.eArch_DodajDokument_KSEF(rec.Alt_Key_Fak.ToString(), rec.Id_SYNORIX, rec.Data_Wystawienia, rec.Nazwa_Faktury, faktura, nazwaDoWyslania, out idDok, timestampInt, rec.Rodzaj_Faktury, rec.Mpz);
            // idDok is parsed as a Guid only when the upload reports success.
            if (wynik) rec.Fsk_Id_Dok_Earch = new Guid(idDok);
            return wynik;
        }
        /// <summary>
        /// Interactive entry: the first failing invoice stops the batch and its error is shown.
        /// </summary>
        public void WyslijFakturyDoeArchiwum(List<WysylanieFakturKsefDoEarchiwumDTO> tmpListaW)
        {
            _WyslijFakturyDoeArchiwum(tmpListaW, false);
        }
        /// <summary>
        /// Automat entry: failures are logged per invoice and the batch continues.
        /// </summary>
        public void WyslijFakturyDoeArchiwumAutomat(List<WysylanieFakturKsefDoEarchiwumDTO> tmpListaW)
        {
            _WyslijFakturyDoeArchiwum(tmpListaW, true);
        }

        /// <summary>
        /// Sends each record in list order and counts those that succeed. In interactive mode it
        /// then shows a summary dialog.
        /// </summary>
        private void _WyslijFakturyDoeArchiwum(List<WysylanieFakturKsefDoEarchiwumDTO> tmpListaW, bool wywolanieZAutomatu)
        {
            try
            {
                int iloscWyslanych = 0;
                bool wystapilBlad = false;
                // Called before any invoice is processed, so an exception from Ping reaches the
                // outer catch with nothing sent.
                string pong = ObslugaeArchiwum.Ping(ParametryFK);
                int iloscFaktur = tmpListaW.Count();
                try
                {
                    foreach (var s in tmpListaW)
                    {
                        try
                        {
                            Loguj($"{s.Alt_Key_Fak.ToString()} {s.Nazwa_Faktury}");
                            // Each record carries its own stored timestamp.
                            if (WyslijFaktureDoEArchiwumFormatKsef_3(s, s.Fsk_Ts_Int))
                            {
                                iloscWyslanych++;
                            }
                            else
                            {
                                wystapilBlad = true;
                            }
                        }
                        catch (Exception e)
                        {
                            wystapilBlad = true;
                            if (wywolanieZAutomatu)
                            {
                                Loguj(e.Message);
                            }
                            else throw;
                        }
                    }
                }
                finally {}
                if (!wywolanieZAutomatu)
                {
                    // Example: 3 invoices with 3 sent gives "[3]"; 3 with 2 sent gives the partial
                    // message. An empty list gives the partial message with 0 and 0.
                    if (iloscFaktur == 1 & iloscFaktur == iloscWyslanych)
                        MessageBoxService.ShowInformation("Faktura została zapisana w eArchiwum");
                    else if (iloscFaktur > 1 & iloscFaktur == iloscWyslanych)
                        MessageBoxService.ShowInformation(String.Format("Faktury zostały zapisane w eArchiwum [{0}]", iloscFaktur));
                    else
                        MessageBoxService.ShowInformation(String.Format("Nie wszystkie faktury zostały wysłane. Ilość faktur:{0}. Ilość wysłanych:{1}", iloscFaktur, iloscWyslanych));
                }

            }
            catch (Exception e)
            {
                if (!wywolanieZAutomatu)
                {
                    MessageBoxService.ShowError(e.Message);
                }
                else
                {
                    Loguj(e.Message);
                    // In automat mode the error is logged and rethrown as a plain Exception
                    // carrying only the message.
                    throw new Exception(e.Message);
                }
            }
        }

        private void Loguj(string s)
        {
            if(_loger != null)
            {
                _loger.Loguj(s);
            }
        }

        /// <summary>
        /// For each record that has an eArchiwum document id, asks eArchiwum for its KSeF number
        /// and stores any non-empty number in the register. With a logger, a failure is logged and
        /// the next record follows. Without one, the first failure ends the loop and is shown in a
        /// dialog.
        /// </summary>
        public void PobierzNumerKsef(List<EwidencjaFakturWszystkieDTO> tmpListaW)
        {
            try
            {
                ObslugaeArchiwum oEArch = new ObslugaeArchiwum(ParametryFK);
                try
                {
                    foreach (var s in tmpListaW)
                    {
                        // Records not yet in eArchiwum are skipped silently.
                        if (s.Fsk_Id_Dok_Earch != null)
                        {
                            try
                            {
                                string numerKsef = oEArch.PobierzNumerKSeF(s.Fsk_Id_Dok_Earch.ToString());
                                // An empty number means none is assigned yet; the record is only
                                // logged and stays unchanged.
                                if (!numerKsef.Equals(""))
                                {
                                    _EwidencjaFakturDAL.FakturySprzedazyUzupelnijNumerKSeF(s.Alt_Key_Fak, 0, s.RODZAJ_FAKTURY, numerKsef, 0);
                                    Loguj($"{s.Alt_Key_Fak} {s.Nazwa_Faktury} {numerKsef}");
                                }
                                else
                                {
                                    Loguj($"{s.Alt_Key_Fak} {s.Nazwa_Faktury}");
                                }
                            }
                            catch(Exception e)
                            {
                                if (_loger != null)
                                {
                                    Loguj($"{s.Alt_Key_Fak} {s.Nazwa_Faktury} ==> {e.Message}");
                                }
                                else throw;
                            }
                        }
                    }
                }
                finally {}

            }
            catch (Exception e)
            {
                if (_loger != null) Loguj(e.Message);
                else
                    MessageBoxService.ShowError(e.Message);
            }
        }
        /// <summary>
        /// Reads the thumbprint of the authentication certificate, used for sending and status
        /// queries; the offline certificate is used only for QR codes.
        /// </summary>
        private string ZwrocOdciskCertyfikatAuthentication()
        {
            string odciskPalca = "";
            KSeFDAL KSeFDAL = new KSeFDAL(ParametryFK);
            KSeFDAL.PobierzCertyfikatOdciskAuthentication(out odciskPalca);
            return odciskPalca;
        }
        /// <summary>
        /// Prepares and stores the final XML for a status 0 invoice without sending it. The new
        /// timestamp goes back to the caller through ref.
        /// </summary>
        public void GenerujFaktureXmlZapiszDoBazy(WysylanieFakturKsefDoEarchiwumDTO rec, ref int timestampInt)
        {
            if (rec.Fsk_Status != 0) throw new Exception("Niepoprawny status faktury");

            string fakturaXml = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3_Podglad(rec.Alt_Key_Fak, false, rec.Rodzaj_Faktury);
            var faktura = Encoding.UTF8.GetBytes(fakturaXml);

            bool wynikWerifikacji = new KSeFUzytki().Faktura_Weryfikuj(faktura, out List<string> komunikaty);
            if (!wynikWerifikacji) throw new Exception(String.Join(Environment.NewLine, komunikaty));

            int nowyTimestamp = 0;
            fakturaXml = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3(rec.Alt_Key_Fak, false, true, rec.Rodzaj_Faktury, timestampInt, out nowyTimestamp);
            timestampInt = nowyTimestamp;
            faktura = Encoding.UTF8.GetBytes(fakturaXml);
            bool wynikWerifikacji2 = new KSeFUzytki().Faktura_Weryfikuj(faktura, out List<string> komunikaty2);
            if (!wynikWerifikacji2) throw new Exception(String.Join(Environment.NewLine, komunikaty2));
        }
        /// <summary>
        /// Uses the same preparation as the eArchiwum path but without a duplicate check, sends the
        /// XML to KSeF with the authentication thumbprint, and returns the session invoice result.
        /// </summary>
        public async Task<SessionInvoiceKSeF> WyslijFaktureDoKSeF(WysylanieFakturKsefDoEarchiwumDTO rec, int timestampInt)
        {
            string odciskPalca = ZwrocOdciskCertyfikatAuthentication();

            string fakturaStr = "";
            byte[] faktura = Encoding.UTF8.GetBytes("");
            if (rec.Fsk_Status == 1)
            {
                fakturaStr = this._EwidencjaFakturDAL.ZwrocZapisanaFaktureWFormacieKSEF(rec.Alt_Key_Fak, rec.Rodzaj_Faktury);

                int nowyTimestamp = 0;
                _EwidencjaFakturDAL.FakturaKSEFPonownaWysylkaZmienTimestamp(rec.Alt_Key_Fak, rec.Rodzaj_Faktury, rec.Fsk_Ts_Int, out nowyTimestamp);

                timestampInt = nowyTimestamp;
            }
            else if (rec.Fsk_Status == 0)
            {
                fakturaStr = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3_Podglad(rec.Alt_Key_Fak, false, rec.Rodzaj_Faktury);

                faktura = Encoding.UTF8.GetBytes(fakturaStr);

                bool wynikWerifikacji = new KSeFUzytki().Faktura_Weryfikuj(faktura, out List<string> komunikaty);
                if (!wynikWerifikacji) throw new Exception(String.Join(Environment.NewLine, komunikaty));

                int nowyTimestamp = 0;
                fakturaStr = _EwidencjaFakturDAL.FakturaWygenerujDoKSeF_3(rec.Alt_Key_Fak, false, true, rec.Rodzaj_Faktury, timestampInt, out nowyTimestamp);
                timestampInt = nowyTimestamp;
                faktura = Encoding.UTF8.GetBytes(fakturaStr);
                bool wynikWerifikacji2 = new KSeFUzytki().Faktura_Weryfikuj(faktura, out List<string> komunikaty2);
                if (!wynikWerifikacji2) throw new Exception(String.Join(Environment.NewLine, komunikaty2));
            }
            else
                throw new Exception("Niepoprawny status faktury");

            faktura = Encoding.UTF8.GetBytes(fakturaStr);
            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF() { 
                                                                FakturaXml = faktura, 
                                                                IdFaktury = rec.Alt_Key_Fak,
                                                                Rodzajfaktury = rec.Rodzaj_Faktury,
                                                                TimestampInt = timestampInt,
                                                                OdciskPalca = odciskPalca
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, NipKontekstowy);
            var _sessionInvoiceKSeF = await _obslugaKSeF.WyslijFakture(parametryFakturyKSeF);

            // The UPO is fetched only when KSeF returned a download URL. Otherwise PobranoUPO is
            // left as the service set it.
            if(_sessionInvoiceKSeF.UpoDownloadUrl != null)
            {
                bool wynik = await _obslugaKSeF.PobierzUPO(_sessionInvoiceKSeF.UpoDownloadUrl, _sessionInvoiceKSeF.InvoiceNumber, _sessionInvoiceKSeF.KsefNumber);
                _sessionInvoiceKSeF.PobranoUPO = wynik;
            }
            return _sessionInvoiceKSeF;
        }
        /// <summary>
        /// Builds the invoice QR image from the XML and issue date. ConfigureAwait(true) resumes on
        /// the captured context, such as the UI thread.
        /// </summary>
        public async Task<byte[]> ZwrocKodQRFakturyKsef(string fakturaStr, DateTime dataWystawienia)
        {
            var _obreRenDAL = new obreRenDAL(ParametryFK);
            string nipKontekstowy = _obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
            nipKontekstowy = nipKontekstowy.Replace("-", "");
            byte[] faktura = Encoding.UTF8.GetBytes(fakturaStr);
            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF()
            {
                FakturaXml = faktura,
                DataWystawienia = dataWystawienia,
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, nipKontekstowy);
            byte[] kodQR = await _obslugaKSeF.KodQr__Faktury__GenerujAsync(parametryFakturyKSeF).ConfigureAwait(true);
            return kodQR;
        }
        /// <summary>
        /// Same input as ZwrocKodQRFakturyKsef, but returns the link text instead of an image.
        /// </summary>
        public async Task<string> ZwrocLinkKodQRFakturyKsef(string fakturaStr, DateTime dataWystawienia)
        {
            var _obreRenDAL = new obreRenDAL(ParametryFK);
            string nipKontekstowy = _obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
            nipKontekstowy = nipKontekstowy.Replace("-", "");
            byte[] faktura = Encoding.UTF8.GetBytes(fakturaStr);
            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF()
            {
                FakturaXml = faktura,
                DataWystawienia = dataWystawienia,
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, nipKontekstowy);
            string kodQRLink = await _obslugaKSeF.KodQr__LinkFaktury__GenerujAsync(parametryFakturyKSeF).ConfigureAwait(true);
            return kodQRLink;
        }
        /// <summary>
        /// Builds the certificate QR image signed with the offline certificate thumbprint rather
        /// than the authentication one.
        /// </summary>
        public async Task<byte[]> ZwrocKodQRCertyfikatuKsef(string fakturaStr)
        {
            var _obreRenDAL = new obreRenDAL(ParametryFK);
            string nipKontekstowy = _obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
            nipKontekstowy = nipKontekstowy.Replace("-", "");
            string odcisk = "";
            KSeFDAL kSeFDAL = new KSeFDAL(ParametryFK);
            kSeFDAL.PobierzCertyfikatOdciskOffline(out odcisk);

            byte[] faktura = Encoding.UTF8.GetBytes(fakturaStr);
            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF()
            {
                FakturaXml = faktura,
                OdciskPalca = odcisk
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, nipKontekstowy);
            byte[] kodQR = await _obslugaKSeF.KodQr__Certyfikatu__GenerujAsync(parametryFakturyKSeF).ConfigureAwait(true);
            return kodQR;
        }
        /// <summary>
        /// Same input as ZwrocKodQRCertyfikatuKsef, but returns the link text.
        /// </summary>
        public async Task<string> ZwrocLinkKodQRCertyfikatuKsef(string fakturaStr)
        {
            var _obreRenDAL = new obreRenDAL(ParametryFK);
            string nipKontekstowy = _obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
            nipKontekstowy = nipKontekstowy.Replace("-", "");
            string odcisk = "";
            KSeFDAL kSeFDAL = new KSeFDAL(ParametryFK);
            kSeFDAL.PobierzCertyfikatOdciskOffline(out odcisk);

            byte[] faktura = Encoding.UTF8.GetBytes(fakturaStr);
            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF()
            {
                FakturaXml = faktura,
                OdciskPalca = odcisk
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, nipKontekstowy);
            string kodQRLink = await _obslugaKSeF.KodQr__LinkCertyfikatu__GenerujAsync(parametryFakturyKSeF).ConfigureAwait(true);
            return kodQRLink;
        }
        /// <summary>
        /// Combines both link inputs, the offline thumbprint and the issue date, in one service
        /// call and returns its tuple unchanged.
        /// </summary>
        public async Task<(string kodQR1Link, string kodQR2Link)> ZwrocLinkKodQRFakturyICertyfikatuKsef(string fakturaStr, DateTime dataWystawienia)
        {
            var _obreRenDAL = new obreRenDAL(ParametryFK);
            string nipKontekstowy = _obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
            nipKontekstowy = nipKontekstowy.Replace("-", "");
            string odcisk = "";
            KSeFDAL kSeFDAL = new KSeFDAL(ParametryFK);
            kSeFDAL.PobierzCertyfikatOdciskOffline(out odcisk);

            byte[] faktura = Encoding.UTF8.GetBytes(fakturaStr);
            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF()
            {
                FakturaXml = faktura,
                OdciskPalca = odcisk,
                DataWystawienia = dataWystawienia
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, nipKontekstowy);
            (string kodQR1Link, string kodQR2Link ) kodyQRLinki = await _obslugaKSeF.KodQr_LinkFakturyICertyfikatu_GenerujAsync(parametryFakturyKSeF).ConfigureAwait(true);
            return kodyQRLinki;
        }
        /// <summary>
        /// Queries KSeF for the status of an already sent invoice by its session and reference
        /// numbers. The XML is empty and the record's stored timestamp is passed.
        /// </summary>
        public async Task<SessionInvoiceKSeF> ZwrocStatusFaktury(WysylanieFakturKsefDoEarchiwumDTO rec, int timestampInt)
        {
            KSeFDAL KSeFDAL = new KSeFDAL(ParametryFK);

            string odciskPalca = ZwrocOdciskCertyfikatAuthentication();

            byte[] faktura = Encoding.UTF8.GetBytes("");

            ParametryFakturyKSeF parametryFakturyKSeF = new ParametryFakturyKSeF()
            {
                FakturaXml = faktura,
                IdFaktury = rec.Alt_Key_Fak,
                Rodzajfaktury = rec.Rodzaj_Faktury,
                TimestampInt = rec.Fsk_Ts_Int,
                OdciskPalca = odciskPalca
            };

            ObslugaKSeF.ObslugaKSeF _obslugaKSeF = new ObslugaKSeF.ObslugaKSeF(ParametryFK, NipKontekstowy);
            var _sessionInvoiceKSeF = await _obslugaKSeF.ZwrocStatusFaktury(parametryFakturyKSeF, rec.SessionReferenceNumber, rec.ReferenceNumber);

            if (_sessionInvoiceKSeF.UpoDownloadUrl != null)
            {
                FakturyKSeFDTO _fakturaKSeFRekord = KSeFDAL.FakturyKSeFRekord(rec.Alt_Key_Fak, true);
                // The UPO is downloaded only if the local KSeF record has none yet, so repeated
                // status checks do not fetch it again.
                if (_fakturaKSeFRekord.Upo == null)
                {
                    bool wynik = await _obslugaKSeF.PobierzUPO(_sessionInvoiceKSeF.UpoDownloadUrl, _sessionInvoiceKSeF.InvoiceNumber, _sessionInvoiceKSeF.KsefNumber);
                    _sessionInvoiceKSeF.PobranoUPO = wynik;
                }
            }
            return _sessionInvoiceKSeF;
        }

        /// <summary>
        /// Fetches both QR links for an existing eArchiwum document. Konfiguruj must run with the
        /// company id before the link calls.
        /// </summary>
        public void eArch_ZwrocKsefKodQrLinki(string idDok, out string linkFaktury, out string linkCertyfikatu)
        {
            var oEArch = new ObslugaeArchiwum(ParametryFK);
            oEArch.Konfiguruj(ParametryFK.IdFirmy);

            linkFaktury = oEArch.eArch_KsefKodQrLinkFakturyGeneruj(idDok);
            linkCertyfikatu= oEArch.eArch_KsefKodQrLinkCertyfikatuGeneruj(idDok);
        }
    }
}
