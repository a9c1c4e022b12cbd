/*
 * Shows and manages two certificate slots, "Authentication" and "Offline". Konfiguruj builds the
 * data layer and the KSeF service, then refreshes both panels. OdswiezAuth and OdswiezOffl read
 * each slot's stored thumbprint and show its issuer and expiry, caching the thumbprint for the
 * delete buttons. Installing takes a certificate file and a key file, read as text by
 * PobierzPlikStr, plus a password. It imports them into the store, saves the returned thumbprint
 * under the slot chosen in the lookup, and refreshes that panel.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using obreRen.DAL;
using obreRen.DAL.KSeF;
using Dravodor.ObslugaKSeF.Units;
using System.Windows.Forms;
using System.IO;

namespace obreRen.ObslugaKSeF.KSeFCertyfikaty
{
    public partial class FormObsMagKSeFCertyfikaty : Utils.FormWzorzec
    {
        /// <summary>
        /// Data layer that keeps one thumbprint per slot name ("Authentication" or "Offline").
        /// </summary>
        private KSeFDAL kSeFDAL;
        /// <summary>
        /// Service that imports certificates into the store, removes them and reads their details
        /// by thumbprint.
        /// </summary>
        private ObslugaKSeF obsKSeF;
        /// <summary>
        /// Thumbprints cached by the refresh methods; while one is empty its delete handler does
        /// nothing.
        /// </summary>
        private string OdciskAuth = string.Empty;
        private string OdciskOffl = string.Empty;
        /// <summary>
        /// Whole text of the chosen certificate and key files; lueNazwaCertyfikatu_EditValueChanged
        /// resets them to empty.
        /// </summary>
        private string plikCrtStr;
        private string plikKluczaStr;

        public FormObsMagKSeFCertyfikaty()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            // Both objects must exist before the refresh calls at the end, which use them.
            this.kSeFDAL = new KSeFDAL(ParametryFK);
            this.obsKSeF = new ObslugaKSeF(ParametryFK, "");

            this.Text = "Certyfikaty - " + ((new obreRen.DAL.obreRenDAL(ParametryFK)).ZwrocNazweFirmy(ParametryFK.IdFirmy) +
                        " - Krajowy System e-Faktur");

            // The fields key and value match the designer's ValueMember and DisplayMember. The
            // order matters because sbZainstaluj_Click picks the slot by ItemIndex, and index 0 is
            // "Podp".
            this.lueNazwaCertyfikatu.Properties.DataSource = new List<Object>
                             {
                                 new { key = "Podp", value = "Podpis linku do weryfikacji wystawcy" },
                                 new { key = "Uw",   value = "Uwierzytelnienie w systemie KSeF" }
                             };

            // Setting EditValue raises EditValueChanged, which clears the file and password
            // inputs.
            this.lueNazwaCertyfikatu.EditValue = "Podp";

            OdswiezAuth();
            OdswiezOffl();
        }

        /// <summary>
        /// Shows the Authentication slot: green panel, issuer and expiry date when a thumbprint is
        /// stored, or "brak" with the delete button disabled when none is.
        /// </summary>
        public void OdswiezAuth()
        {
            try
            {
                if (kSeFDAL.SprawdzCertyfikatOdcisk("Authentication"))
                {
                    groupBoxUw.BackColor = System.Drawing.Color.FromArgb(103, 242, 155);
                    this.sbUsunCertUw.Enabled = true;

                        string certOdcisk = "";

                        // If an empty thumbprint comes back, OdciskAuth keeps its previous value.
                        kSeFDAL.PobierzCertyfikatOdciskAuthentication(out certOdcisk);

                        if (!string.IsNullOrEmpty(certOdcisk))
                        {
                            OdciskAuth = certOdcisk;
                        }

                        // A null result means the thumbprint's details could not be read, so both
                        // labels show "brak informacji".
                        CertificateInformation certInfo = obsKSeF.Certyfikat_ZwrocInfo(certOdcisk);

                        if (certInfo == null)
                        {
                            labZainstCertUw.Text = "brak informacji";
                            labDataWygUw.Text = "brak informacji";
                        }
                        else
                        {
                            labZainstCertUw.Text = certInfo.Issuer;
                            // Day-month-year with dashes, e.g. 31-12-2025.
                            labDataWygUw.Text = certInfo.NotAfter.ToString("dd-MM-yyyy");
                        }

                    this.sbUsunCertUw.Enabled = true;
                }
                else
                {
                    this.sbUsunCertUw.Enabled = false;
                    this.labZainstCertUw.Text = "brak";
                    this.labDataWygUw.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Errors from the data layer or the service are shown to the user and not
                // rethrown.
                this.MessageBoxService.ShowError(ex.Message);
            }

        }

        /// <summary>
        /// Same flow as OdswiezAuth, for the "Offline" slot and its panel.
        /// </summary>
        public void OdswiezOffl()
        {
            try
            {
                if (kSeFDAL.SprawdzCertyfikatOdcisk("Offline"))
                {
                    this.groupBoxWer.BackColor = System.Drawing.Color.FromArgb(103, 242, 155);
                    this.sbUsunCertWer.Enabled = true;
                    string certOdcisk = "";

                    kSeFDAL.PobierzCertyfikatOdciskOffline(out certOdcisk);

                    if (!string.IsNullOrEmpty(certOdcisk))
                    {
                        OdciskOffl = certOdcisk;
                    }

                        CertificateInformation certInfo = obsKSeF.Certyfikat_ZwrocInfo(certOdcisk);

                        if (certInfo == null)
                        {
                            this.labZainstCertWer.Text = "brak informacji";
                            this.labDataWygWer.Text = "brak informacji";
                        }
                        else
                        {
                            labZainstCertWer.Text = certInfo.Issuer;
                            labDataWygWer.Text = certInfo.NotAfter.ToString("dd-MM-yyyy");
                        }

                    this.sbUsunCertWer.Enabled = true;
                }
                else
                {
                    this.sbUsunCertWer.Enabled = false;
                    this.labZainstCertWer.Text = "brak";
                    this.labDataWygWer.Text = "";
                }
            }
            catch (Exception ex)
            {
                this.MessageBoxService.ShowError(ex.Message);
            }

        }

        private void beCertyfikat_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string filePath;
            // A cancelled dialog returns null, so the install check then reports that no
            // certificate file is loaded.
            this.plikCrtStr = PobierzPlikStr("crt", out filePath);

            if (!string.IsNullOrEmpty(this.plikCrtStr))
            {
                this.beCertyfikat.Text = filePath;
            }

        }

        private void beKluczPrywatny_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string filePath;
            // Same as the certificate picker, for the key file with extension "key".
            this.plikKluczaStr = PobierzPlikStr("key", out filePath);

            if (!string.IsNullOrEmpty(this.plikKluczaStr))
            {
                this.beKluczPrywatny.Text = filePath;
            }
        }

        /// <summary>
        /// Checks inputs in order (certificate, then key, then password) and reports only the first
        /// one missing. It then imports the files, stores the resulting thumbprint in the chosen
        /// slot and refreshes only that slot's panel.
        /// </summary>
        private void sbZainstaluj_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(plikCrtStr))
            {
                this.MessageBoxService.ShowInformation("Brak wczytanego pliku z certyfikatem");
            }
            else if (string.IsNullOrEmpty(this.plikKluczaStr))
            {
                this.MessageBoxService.ShowInformation("Brak wczytanego pliku z kluczem");
            }
            else if (string.IsNullOrEmpty(this.teHaslo.Text))
            {
                this.MessageBoxService.ShowInformation("Brak hasła");
            }
            else
            {
                // Index 0 ("Podp") goes to the Offline slot; any other index goes to
                // Authentication.
                if (this.lueNazwaCertyfikatu.ItemIndex == 0)
                {
                    // Returns the imported certificate's thumbprint, which is then what the data
                    // layer stores.
                    var certThumbprint = obsKSeF.Certyfikat_ImportujDoMagazynu(plikCrtStr, this.plikKluczaStr, this.teHaslo.Text);
                    kSeFDAL.DodajCertyfikatOdciskOffline(certThumbprint);
                    this.MessageBoxService.ShowInformation("Zapisano Certyfikat weryfikacji wystawcy:" + certThumbprint);
                    OdswiezOffl();
                }
                else
                {
                    var certThumbprint = obsKSeF.Certyfikat_ImportujDoMagazynu(plikCrtStr, this.plikKluczaStr, this.teHaslo.Text);
                    kSeFDAL.DodajCertyfikatOdciskAuthentication(certThumbprint);
                    this.MessageBoxService.ShowInformation("Zapisano Certyfikat uwierzytelnienia w systemie KSeF:" + certThumbprint);
                    OdswiezAuth();
                }

            }
        }

        /// <summary>
        /// Removes the certificate from the store before deleting its data-layer entry; if the
        /// store removal throws, the entry is left in place and the error is shown.
        /// </summary>
        private void sbUsunCertUw_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.OdciskAuth))
            {
                try
                {
                    obsKSeF.Certyfikat_UsunZMagazynu(this.OdciskAuth);
                    kSeFDAL.UsunCertyfikatOdcisk("Authentication");


                    this.labZainstCertUw.Text = "brak";
                    this.labDataWygUw.Text = "";
                    this.groupBoxUw.BackColor = System.Drawing.Color.White;
                    this.sbUsunCertUw.Enabled = false;
                }
                catch (Exception ex)
                {
                    this.MessageBoxService.ShowError(ex.Message);
                }

            }
        }
        /// <summary>
        /// Mirrors sbUsunCertUw_Click for the Offline slot, using the thumbprint cached by
        /// OdswiezOffl.
        /// </summary>
        private void sbUsunCertWer_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.OdciskOffl))
            {
                try
                {
                   obsKSeF.Certyfikat_UsunZMagazynu(this.OdciskOffl);
                   kSeFDAL.UsunCertyfikatOdcisk("Offline");

                        this.labZainstCertWer.Text = "brak";
                        this.labDataWygWer.Text = "";

                    this.groupBoxWer.BackColor = System.Drawing.Color.White;
                    this.sbUsunCertWer.Enabled = false;

                }
                catch (Exception ex)
                {
                    this.MessageBoxService.ShowError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Opens a file dialog filtered by extension and returns the whole file as text, with the
        /// chosen path in filePath. On cancel it returns null and an empty path.
        /// </summary>
        private string PobierzPlikStr(string fileExtension, out string filePath)
        {
            using (var openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "Wybierz plik.";
                openFileDialog.CheckFileExists = true;
                openFileDialog.CheckPathExists = true;
                // For "crt" the pattern is "*.crt*", which also matches longer extensions that
                // start with crt.
                openFileDialog.Filter = $"Wszystkie pliki (*.{fileExtension}*)|*.{fileExtension}*";

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileContent = File.ReadAllText(openFileDialog.FileName);
                    filePath = openFileDialog.FileName;
                    return fileContent;
                }

                filePath = string.Empty;
                return null;
            }
        }

        /// <summary>
        /// Clears the chosen files and password whenever the certificate type changes, so inputs
        /// picked for one slot are not installed into the other.
        /// </summary>
        private void lueNazwaCertyfikatu_EditValueChanged(object sender, EventArgs e)
        {
            this.beKluczPrywatny.Text = "wybierz z dysku";
            this.beCertyfikat.Text = "wybierz z dysku";
            this.teHaslo.Text = string.Empty;
            this.plikCrtStr = string.Empty;
            this.plikKluczaStr = string.Empty;
        }
    }
}
