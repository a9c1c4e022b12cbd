/*
 * Dialog that previews a sales invoice, or its correction, and optionally a payment receipt for
 * the same invoice. The constructor fixes the invoice key, the correction flag and the receipt
 * kind; Konfiguruj then creates three data access objects that the Podgląd click handler needs. On
 * click, the handler picks the corrective or plain layout from the stored flag, fills its
 * parameters from the checkboxes, loads the data, sets the company name and footer, and shows a
 * modal preview. Both invoice reports hook EndPrint, so printing from the preview writes a record
 * through ZapiszFaktDrukowania. If the receipt checkbox is ticked, a second modal preview follows
 * once the first is closed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using obreRen.Utils;

using obreRen.DAL.Raporty;
using obreRen.DAL;

using obreRen.Raporty.Raporty;
using obreRen.DAL.Faktury;
using DevExpress.XtraEditors;

namespace obreRen.Raporty.Faktury
{
    public class FormWydrukFaktDialogDowWp : obreRen.Utils.FormWzorzec
    {
        private Guid _AltKeyFak;
        private bool _CzyKorygujaca;
        /// <summary>
        /// Passed only to the receipt query; it does not affect either invoice layout.
        /// </summary>
        private string Rodzaj;

        private obreRen.DAL.Faktury.DowodWplatyFakt _DowodWplatyFakt;
        /// <summary>
        /// Runs the plain sales report and, in both branches, reads the DRUKUJ_DATE_SPRZEDAZY
        /// setting.
        /// </summary>
        private RapFakturaSprzedazyKrajowejDAL _RaportDAL;
        /// <summary>
        /// Used only in the corrective branch.
        /// </summary>
        private RapFakturaKorygujacaWszystkieSekcjeDAL _RaportDALFK;

        /// <summary>
        /// czyKorygujaca decides, for the whole life of the form, which invoice layout the preview
        /// builds.
        /// </summary>
        public FormWydrukFaktDialogDowWp(Guid altKeyFak, bool czyKorygujaca, string rodzajDW)
        {
            InitializeComponent();

            _AltKeyFak = altKeyFak;
            _CzyKorygujaca = czyKorygujaca;
            Rodzaj = rodzajDW;
        }

        #region Metody
        /// <summary>
        /// sbPodglad_Click uses all three objects created here, so this must have run before the
        /// button is clicked.
        /// </summary>
        protected override void Konfiguruj()
        {
            _RaportDAL = new RapFakturaSprzedazyKrajowejDAL(ParametryFK);
            _DowodWplatyFakt = new obreRen.DAL.Faktury.DowodWplatyFakt(ParametryFK);
            _RaportDALFK = new RapFakturaKorygujacaWszystkieSekcjeDAL(ParametryFK);

        }
        #endregion


        /// <summary>
        /// Shows up to two modal previews in turn. The first is the invoice, corrective or plain.
        /// The second is the receipt when cbDowodWplaty is checked, and it opens only after the
        /// first preview is closed.
        /// </summary>
        private void sbPodglad_Click(object sender, EventArgs e)
        {
            #region Wydruk SPRZEDAŻ KORYGUJĄCA

            if (_CzyKorygujaca)
            {
                // The correction is loaded as four sections that share one invoice key. Only the
                // ancestors section sets NowyWydrukVat. The before and after position sections fix
                // Specyfikacja to "N", so cbSpecyfikacja has no effect here. The sale date prints
                // only when the company setting equals exactly "T", as string.Equals is
                // case-sensitive.
                FakturaKorygujacaWszystkieSekcjeZBParametry parametryRaportu = new FakturaKorygujacaWszystkieSekcjeZBParametry()
                {
                    FakturaSKrajowejNaglowekStopkaParametry = new FakturaSprzedazyKrajowejNaglowekStopkaParametry() { AltKeyFak = this._AltKeyFak },

                    parametryRaportuLP = new FakturaKorygujacaWszystkieSekcjeParametry() { AltKeyFak = this._AltKeyFak, Sekcja = "LISTA_PRZODKOW", Specyfikacja = null, NowyWydrukVat = true },
                    parametryRaportuPrzK = new FakturaKorygujacaWszystkieSekcjeParametry() { AltKeyFak = this._AltKeyFak, Sekcja = "POZYCJE_PRZED_KOR", Specyfikacja = "N" },
                    parametryRaportuPoK = new FakturaKorygujacaWszystkieSekcjeParametry() { AltKeyFak = this._AltKeyFak, Sekcja = "POZYCJE_PO_KOR", Specyfikacja = "N" },
                    parametryRaportuPod = new FakturaKorygujacaWszystkieSekcjeParametry() { AltKeyFak = this._AltKeyFak, Sekcja = "PODSUMOWANIE", Specyfikacja = null },

                    Duplikat = cbDuplikat.Checked,
                    CzyDrukowacDateSprzedazy = _RaportDAL.PobierzWD("DRUKUJ_DATE_SPRZEDAZY", ParametryFK.IdFirmy).Equals("T")
                };

                var dane = _RaportDALFK.Wykonaj(parametryRaportu);

                RapFakturaSprzedazyKrajowejKorekta raport = new RapFakturaSprzedazyKrajowejKorekta();
                raport.WypelnijRaport(dane, parametryRaportu);

                // Subscribed before the preview opens so that a print started from the preview
                // window records the invoice as printed.
                raport.PrintingSystem.EndPrint += PrintingSystem_EndPrint;

                // The company name and footer are set through the rapWzorzec base after the data
                // is filled.
                obreRenDAL raportFak = new obreRenDAL(ParametryFK);
                ((rapWzorzec)raport).NazwaFirmy = raportFak.ZwrocNazweFirmy(ParametryFK.IdFirmy);
                ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;

                // ShowDialog blocks until the preview closes; the using block then disposes the
                // preview form.
                using (frmPodglad podglad = new frmPodglad())
                {
                    podglad.inicjalizujRaport(raport);
                    podglad.ShowDialog();
                }

            }

            #endregion   
            else
            {
                #region Wydruk SPRZEDAŻ

                // The plain layout takes three parameter parts, header and footer, positions and
                // summary, all keyed by the same invoice.
                FakturaSprzedazyKrajowejParametry parametryRaportu = new FakturaSprzedazyKrajowejParametry()
                {
                    FakturaSKrajowejNaglowekStopkaParametry = new FakturaSprzedazyKrajowejNaglowekStopkaParametry() { AltKeyFak = this._AltKeyFak },
                    FakturaSKrajowejPozycjaParametry = new FakturaSprzedazyKrajowejPozycjaParametry() { AltKeyFak = this._AltKeyFak, Specyfikacja = WyroznikTN.ToString(cbSpecyfikacja.Checked) },
                    FakturaSKrajowejPodsumowanieParametry = new FakturaSprzedazyKrajowejPodsumowanieParametry() { AltKeyFak = this._AltKeyFak },

                    Duplikat = cbDuplikat.Checked,
                    DrukujPotwierdzenie = cbDrukujPotwierdzenie.Checked,
                    CzyDrukowacDateSprzedazy = _RaportDAL.PobierzWD("DRUKUJ_DATE_SPRZEDAZY", ParametryFK.IdFirmy).Equals("T")
                };

                var dane = _RaportDAL.Wykonaj(parametryRaportu);

                RapFakturaSprzedazyKrajowej raport = new RapFakturaSprzedazyKrajowej();
                raport.WypelnijRaport(dane, parametryRaportu);

                raport.PrintingSystem.EndPrint += PrintingSystem_EndPrint;

                obreRenDAL raportFak = new obreRenDAL(ParametryFK);
                ((rapWzorzec)raport).NazwaFirmy = raportFak.ZwrocNazweFirmy(ParametryFK.IdFirmy);
                ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;

                using (frmPodglad podglad = new frmPodglad())
                {
                    podglad.inicjalizujRaport(raport);
                    podglad.ShowDialog();
                }

                #endregion   
            }

            // Checked after whichever invoice branch ran; the receipt uses the same invoice key
            // and the kind given to the constructor.
            if (cbDowodWplaty.Checked == true)
            {
                List<DAL.Faktury.BOL.DowodWplatyFaktDTO> dowodWpFakDTO = _DowodWplatyFakt.ZwrocListe(_AltKeyFak, Rodzaj);

                // No EndPrint handler is attached here, so printing the receipt does not call
                // ZapiszFaktDrukowania.
                RapDowodWplatyFak raport = new RapDowodWplatyFak();
                raport.WypelnijRaport(dowodWpFakDTO);

                obreRenDAL raportFak = new obreRenDAL(ParametryFK);
                ((rapWzorzec)raport).NazwaFirmy = raportFak.ZwrocNazweFirmy(ParametryFK.IdFirmy);
                ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;

                using (frmPodglad podglad = new frmPodglad())
                {
                    podglad.inicjalizujRaport(raport);
                    podglad.ShowDialog();
                }

            }

        }

        /// <summary>
        /// Zapisuje w ewidencji drukowania o wydrukowaniu dokumentu o podanym AltKey i rodzaju
        /// </summary>
        public void ZapiszFaktDrukowania()
        {
            // A new EwidencjaFakturDAL is created on each call, and only the invoice key is passed
            // to it.
            new EwidencjaFakturDAL(ParametryFK).ZapiszFaktDrukowania(_AltKeyFak);
        }

        /// <summary>
        /// Attached to both invoice reports, so each print that ends adds one record for this
        /// invoice.
        /// </summary>
        private void PrintingSystem_EndPrint(object sender, EventArgs e)
        {
            ZapiszFaktDrukowania();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox cbDowodWplaty;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Its DialogResult of OK closes the dialog without any Click handler of its own.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbZamknij;
        private DevExpress.XtraEditors.SimpleButton sbPodglad;
        private System.Windows.Forms.CheckBox cbSpecyfikacja;
        private System.Windows.Forms.CheckBox cbDrukujPotwierdzenie;
        private System.Windows.Forms.CheckBox cbDuplikat;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbDowodWplaty = new System.Windows.Forms.CheckBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.sbPodglad = new DevExpress.XtraEditors.SimpleButton();
            this.cbSpecyfikacja = new System.Windows.Forms.CheckBox();
            this.cbDrukujPotwierdzenie = new System.Windows.Forms.CheckBox();
            this.cbDuplikat = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbDowodWplaty
            // 
            this.cbDowodWplaty.AutoSize = true;
            this.cbDowodWplaty.Location = new System.Drawing.Point(12, 12);
            this.cbDowodWplaty.Name = "cbDowodWplaty";
            this.cbDowodWplaty.Size = new System.Drawing.Size(95, 17);
            this.cbDowodWplaty.TabIndex = 7;
            this.cbDowodWplaty.Text = "Dowód wpłaty";
            this.cbDowodWplaty.UseVisualStyleBackColor = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbZamknij);
            this.panelControl1.Controls.Add(this.sbPodglad);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 110);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(474, 45);
            this.panelControl1.TabIndex = 8;
            // 
            // sbZamknij
            // 
            this.sbZamknij.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbZamknij.Location = new System.Drawing.Point(387, 10);
            this.sbZamknij.Name = "sbZamknij";
            this.sbZamknij.Size = new System.Drawing.Size(75, 23);
            this.sbZamknij.TabIndex = 1;
            this.sbZamknij.Text = "&Zamknij";
            // 
            // sbPodglad
            // 
            this.sbPodglad.Location = new System.Drawing.Point(13, 10);
            this.sbPodglad.Name = "sbPodglad";
            this.sbPodglad.Size = new System.Drawing.Size(75, 23);
            this.sbPodglad.TabIndex = 0;
            this.sbPodglad.Text = "&Podgląd";
            this.sbPodglad.Click += new System.EventHandler(this.sbPodglad_Click);
            // 
            // cbSpecyfikacja
            // 
            this.cbSpecyfikacja.AutoSize = true;
            this.cbSpecyfikacja.Location = new System.Drawing.Point(12, 58);
            this.cbSpecyfikacja.Name = "cbSpecyfikacja";
            this.cbSpecyfikacja.Size = new System.Drawing.Size(86, 17);
            this.cbSpecyfikacja.TabIndex = 9;
            this.cbSpecyfikacja.Text = "Specyfikacja";
            this.cbSpecyfikacja.UseVisualStyleBackColor = true;
            this.cbSpecyfikacja.Visible = false;
            // 
            // cbDrukujPotwierdzenie
            // 
            this.cbDrukujPotwierdzenie.AutoSize = true;
            this.cbDrukujPotwierdzenie.Location = new System.Drawing.Point(12, 81);
            this.cbDrukujPotwierdzenie.Name = "cbDrukujPotwierdzenie";
            this.cbDrukujPotwierdzenie.Size = new System.Drawing.Size(289, 17);
            this.cbDrukujPotwierdzenie.TabIndex = 10;
            this.cbDrukujPotwierdzenie.Text = "Drukuj potwierdzenie odbioru towaru/wykonania usługi";
            this.cbDrukujPotwierdzenie.UseVisualStyleBackColor = true;
            // 
            // cbDuplikat
            // 
            this.cbDuplikat.AutoSize = true;
            this.cbDuplikat.Location = new System.Drawing.Point(12, 35);
            this.cbDuplikat.Name = "cbDuplikat";
            this.cbDuplikat.Size = new System.Drawing.Size(64, 17);
            this.cbDuplikat.TabIndex = 11;
            this.cbDuplikat.Text = "Duplikat";
            this.cbDuplikat.UseVisualStyleBackColor = true;
            // 
            // FormWydrukFaktDialogDowWp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 155);
            this.Controls.Add(this.cbDuplikat);
            this.Controls.Add(this.cbDrukujPotwierdzenie);
            this.Controls.Add(this.cbSpecyfikacja);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.cbDowodWplaty);
            this.Name = "FormWydrukFaktDialogDowWp";
            this.Text = "Wydruk faktury sprzedaży";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
