/*
 * Builds a sales-invoice printout from options chosen on a form. Konfiguruj creates four
 * data-access objects from ParametryFK. UtworzRaport reads the checkboxes and either hands off to
 * one of three alternative invoice builders or fetches the domestic invoice and fills one of two
 * report classes. Every path follows the same pattern: build a parameter object keyed by a fixed
 * Guid, pass it to the matching DAL's Wykonaj, then pass both the data and the parameters to the
 * report's WypelnijRaport.
 */
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public class FormWydrukFakturySprzedazy : FormRaport
    {
        /// <summary>
        /// Only cbDuplikat, cbDrukujPotwierdzenie, cbSpecyfikacjaTestRap and the three invoice-type
        /// boxes are read by the report-building code below.
        /// </summary>
        private CheckBox cbDrukujPotwierdzenie;
        private CheckBox cbDowodWplaty;
        private CheckBox cbDuplikat;
        private CheckBox cbSpecyfikacja;
        private CheckBox cbSpecyfikacjaTestRap;
        private CheckBox cbFakturaKorygujacaTest;
        private CheckBox cbFakturaAnulowanaTest;
        private CheckBox cbFakturaZaliczkowaTest;
        private IContainer components = null;
        /// <summary>
        /// These four fields stay null until Konfiguruj runs, and UtworzRaport and the three
        /// invoice builders dereference them without a check.
        /// </summary>
        private RapFakturaSprzedazyKrajowejDAL _RaportDAL;
        private RapFakturaKorygujacaWszystkieSekcjeDAL _RaportDALFK;
        private RapFakturaSprzedazyAnulowanaDAL _RaportDALFA;
        private RapFakturaZaliczkowaDAL _RaportDALFZ;

        public FormWydrukFakturySprzedazy() => this.InitializeComponent();

        protected override void Konfiguruj()
        {
            // Each DAL is built from the same ParametryFK value inherited from the base form.
            this._RaportDAL = new RapFakturaSprzedazyKrajowejDAL(this.ParametryFK);
            this._RaportDALFK = new RapFakturaKorygujacaWszystkieSekcjeDAL(this.ParametryFK);
            this._RaportDALFA = new RapFakturaSprzedazyAnulowanaDAL(this.ParametryFK);
            this._RaportDALFZ = new RapFakturaZaliczkowaDAL(this.ParametryFK);
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // The domestic parameters are built before the type checks below, so they are
            // discarded when one of those branches returns. The header/footer, positions and
            // summary sections all carry the same invoice key.
            FakturaSprzedazyKrajowejParametry parametryRaportu = new FakturaSprzedazyKrajowejParametry()
            {
                FakturaSKrajowejNaglowekStopkaParametry = new FakturaSprzedazyKrajowejNaglowekStopkaParametry()
                {
                    AltKeyFak = new Guid("9C5E86C4-FE32-43EC-84C2-FAC247F2CFFB")
                },
                FakturaSKrajowejPozycjaParametry = new FakturaSprzedazyKrajowejPozycjaParametry()
                {
                    AltKeyFak = new Guid("9C5E86C4-FE32-43EC-84C2-FAC247F2CFFB"),
                    Specyfikacja = "N"
                },
                FakturaSKrajowejPodsumowanieParametry = new FakturaSprzedazyKrajowejPodsumowanieParametry()
                {
                    AltKeyFak = new Guid("9C5E86C4-FE32-43EC-84C2-FAC247F2CFFB")
                },
                Duplikat = this.cbDuplikat.Checked,
                DrukujPotwierdzenie = this.cbDrukujPotwierdzenie.Checked
            };
            // The checks run in a fixed precedence: advance invoice, then cancelled, then
            // correcting. For example, with both cancelled and correcting ticked, only the
            // cancelled invoice is produced. Duplikat and DrukujPotwierdzenie have no effect on
            // these three paths.
            if (this.cbFakturaZaliczkowaTest.Checked)
                return this.FakturaZaliczkowaTest();
            if (this.cbFakturaAnulowanaTest.Checked)
                return this.FakturaAnulowanaTest();
            if (this.cbFakturaKorygujacaTest.Checked)
                return this.FakturaKorygującaTest();
            // Specyfikacja is switched from "N" to "T" before Wykonaj so that the fetched position
            // data matches the specification layout chosen just below.
            if (this.cbSpecyfikacjaTestRap.Checked)
                parametryRaportu.FakturaSKrajowejPozycjaParametry.Specyfikacja = "T";
            FakturaSprzedazyKrajowejDane raportDane = this._RaportDAL.Wykonaj(parametryRaportu);
            // The same checkbox decides both the flag and the report class, so the data and the
            // layout always agree.
            if (this.cbSpecyfikacjaTestRap.Checked)
            {
                RapWydrukFakturySprzedazySpecyfikacja wydrukFakturySpecyfikacja = new RapWydrukFakturySprzedazySpecyfikacja();
                wydrukFakturySpecyfikacja.WypelnijRaport(raportDane, parametryRaportu);
                return wydrukFakturySpecyfikacja;
            }
            RapFakturaSprzedazyKrajowej wypelnijRaport = new RapFakturaSprzedazyKrajowej();
            wypelnijRaport.WypelnijRaport(raportDane, parametryRaportu);
            return wypelnijRaport;
        }

        public DevExpress.XtraReports.UI.XtraReport FakturaZaliczkowaTest()
        {
            // ZwrocPustaListe and Specyfikacja are both set to "T" here. No checkbox on the form
            // changes them.
            FakturaZaliczkowaParametry parametryRaportu = new FakturaZaliczkowaParametry()
            {
                AltKeyFak = new Guid("CE372BC2-D0F8-40D7-B7B7-52A2BE561C63"),
                Specyfikacja = "T",
                ZwrocPustaListe = "T"
            };
            FakturaZaliczkowaDane raportDane = this._RaportDALFZ.Wykonaj(parametryRaportu);
            RapFakturaZaliczkowa wypelnijRaport = new RapFakturaZaliczkowa();
            wypelnijRaport.WypelnijRaport(raportDane, parametryRaportu);
            return wypelnijRaport;
        }

        public DevExpress.XtraReports.UI.XtraReport FakturaAnulowanaTest()
        {
            FakturaSprzedazyAnulowanaParametry parametryRaportu = new FakturaSprzedazyAnulowanaParametry()
            {
                AltKeyFak = new Guid("6AFB07E5-F0BA-4211-9B2F-AA1EC86BD640")
            };
            // Only the invoice key is passed for the cancelled invoice, with no specification or
            // duplicate options.
            var raportDane = this._RaportDALFA.Wykonaj(parametryRaportu);
            RapFakturaSprzedazyAnulowana wypelnijRaport = new RapFakturaSprzedazyAnulowana();
            wypelnijRaport.WypelnijRaport(raportDane, parametryRaportu);
            return wypelnijRaport;
        }

        public DevExpress.XtraReports.UI.XtraReport FakturaKorygującaTest()
        {
            // The four section parameter sets share one invoice key and differ only in Sekcja.
            // Specyfikacja is "T" for the before-correction and after-correction positions and
            // null for the other two sections, and NowyWydrukVat is set only on the LISTA_PRZODKOW
            // section.
            FakturaKorygujacaWszystkieSekcjeZBParametry parametryRaportu = new FakturaKorygujacaWszystkieSekcjeZBParametry()
            {
                FakturaSKrajowejNaglowekStopkaParametry = new FakturaSprzedazyKrajowejNaglowekStopkaParametry()
                {
                    AltKeyFak = new Guid("B403FECE-4204-4E15-8278-5CB0A7431B93")
                },
                parametryRaportuLP = new FakturaKorygujacaWszystkieSekcjeParametry()
                {
                    AltKeyFak = new Guid("B403FECE-4204-4E15-8278-5CB0A7431B93"),
                    Sekcja = "LISTA_PRZODKOW",
                    Specyfikacja = null,
                    NowyWydrukVat = true
                },
                parametryRaportuPrzK = new FakturaKorygujacaWszystkieSekcjeParametry()
                {
                    AltKeyFak = new Guid("B403FECE-4204-4E15-8278-5CB0A7431B93"),
                    Sekcja = "POZYCJE_PRZED_KOR",
                    Specyfikacja = "T"
                },
                parametryRaportuPoK = new FakturaKorygujacaWszystkieSekcjeParametry()
                {
                    AltKeyFak = new Guid("B403FECE-4204-4E15-8278-5CB0A7431B93"),
                    Sekcja = "POZYCJE_PO_KOR",
                    Specyfikacja = "T"
                },
                parametryRaportuPod = new FakturaKorygujacaWszystkieSekcjeParametry()
                {
                    AltKeyFak = new Guid("B403FECE-4204-4E15-8278-5CB0A7431B93"),
                    Sekcja = "PODSUMOWANIE",
                    Specyfikacja = null
                }
            };
            // A single Wykonaj call returns the data for all sections, which the correction report
            // then consumes along with the same parameter object.
            FakturaKorygujacaWszystkieSekcjeDane raportDane = this._RaportDALFK.Wykonaj(parametryRaportu);
            RapFakturaSprzedazyKrajowejKorekta wypelnijRaport = new RapFakturaSprzedazyKrajowejKorekta();
            wypelnijRaport.WypelnijRaport(raportDane, parametryRaportu);
            return wypelnijRaport;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is never assigned in InitializeComponent, so it stays null
            // and only base.Dispose releases resources.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout places the form's own options in one column at x=12 and the alternative
        /// invoice types in another at x=323, 24 pixels apart vertically. SuspendLayout defers
        /// layout until ResumeLayout so the controls can be placed in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbDrukujPotwierdzenie = new System.Windows.Forms.CheckBox();
            this.cbDowodWplaty = new System.Windows.Forms.CheckBox();
            this.cbDuplikat = new System.Windows.Forms.CheckBox();
            this.cbSpecyfikacja = new System.Windows.Forms.CheckBox();
            this.cbSpecyfikacjaTestRap = new System.Windows.Forms.CheckBox();
            this.cbFakturaKorygujacaTest = new System.Windows.Forms.CheckBox();
            this.cbFakturaAnulowanaTest = new System.Windows.Forms.CheckBox();
            this.cbFakturaZaliczkowaTest = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            this.cbDrukujPotwierdzenie.AutoSize = true;
            this.cbDrukujPotwierdzenie.Location = new System.Drawing.Point(12, 98);
            this.cbDrukujPotwierdzenie.Name = "cbDrukujPotwierdzenie";
            this.cbDrukujPotwierdzenie.Size = new System.Drawing.Size(286, 17);
            this.cbDrukujPotwierdzenie.TabIndex = 1;
            this.cbDrukujPotwierdzenie.Text = "Drukuj potwierdzenie odbioru towaru/wykonania usługi";
            this.cbDrukujPotwierdzenie.UseVisualStyleBackColor = true;
            this.cbDowodWplaty.AutoSize = true;
            this.cbDowodWplaty.Location = new System.Drawing.Point(12, 28);
            this.cbDowodWplaty.Name = "cbDowodWplaty";
            this.cbDowodWplaty.Size = new System.Drawing.Size(95, 17);
            this.cbDowodWplaty.TabIndex = 2;
            this.cbDowodWplaty.Text = "Dowód wpłaty";
            this.cbDowodWplaty.UseVisualStyleBackColor = true;
            this.cbDuplikat.AutoSize = true;
            this.cbDuplikat.Location = new System.Drawing.Point(12, 52);
            this.cbDuplikat.Name = "cbDuplikat";
            this.cbDuplikat.Size = new System.Drawing.Size(65, 17);
            this.cbDuplikat.TabIndex = 3;
            this.cbDuplikat.Text = "Duplikat";
            this.cbDuplikat.UseVisualStyleBackColor = true;
            this.cbSpecyfikacja.AutoSize = true;
            this.cbSpecyfikacja.Location = new System.Drawing.Point(12, 75);
            this.cbSpecyfikacja.Name = "cbSpecyfikacja";
            this.cbSpecyfikacja.Size = new System.Drawing.Size(87, 17);
            this.cbSpecyfikacja.TabIndex = 4;
            this.cbSpecyfikacja.Text = "Specyfikacja";
            this.cbSpecyfikacja.UseVisualStyleBackColor = true;
            this.cbSpecyfikacjaTestRap.AutoSize = true;
            this.cbSpecyfikacjaTestRap.Location = new System.Drawing.Point(135, 75);
            this.cbSpecyfikacjaTestRap.Name = "cbSpecyfikacjaTestRap";
            this.cbSpecyfikacjaTestRap.Size = new System.Drawing.Size(128, 17);
            this.cbSpecyfikacjaTestRap.TabIndex = 5;
            this.cbSpecyfikacjaTestRap.Text = "SpecyfikacjaTestRap";
            this.cbSpecyfikacjaTestRap.UseVisualStyleBackColor = true;
            this.cbFakturaKorygujacaTest.AutoSize = true;
            this.cbFakturaKorygujacaTest.Location = new System.Drawing.Point(323, 28);
            this.cbFakturaKorygujacaTest.Name = "cbFakturaKorygujacaTest";
            this.cbFakturaKorygujacaTest.Size = new System.Drawing.Size(136, 17);
            this.cbFakturaKorygujacaTest.TabIndex = 6;
            this.cbFakturaKorygujacaTest.Text = "FakturaKorygujacaTest";
            this.cbFakturaKorygujacaTest.UseVisualStyleBackColor = true;
            this.cbFakturaAnulowanaTest.AutoSize = true;
            this.cbFakturaAnulowanaTest.Location = new System.Drawing.Point(323, 52);
            this.cbFakturaAnulowanaTest.Name = "cbFakturaAnulowanaTest";
            this.cbFakturaAnulowanaTest.Size = new System.Drawing.Size(136, 17);
            this.cbFakturaAnulowanaTest.TabIndex = 7;
            this.cbFakturaAnulowanaTest.Text = "FakturaAnulowanaTest";
            this.cbFakturaAnulowanaTest.UseVisualStyleBackColor = true;
            this.cbFakturaZaliczkowaTest.AutoSize = true;
            this.cbFakturaZaliczkowaTest.Location = new System.Drawing.Point(323, 76);
            this.cbFakturaZaliczkowaTest.Name = "cbFakturaZaliczkowaTest";
            this.cbFakturaZaliczkowaTest.Size = new System.Drawing.Size(137, 17);
            this.cbFakturaZaliczkowaTest.TabIndex = 8;
            this.cbFakturaZaliczkowaTest.Text = "FakturaZaliczkowaTest";
            this.cbFakturaZaliczkowaTest.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 191);
            this.Controls.Add(this.cbFakturaZaliczkowaTest);
            this.Controls.Add(this.cbFakturaAnulowanaTest);
            this.Controls.Add(this.cbFakturaKorygujacaTest);
            this.Controls.Add(this.cbSpecyfikacjaTestRap);
            this.Controls.Add(this.cbSpecyfikacja);
            this.Controls.Add(this.cbDuplikat);
            this.Controls.Add(this.cbDowodWplaty);
            this.Controls.Add(this.cbDrukujPotwierdzenie);
            this.Name = "FormWydrukFakturySprzedazy";
            this.Text = "Wydruk faktury sprzedazy";
            this.Controls.SetChildIndex(this.cbDrukujPotwierdzenie, 0);
            this.Controls.SetChildIndex(this.cbDowodWplaty, 0);
            this.Controls.SetChildIndex(this.cbDuplikat, 0);
            this.Controls.SetChildIndex(this.cbSpecyfikacja, 0);
            this.Controls.SetChildIndex(this.cbSpecyfikacjaTestRap, 0);
            this.Controls.SetChildIndex(this.cbFakturaKorygujacaTest, 0);
            this.Controls.SetChildIndex(this.cbFakturaAnulowanaTest, 0);
            this.Controls.SetChildIndex(this.cbFakturaZaliczkowaTest, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
