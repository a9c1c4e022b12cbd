/*
 * Lists export invoices for the chosen MPZ entries and date range, and turns the selected row into
 * KSeF XML for saving and checking or for an HTML preview. Konfiguruj builds the DAL from
 * ParametryFK, and every button uses it, so it must run before any click. The Filtruj button
 * rebinds bsEFakturExp through OdswiezListe. The KSeF buttons read bsEFakturExp.Current and ask
 * the DAL for XML by ALT_KEY_FAK. Any exception in a KSeF handler is shown with MessageBoxService
 * and not rethrown.
 */
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dravodor.ObslugaKSeF;
using obreRen.DAL;

namespace obreRen.Faktury
{
    public partial class FormEwidencjaFakturExp : obreRen.Utils.FormWzorzec
    {
        private EwidencjaFakturExpDAL _EwidencjaFakturExpDAL;

        public FormEwidencjaFakturExp()
        {
            InitializeComponent();

            dtpOd.Format = DateTimePickerFormat.Custom;
            dtpOd.CustomFormat = Utils.StaleFK.FORMAT_DATA;
            dtpDo.Format = DateTimePickerFormat.Custom;
            dtpDo.CustomFormat = Utils.StaleFK.FORMAT_DATA;

            // With several MPZ entries allowed, OdswiezListe passes both IdMpz and MpzLista to the
            // DAL.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _EwidencjaFakturExpDAL = new EwidencjaFakturExpDAL(ParametryFK);
        }

        /// <summary>
        /// Neither settings override reads or stores anything for this form.
        /// </summary>
        protected override void WczytajUstawienia()
        {
        }

        protected override void ZapiszUstawienia()
        {
        }

        private void btnFiltrujTmp_Click(object sender, EventArgs e)
        {
            OdswiezListe();
        }

        private void OdswiezListe()
        {
            // The whole list is replaced on each call, and both dates are cut to midnight with
            // .Date, so whether the DataDo day is included depends on the DAL query.
            bsEFakturExp.DataSource = _EwidencjaFakturExpDAL.ZwrocListe(new EwidencjaFakturExpParametry()
            {
                Id_Mpz = ucMpzWybor.IdMpz,
                DataOd = dtpOd.Value.Date,
                DataDo = dtpDo.Value.Date,
                MpzLista = ucMpzWybor.MpzLista
            });
        }

        private void btnKSeFAnonimizuj_Click(object sender, EventArgs e)
        {
            obslugaKSeF(true);
        }

        /// <summary>
        /// A true argument requests anonymised XML and prefixes the suggested file name with "A_".
        /// Both modes then save the file and verify it.
        /// </summary>
        private void obslugaKSeF(bool anonimizuj)
        {
            try
            {
                // With no current row, for example an empty list, the method returns without any
                // message.
                if (bsEFakturExp.Current == null)
                {
                    return;
                }

                EwidencjaFakturExpDTO item = (EwidencjaFakturExpDTO)bsEFakturExp.Current;

                //generowanie xml na podsatwie wygenerowanego db
                string xml = _EwidencjaFakturExpDAL.FakturaExpWygenerujDoKSeF(item.ALT_KEY_FAK, anonimizuj);

                // Both branches overwrite this default. Slashes become underscores, so an invoice
                // named "FE/7/01" is suggested as "A_FE_7_01.xml" when anonymised.
                string pliknazwa = "faktura.xml";
                if (anonimizuj)
                    pliknazwa = "A_" + item.NAZWA_FAKTURY.Replace("/", "_").ToString() + ".xml";
                else
                    pliknazwa = item.NAZWA_FAKTURY.Replace("/", "_").ToString() + ".xml";

                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "Pliki xml|*.xml";
                save.Title = "Zapisz plik xml";
                save.FileName = pliknazwa;
                DialogResult wynikDialogu = save.ShowDialog();

                // If the user cancels or leaves the name empty, nothing is written or verified.
                if (wynikDialogu == DialogResult.OK && save.FileName != "")
                {
                    System.IO.File.WriteAllText(save.FileName, xml);

                    // The file is read back, so verification checks the bytes exactly as
                    // File.WriteAllText stored them, which is UTF-8.
                    byte[] bytes = System.IO.File.ReadAllBytes(save.FileName);
                    bool wer = false;
                    List<string> wyniki;
                    wer = (new KSeFUzytki()).Faktura_Weryfikuj(bytes, out wyniki);
                    // On success the message shows "True"; otherwise each returned message appears
                    // on its own line.
                    if (wer)
                        MessageBox.Show(wer.ToString());
                    else
                        MessageBox.Show(string.Join(Environment.NewLine, wyniki));
                }
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }

        private void btnKsefWaliduj_Click(object sender, EventArgs e)
        {
            obslugaKSeF(false);
        }

        private void btnKSefPodglad_Click(object sender, EventArgs e)
        {
            try
            {
                if (bsEFakturExp.Current == null)
                {
                    return;
                }

                EwidencjaFakturExpDTO item = (EwidencjaFakturExpDTO)bsEFakturExp.Current;

                //generowanie xml na podsatwie wygenerowanego db
                string xml = _EwidencjaFakturExpDAL.FakturaExpWygenerujDoKSeF(item.ALT_KEY_FAK, false);

                // The preview always uses non-anonymised XML written to "faktura.xml" in the
                // current working directory, replacing any earlier file there.
                string pliknazwa = "faktura.xml";

                System.IO.File.WriteAllText(pliknazwa, xml);
                byte[] bytes = System.IO.File.ReadAllBytes(pliknazwa);

                var i = new obreRenDAL(ParametryFK);

                // The switch is read with id 0 and compared to "T" in any case. The address is
                // read per company, while the login and password also use id 0.
                string OBSLUGA_PROXY = i.PobierzWD("OBSLUGA_PROXY", 0);
                if (OBSLUGA_PROXY.ToUpper() == "T")
                {
                    string ADRES_PROXY = i.PobierzWD("ADRES_PROXY", ParametryFK.IdFirmy);
                    string EMAIL_AUTENTYKACJA_LOGIN = i.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 0);
                    string EMAIL_AUTENTYKACJA_HASLO = i.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 0);

                    // The true argument makes requests to local addresses bypass the proxy.
                    var proxy = new System.Net.WebProxy(ADRES_PROXY, true);
                    proxy.Credentials = new System.Net.NetworkCredential(EMAIL_AUTENTYKACJA_LOGIN, EMAIL_AUTENTYKACJA_HASLO);

                    (new KSeFUzytki()).Faktura_PodgladHtml(bytes, proxy);
                }
                else
                {
                    // Without the switch, an empty WebProxy with no address is passed.
                    var proxy = new System.Net.WebProxy();
                    (new KSeFUzytki()).Faktura_PodgladHtml(bytes, proxy);
                }
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }
    }
}
