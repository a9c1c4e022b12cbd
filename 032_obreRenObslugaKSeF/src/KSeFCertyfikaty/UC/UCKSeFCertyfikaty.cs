/*
 * A user control for loading a certificate and its private key from disk, along with a password,
 * and registering them for one of two purposes picked from a lookup list. The two load buttons
 * store each file's text in a field and tick a read-only checkbox. The save handler uses those
 * checkboxes as the readiness flags. It then passes both texts and the password to
 * ObslugaKSeF.Certyfikat_ImportujDoMagazynu and stores the returned value (odcisk) through
 * KSeFDAL. Konfiguruj must run before saving so that the list has its items in the order the save
 * handler expects.
 */
using DevExpress.XtraEditors.Controls;
using obreRen.DAL.KSeF;
namespace obreRen.ObslugaKSeF.KSeFCertyfikaty.UC
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using obreRen.Utils;

    using Dravodor.KsefClient.Wspolne;
    using Dravodor.ObslugaKSeF;

    public class UCKSeFCertyfikaty : UCWzorzecLista
    {
        public UCKSeFCertyfikaty()
        {
            this.InitializeComponent();
        }

        private byte[] plikCrt;
        /// <summary>
        /// Full text of the chosen certificate file, or null when no file has been picked or the
        /// last dialog was cancelled.
        /// </summary>
        private string plikCrtStr;
        private byte[] plikKlucza;
        /// <summary>
        /// Full text of the chosen key file, with the same null rule as plikCrtStr.
        /// </summary>
        private string plikKluczaStr;

#pragma warning disable CS0109
        /// <summary>
        /// The new modifier, with warning CS0109 suppressed, lets this field shadow any inherited
        /// components field; Dispose below disposes this one.
        /// </summary>
        private new IContainer components = null;
        
        public override void Konfiguruj()
        {
            // The order of these entries matters: sbZapisz_Click treats ItemIndex 0 as the "Podp"
            // entry and any other index as the "Uw" entry.
            this.lueNazwaCertyfikatu.Properties.DataSource = new List<object> {
                new { key = "Podp", value = "Podpis linku do weryfikacji wystawcy" },
                new { key = "Uw", value = "Uwierzytelnienie w systemie KSeF" },
            };

            this.lueNazwaCertyfikatu.EditValue = "Podp";
        }

        private void sbWczytajCrt_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog returns null, which clears an earlier load and unticks the
            // checkbox.
            this.plikCrtStr=this.PobierzPlikStr("crt");
            this.ceCrt.Checked = this.plikCrtStr != null;
        }

        private void sbWczytajKlucz_Click(object sender, EventArgs e)
        {
            this.plikKluczaStr=this.PobierzPlikStr("key");
            this.ceKey.Checked = this.plikKluczaStr != null;
        }

        /// <summary>
        /// Reads the whole selected file into a byte array by copying it through a MemoryStream;
        /// returns null when the dialog is cancelled.
        /// </summary>
        private byte[] PobierzPlik(string fileExtension)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Title = "Wybierz plik.";
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                // For "crt" the pattern is "*.crt*", so it matches ".crt" and also longer
                // extensions that begin with it.
                fileDialog.Filter = "Wszystkie pliki (*." + fileExtension + "*)|*." + fileExtension + "*";

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (var sourceStream = new System.IO.FileStream(fileDialog.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        using (var ms = new System.IO.MemoryStream())
                        {
                            sourceStream.CopyTo(ms);
                            var content = ms.ToArray();

                            return content;
                        }
                    }
                }
            }

            return null;
        }

        private void sbZapisz_Click(object sender, EventArgs e)
        {
            // Readiness is taken from the checkboxes, which stay in step with the string fields
            // only because the load handlers set both together.
            if (!this.ceCrt.Checked)
            {
                this.MessageBoxService.ShowInformation("Brak wczytanego pliku z certyfikatem");
                return;
            }

            if (!this.ceKey.Checked)
            {
                this.MessageBoxService.ShowInformation("Brak wczytanego pliku z kluczem");
                return;
            }

            if (string.IsNullOrEmpty(this.teHaslo.Text))
            {
                this.MessageBoxService.ShowInformation("Brak hasła");
                return;
            }

            // Index 0 is "Podp" under Konfiguruj's list order; any other index, including -1 when
            // nothing is selected, takes the authentication branch.
            if (this.lueNazwaCertyfikatu.ItemIndex == 0)
            {
                var tmpo = new ObslugaKSeF(this.ParametryFK, "");

                // The value returned from the import is stored as the offline entry and shown to
                // the user.
                var odcisk = tmpo.Certyfikat_ImportujDoMagazynu(this.plikCrtStr, this.plikKluczaStr, this.teHaslo.Text);
                new KSeFDAL(this.ParametryFK).DodajCertyfikatOdciskOffline(odcisk);

                this.MessageBoxService.ShowInformation("Zapisano Certyfikat weryfikacji wystawcy:" + odcisk);
            }
            else
            {
                var tmpo = new ObslugaKSeF(this.ParametryFK, "");

                // Same import as the other branch; only the KSeFDAL method and the message differ.
                var odcisk= tmpo.Certyfikat_ImportujDoMagazynu(this.plikCrtStr, this.plikKluczaStr, this.teHaslo.Text);
                new KSeFDAL(this.ParametryFK).DodajCertyfikatOdciskAuthentication(odcisk);


                this.MessageBoxService.ShowInformation("Zapisano Certyfikat uwierzytelnienia w systemie KSeF:" + odcisk);
            }
        }


        private string PobierzPlikStr(string fileExtension)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Title = "Wybierz plik.";
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                fileDialog.Filter = "Wszystkie pliki (*." + fileExtension + "*)|*." + fileExtension + "*";

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // ReadAllText decodes the file as text, detecting a byte order mark and
                    // otherwise using UTF-8, so it suits PEM-style text files rather than binary
                    // ones.
                    var tmpo= System.IO.File.ReadAllText(fileDialog.FileName);
                    return tmpo;
                }
            }

            return null;
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only this class's components container and then defers to the base class
            // for everything else.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.LookUpEdit lueNazwaCertyfikatu;
        private DevExpress.XtraEditors.SimpleButton sbWczytajKlucz;
        private DevExpress.XtraEditors.SimpleButton sbWczytajCrt;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teHaslo;
        private DevExpress.XtraEditors.CheckEdit ceCrt;
        private DevExpress.XtraEditors.CheckEdit ceKey;
        private DevExpress.XtraEditors.SimpleButton sbZapisz;
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCKSeFCertyfikaty));
            this.lueNazwaCertyfikatu = new DevExpress.XtraEditors.LookUpEdit();
            this.sbWczytajKlucz = new DevExpress.XtraEditors.SimpleButton();
            this.sbWczytajCrt = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teHaslo = new DevExpress.XtraEditors.TextEdit();
            this.ceCrt = new DevExpress.XtraEditors.CheckEdit();
            this.ceKey = new DevExpress.XtraEditors.CheckEdit();
            this.sbZapisz = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueNazwaCertyfikatu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHaslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKey.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(241, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 146);
            this.pnlPrzyciski.Visible = false;
            // 
            // lueNazwaCertyfikatu
            // 
            this.lueNazwaCertyfikatu.Location = new System.Drawing.Point(3, 3);
            this.lueNazwaCertyfikatu.Name = "lueNazwaCertyfikatu";
            this.lueNazwaCertyfikatu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNazwaCertyfikatu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("value", "")});
            this.lueNazwaCertyfikatu.Properties.DisplayMember = "value";
            this.lueNazwaCertyfikatu.Properties.NullText = "";
            this.lueNazwaCertyfikatu.Properties.ValueMember = "key";
            this.lueNazwaCertyfikatu.Size = new System.Drawing.Size(224, 20);
            this.lueNazwaCertyfikatu.TabIndex = 1;
            // 
            // sbWczytajKlucz
            // 
            this.sbWczytajKlucz.Location = new System.Drawing.Point(112, 58);
            this.sbWczytajKlucz.Name = "sbWczytajKlucz";
            this.sbWczytajKlucz.Size = new System.Drawing.Size(75, 23);
            this.sbWczytajKlucz.TabIndex = 10;
            this.sbWczytajKlucz.Text = "Wczytaj";
            this.sbWczytajKlucz.Click += new System.EventHandler(this.sbWczytajKlucz_Click);
            // 
            // sbWczytajCrt
            // 
            this.sbWczytajCrt.Location = new System.Drawing.Point(112, 29);
            this.sbWczytajCrt.Name = "sbWczytajCrt";
            this.sbWczytajCrt.Size = new System.Drawing.Size(75, 23);
            this.sbWczytajCrt.TabIndex = 9;
            this.sbWczytajCrt.Text = "Wczytaj";
            this.sbWczytajCrt.Click += new System.EventHandler(this.sbWczytajCrt_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 90);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(27, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Hasło";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(27, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(79, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Plik klucza (.key)";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(98, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Plik certyfikatu (.crt)";
            // 
            // teHaslo
            // 
            this.teHaslo.Location = new System.Drawing.Point(36, 87);
            this.teHaslo.Name = "teHaslo";
            this.teHaslo.Properties.PasswordChar = '*';
            this.teHaslo.Properties.UseSystemPasswordChar = true;
            this.teHaslo.Size = new System.Drawing.Size(191, 20);
            this.teHaslo.TabIndex = 11;
            // 
            // ceCrt
            // 
            this.ceCrt.Location = new System.Drawing.Point(193, 31);
            this.ceCrt.Name = "ceCrt";
            this.ceCrt.Properties.Caption = "";
            this.ceCrt.Properties.ReadOnly = true;
            this.ceCrt.Size = new System.Drawing.Size(17, 20);
            this.ceCrt.TabIndex = 12;
            // 
            // ceKey
            // 
            this.ceKey.Location = new System.Drawing.Point(193, 60);
            this.ceKey.Name = "ceKey";
            this.ceKey.Properties.Caption = "";
            this.ceKey.Properties.ReadOnly = true;
            this.ceKey.Size = new System.Drawing.Size(16, 20);
            this.ceKey.TabIndex = 13;
            // 
            // sbZapisz
            // 
            this.sbZapisz.Location = new System.Drawing.Point(121, 113);
            this.sbZapisz.Name = "sbZapisz";
            this.sbZapisz.Size = new System.Drawing.Size(106, 23);
            this.sbZapisz.TabIndex = 14;
            this.sbZapisz.Text = "Zapisz";
            this.sbZapisz.Click += new System.EventHandler(this.sbZapisz_Click);
            // 
            // UCKSeFCertyfikaty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbZapisz);
            this.Controls.Add(this.ceKey);
            this.Controls.Add(this.ceCrt);
            this.Controls.Add(this.teHaslo);
            this.Controls.Add(this.sbWczytajKlucz);
            this.Controls.Add(this.sbWczytajCrt);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lueNazwaCertyfikatu);
            this.Name = "UCKSeFCertyfikaty";
            this.Size = new System.Drawing.Size(331, 146);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.lueNazwaCertyfikatu, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.sbWczytajCrt, 0);
            this.Controls.SetChildIndex(this.sbWczytajKlucz, 0);
            this.Controls.SetChildIndex(this.teHaslo, 0);
            this.Controls.SetChildIndex(this.ceCrt, 0);
            this.Controls.SetChildIndex(this.ceKey, 0);
            this.Controls.SetChildIndex(this.sbZapisz, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueNazwaCertyfikatu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHaslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKey.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
