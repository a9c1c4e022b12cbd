/*
 * Builds a printable sales invoice as a DevExpress XtraReport on top of the rapWzorzec base. The
 * constructor lays out every band and control; the caller must then call WypelnijRaport before
 * printing. WypelnijRaport shows or hides header labels depending on which fields of the first
 * header row are empty, and binds the header row list plus two detail lists. It also stores the
 * payable amount and currency symbol. At print time the expression bindings read fields of the
 * current row. The BruttoNettoGlobal parameter decides whether the VAT summary shows netto or
 * brutto first, and a BeforePrint handler writes the amount in words.
 */
namespace obreRen.Raporty.Raporty
{
    using DevExpress.Drawing;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using obreRen.DAL.Raporty;
    using obreRen.Utils;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// Reuses the base report's Detail, PageHeader, PageFooter, labDzien, labNazwaFirmy and
    /// labParametry, which InitializeComponent hides or resizes.
    /// </summary>
    public class RapFakturaSprzedazyUE : rapWzorzec
    {
        /// <summary>
        /// Holds the Waluta field of the first header row, which is also what labDoZaplaty prints
        /// as the amount due. It keeps its default until WypelnijRaport runs.
        /// </summary>
        private decimal tempDoZaplaty;
        private string symbolWaluty;

        private ReportHeaderBand ReportHeader;

        private ReportFooterBand ReportFooter;

        private XRLabel labNazwaA;
        private XRLabel labDataWystawienia;
        private XRLabel labDataDokonaniaDostawy;
        private XRLabel labSprzedawca;
        private XRLabel labNabywca;
        private XRLabel labFirmaPelneDane;
        private XRLabel labKontPelneDane;
        private XRLabel labLabNipF;
        private XRLabel labNipF;
        private XRLabel labLabRegonF;
        private XRLabel labFirmaRegonF;
        private XRLabel labLabBDOF;
        private XRLabel labFirmaDBO;
        private XRLabel labLabTelefon;
        private XRLabel labFirmaTelefonF;
        private XRLabel labFiliaPelneDane;
        private XRLabel labLabNipK;
        private XRLabel labNipK;
        private XRLabel labLabKodK;
        private XRLabel labKodK;
        private XRLabel labDataSprzedazy;
        private XRLabel labDataWystawienieDuplikatu;
        private XRLabel labKodO;
        private XRLabel labLabKodO;
        private XRLabel labNipO;
        private XRLabel labLabNipO;
        private XRLabel labOdbiorcaPelneDane;
        private XRLabel labOdbiorca;

        private DetailReportBand DetailReport;

        private DetailBand Detail1;

        private DetailReportBand DetailReport1;

        private DetailBand Detail2;

        private XRLabel labKomentarz1;
        private XRLabel labKomentarz2;

        private XRTable xrTable1;

        private XRTableRow xrTableRow1;

        private XRTableCell xrTableCell1;

        private XRTableCell xrTableCell2;

        private XRTableCell xrTableCell3;

        private XRTableCell xrTableCell4;

        private XRTableCell xrTableCell5;

        private XRTableCell xrTableCell6;

        private XRTableCell xrTableCell7;

        private XRTableCell xrTableCell8;

        private XRTableCell xrTableCell9;

        private XRTableCell xrTableCell10;

        private XRTableCell xrTableCell11;

        private XRTableCell xrTableCell12;

        private XRTable tableDane;

        private XRTableRow xrTableRow4;

        private XRTableCell labLp;

        private XRTableCell labSymbol;

        private XRTableCell labNazwaTowaru;

        private XRTableCell labJednMiary;

        private XRTableCell labILosc;

        private XRTableCell labCenaJedNetto;

        private XRTableCell labUpust;

        private XRTableCell labCenaZUpus;

        private XRTableCell labWartoscNetto;

        private XRTableCell labSymbolVat;

        private XRTableCell labKwotaVat;

        private XRTableCell labWartoscBrutto;

        /// <summary>
        /// Hidden parameter, so the print preview never prompts for it. The VAT summary expressions
        /// compare it with 'N'.
        /// </summary>
        private Parameter BruttoNettoGlobal;

        /// <summary>
        /// Hidden boolean parameter whose design-time default is False; WypelnijRaport overwrites
        /// it.
        /// </summary>
        private Parameter CzyDuplikat;

        private GroupHeaderBand GroupHeader1;

        private GroupFooterBand GroupFooter1;

        private XRTable xrTable2;

        private XRTableRow xrTableRow2;

        private XRTableCell xrTableCell13;

        private XRTableCell xrTableCell14;

        private XRTableCell xrTableCell15;

        private XRTableCell xrTableCell19;

        private XRTable xrTable6;

        private XRTableRow xrTableRow7;

        private XRTableCell xrTableCell31;

        private XRTable xrTable3;

        private XRTableRow xrTableRow3;

        private XRTableCell xrTableCell16;

        private XRTableCell xrTableCell17;

        private XRTableCell xrTableCell18;

        private XRTableCell xrTableCell20;

        private XRTable xrTable4;

        private XRTableRow xrTableRow5;

        private XRTableCell xrTableCell25;

        private XRTableCell xrTableCell21;

        private XRTableCell xrTableCell22;

        private XRTableCell xrTableCell23;

        private XRTableCell xrTableCell24;

        private XRLabel labDoZaplaty;

        private XRLabel labSlownie;

        private XRLabel labTerminPlatnosci;

        private XRLabel labSposobZaplaty;

        private XRLabel labMechanizmPodzielonejPlatnosci;

        private XRLabel labKontoBankowe;

        private XRLabel labUwagi;

        private XRLabel labUzytkownik;

        private XRLabel labPodpis1;

        private XRLabel xrLabel3;

        private System.ComponentModel.IContainer components = null;

        public RapFakturaSprzedazyUE()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Needs NaglowekStopkaDane to hold at least one row, because every lookup reads index 0
        /// and only that row drives the visibility choices.
        /// </summary>
        public void WypelnijRaport(FakturaSprzedazyWewnatrzwspolnotowaDane daneRaportu, FakturaSprzedazyWewnatrzwspolnotowaParametry parametryRaportu) {
            // Both comment labels start hidden in the designer and appear only when the first row
            // carries a comment.
            if (!string.IsNullOrEmpty(daneRaportu.NaglowekStopkaDane[0].Komentarz))
            {
                labKomentarz1.Visible = true;
                labKomentarz2.Visible = true;
            }

            // With no payer, the buyer block shows the contractor and the separate recipient block
            // is hidden. With a payer, the buyer block shows the payer, while the recipient labels
            // keep their bindings to the contractor fields KontPelneDane, KontNip and IdSynorix.
            if (string.IsNullOrEmpty(daneRaportu.NaglowekStopkaDane[0].PlatnikPelneDane))
            {
                labKontPelneDane.Text = daneRaportu.NaglowekStopkaDane[0].KontPelneDane;
                labNipK.Text = daneRaportu.NaglowekStopkaDane[0].KontNip;
                labKodK.Text = daneRaportu.NaglowekStopkaDane[0].IdSynorix;

                labOdbiorca.Visible = false;
                labOdbiorcaPelneDane.Visible = false;
                labLabNipO.Visible = false;
                labNipO.Visible = false;
                labLabKodO.Visible = false;
                labKodO.Visible = false;
            }
            else
            {
                labKontPelneDane.Text = daneRaportu.NaglowekStopkaDane[0].PlatnikPelneDane;
                labNipK.Text = daneRaportu.NaglowekStopkaDane[0].PlatnikNip;
                labKodK.Text = daneRaportu.NaglowekStopkaDane[0].PlatnikSynorix;
            }

            // Runs after the payer branch, so the recipient block is also hidden when a payer
            // exists but the contractor has no name data.
            if (string.IsNullOrEmpty(daneRaportu.NaglowekStopkaDane[0].KontPelneDane))
            {
                labOdbiorca.Visible = false;
                labOdbiorcaPelneDane.Visible = false;
                labLabNipO.Visible = false;
                labNipO.Visible = false;
                labLabKodO.Visible = false;
                labKodO.Visible = false;
            }

            if (!parametryRaportu.Duplikat)
                labDataWystawienieDuplikatu.Visible = false;

            if (!parametryRaportu.CzyDrukowacDateSprzedazy)
                labDataSprzedazy.Visible = false;
         
            // Each optional value is hidden together with its caption, so no caption is left
            // standing alone.
            if (string.IsNullOrEmpty(daneRaportu.NaglowekStopkaDane[0].Telefon))
            {
                labLabTelefon.Visible = false;
                labFirmaTelefonF.Visible = false;
            }

            if (string.IsNullOrEmpty(daneRaportu.NaglowekStopkaDane[0].FirmaRegon))
            {
                labLabRegonF.Visible = false;
                labFirmaRegonF.Visible = false;
            }

            // If the buyer's NIP caption is hidden, the code caption and value move left into its
            // place.
            if (!labLabNipK.Visible)
            {
                labLabKodK.LocationF = labLabNipK.LocationF;
                labKodK.LocationF = labNipK.LocationF;
            }

            if (string.IsNullOrEmpty(daneRaportu.NaglowekStopkaDane[0].FirmaKonto))
                labKontoBankowe.Visible = false;

            // The report-level list feeds the header and footer bindings. DetailReport (Level 0)
            // prints one item row per FakturaPozycja entry, and DetailReport1 (Level 1) prints the
            // VAT summary rows from FakturaPodsumowanie.
            DataSource = daneRaportu.NaglowekStopkaDane;
            DetailReport.DataSource = daneRaportu.FakturaPozycja;
            DetailReport1.DataSource = daneRaportu.FakturaPodsumowanie;

            // For example, 'N' puts Netto in the first summary column and Brutto in the last; any
            // other value swaps them, and the column captions follow.
            BruttoNettoGlobal.Value = daneRaportu.NaglowekStopkaDane[0].BruttoNetto;
            CzyDuplikat.Value = parametryRaportu.Duplikat;

            // These two fields are read only by labSlownie_BeforePrint, so they must be set before
            // the report is rendered.
            tempDoZaplaty = daneRaportu.NaglowekStopkaDane[0].Waluta;
            symbolWaluty = daneRaportu.NaglowekStopkaDane[0].SymbolWaluty;
        }

        /// <summary>
        /// Overwrites the label text on every print pass using the stored amount and symbol, so it
        /// depends on WypelnijRaport having run first.
        /// </summary>
        private void labSlownie_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            (sender as XRLabel).Text = "Słownie:  " + KwotaSlownie.Konwertuj(Convert.ToDecimal(tempDoZaplaty), symbolWaluty);
        }

        /// <summary>
        /// Disposes the designer container, if one exists, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout in 254 dpi units, wrapped in BeginInit/EndInit so the tables are built
        /// as a whole. The column heading table xrTable1 uses the same cell weights as tableDane so
        /// the headings line up with the item rows. labLp numbers the rows with a report-wide
        /// running sumRecordNumber. Each item's value columns swap netto and brutto according to
        /// that row's BruttoNetto, while the summary band uses the global parameter instead.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RapFakturaSprzedazyUE));
            this.ReportHeader = new ReportHeaderBand();
            this.labNazwaA = new XRLabel();
            this.labDataWystawienia = new XRLabel();
            this.labDataDokonaniaDostawy = new XRLabel();
            this.labSprzedawca = new XRLabel();
            this.labNabywca = new XRLabel();
            this.labFirmaPelneDane = new XRLabel();
            this.labKontPelneDane = new XRLabel();
            this.labLabNipF = new XRLabel();
            this.labNipF = new XRLabel();
            this.labLabRegonF = new XRLabel();
            this.labFirmaRegonF = new XRLabel();
            this.labLabBDOF = new XRLabel();
            this.labFirmaDBO = new XRLabel();
            this.labLabTelefon = new XRLabel();
            this.labFirmaTelefonF = new XRLabel();
            this.labFiliaPelneDane = new XRLabel();
            this.labLabNipK = new XRLabel();
            this.labNipK = new XRLabel();
            this.labLabKodK = new XRLabel();
            this.labKodK = new XRLabel();
            this.labDataSprzedazy = new XRLabel();
            this.labDataWystawienieDuplikatu = new XRLabel();
            this.labKodO = new XRLabel();
            this.labLabKodO = new XRLabel();
            this.labNipO = new XRLabel();
            this.labLabNipO = new XRLabel();
            this.labOdbiorcaPelneDane = new XRLabel();
            this.labOdbiorca = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel3 = new XRLabel();
            this.labDoZaplaty = new XRLabel();
            this.labSlownie = new XRLabel();
            this.labTerminPlatnosci = new XRLabel();
            this.labSposobZaplaty = new XRLabel();
            this.labMechanizmPodzielonejPlatnosci = new XRLabel();
            this.labKontoBankowe = new XRLabel();
            this.labUwagi = new XRLabel();
            this.labUzytkownik = new XRLabel();
            this.labPodpis1 = new XRLabel();
            this.DetailReport = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.tableDane = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.labLp = new XRTableCell();
            this.labSymbol = new XRTableCell();
            this.labNazwaTowaru = new XRTableCell();
            this.labJednMiary = new XRTableCell();
            this.labILosc = new XRTableCell();
            this.labCenaJedNetto = new XRTableCell();
            this.labUpust = new XRTableCell();
            this.labCenaZUpus = new XRTableCell();
            this.labWartoscNetto = new XRTableCell();
            this.labSymbolVat = new XRTableCell();
            this.labKwotaVat = new XRTableCell();
            this.labWartoscBrutto = new XRTableCell();
            this.DetailReport1 = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable6 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell31 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.labKomentarz1 = new XRLabel();
            this.labKomentarz2 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.BruttoNettoGlobal = new Parameter();
            this.CzyDuplikat = new Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.tableDane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.labKomentarz1,
            this.labKomentarz2,
            this.xrTable1});
            this.PageHeader.HeightF = 105.5625F;
            this.PageHeader.Controls.SetChildIndex(this.labDzien, 0);
            this.PageHeader.Controls.SetChildIndex(this.labNazwaFirmy, 0);
            this.PageHeader.Controls.SetChildIndex(this.labParametry, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrTable1, 0);
            this.PageHeader.Controls.SetChildIndex(this.labKomentarz2, 0);
            this.PageHeader.Controls.SetChildIndex(this.labKomentarz1, 0);
            // 
            // labDzien
            // 
            this.labDzien.StylePriority.UseTextAlignment = false;
            this.labDzien.Visible = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            // 
            // labNazwaFirmy
            // 
            this.labNazwaFirmy.SizeF = new System.Drawing.SizeF(801.6878F, 13.22917F);
            this.labNazwaFirmy.Visible = false;
            // 
            // labParametry
            // 
            this.labParametry.LocationFloat = new PointFloat(801.6878F, 0F);
            this.labParametry.SizeF = new System.Drawing.SizeF(521.2292F, 13.22917F);
            this.labParametry.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.labNazwaA,
            this.labDataWystawienia,
            this.labDataDokonaniaDostawy,
            this.labSprzedawca,
            this.labNabywca,
            this.labFirmaPelneDane,
            this.labKontPelneDane,
            this.labLabNipF,
            this.labNipF,
            this.labLabRegonF,
            this.labFirmaRegonF,
            this.labLabBDOF,
            this.labFirmaDBO,
            this.labLabTelefon,
            this.labFirmaTelefonF,
            this.labFiliaPelneDane,
            this.labLabNipK,
            this.labNipK,
            this.labLabKodK,
            this.labKodK,
            this.labDataSprzedazy,
            this.labDataWystawienieDuplikatu,
            this.labKodO,
            this.labLabKodO,
            this.labNipO,
            this.labLabNipO,
            this.labOdbiorcaPelneDane,
            this.labOdbiorca});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 708.604F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // labNazwaA
            // 
            this.labNazwaA.Dpi = 254F;
            this.labNazwaA.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", resources.GetString("labNazwaA.ExpressionBindings"))});
            this.labNazwaA.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labNazwaA.LocationFloat = new PointFloat(0F, 50.81251F);
            this.labNazwaA.Multiline = true;
            this.labNazwaA.Name = "labNazwaA";
            this.labNazwaA.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNazwaA.SizeF = new System.Drawing.SizeF(1900F, 58.42001F);
            this.labNazwaA.StylePriority.UseFont = false;
            this.labNazwaA.StylePriority.UseTextAlignment = false;
            this.labNazwaA.TextAlignment = TextAlignment.TopCenter;
            // 
            // labDataWystawienia
            // 
            this.labDataWystawienia.Dpi = 254F;
            this.labDataWystawienia.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Data wystawienia: {0:yyyy-MM-dd}',[DataWystawienia])")});
            this.labDataWystawienia.LocationFloat = new PointFloat(269.041F, 166.858F);
            this.labDataWystawienia.Multiline = true;
            this.labDataWystawienia.Name = "labDataWystawienia";
            this.labDataWystawienia.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataWystawienia.SizeF = new System.Drawing.SizeF(430.8539F, 40F);
            this.labDataWystawienia.StylePriority.UseTextAlignment = false;
            this.labDataWystawienia.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labDataDokonaniaDostawy
            // 
            this.labDataDokonaniaDostawy.Dpi = 254F;
            this.labDataDokonaniaDostawy.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Data dokonania dostawy towarów/wykonania usługi: {0:yyyy-MM-dd}',[DataDostawy])")});
            this.labDataDokonaniaDostawy.LocationFloat = new PointFloat(853.5461F, 166.858F);
            this.labDataDokonaniaDostawy.Multiline = true;
            this.labDataDokonaniaDostawy.Name = "labDataDokonaniaDostawy";
            this.labDataDokonaniaDostawy.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataDokonaniaDostawy.SizeF = new System.Drawing.SizeF(896.9376F, 39.99998F);
            this.labDataDokonaniaDostawy.StylePriority.UseTextAlignment = false;
            this.labDataDokonaniaDostawy.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labSprzedawca
            // 
            this.labSprzedawca.Dpi = 254F;
            this.labSprzedawca.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labSprzedawca.LocationFloat = new PointFloat(0F, 267.0819F);
            this.labSprzedawca.Multiline = true;
            this.labSprzedawca.Name = "labSprzedawca";
            this.labSprzedawca.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSprzedawca.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.labSprzedawca.StylePriority.UseFont = false;
            this.labSprzedawca.StylePriority.UseTextAlignment = false;
            this.labSprzedawca.Text = "Sprzedawca:";
            this.labSprzedawca.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labNabywca
            // 
            this.labNabywca.Dpi = 254F;
            this.labNabywca.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labNabywca.LocationFloat = new PointFloat(898.5236F, 267.0819F);
            this.labNabywca.Multiline = true;
            this.labNabywca.Name = "labNabywca";
            this.labNabywca.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNabywca.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.labNabywca.StylePriority.UseFont = false;
            this.labNabywca.StylePriority.UseTextAlignment = false;
            this.labNabywca.Text = "Nabywca:";
            this.labNabywca.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labFirmaPelneDane
            // 
            this.labFirmaPelneDane.Dpi = 254F;
            this.labFirmaPelneDane.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[FirmaPelneDane]")});
            this.labFirmaPelneDane.LocationFloat = new PointFloat(0F, 307.0819F);
            this.labFirmaPelneDane.Multiline = true;
            this.labFirmaPelneDane.Name = "labFirmaPelneDane";
            this.labFirmaPelneDane.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFirmaPelneDane.SizeF = new System.Drawing.SizeF(851.96F, 104.1249F);
            this.labFirmaPelneDane.StylePriority.UseTextAlignment = false;
            this.labFirmaPelneDane.TextAlignment = TextAlignment.TopLeft;
            // 
            // labKontPelneDane
            // 
            this.labKontPelneDane.Dpi = 254F;
            this.labKontPelneDane.LocationFloat = new PointFloat(898.5236F, 307.0819F);
            this.labKontPelneDane.Multiline = true;
            this.labKontPelneDane.Name = "labKontPelneDane";
            this.labKontPelneDane.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKontPelneDane.SizeF = new System.Drawing.SizeF(851.9601F, 104.1249F);
            this.labKontPelneDane.StylePriority.UseTextAlignment = false;
            this.labKontPelneDane.TextAlignment = TextAlignment.TopLeft;
            // 
            // labLabNipF
            // 
            this.labLabNipF.Dpi = 254F;
            this.labLabNipF.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabNipF.LocationFloat = new PointFloat(0F, 416.9919F);
            this.labLabNipF.Multiline = true;
            this.labLabNipF.Name = "labLabNipF";
            this.labLabNipF.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabNipF.SizeF = new System.Drawing.SizeF(71.99999F, 40.00003F);
            this.labLabNipF.StylePriority.UseFont = false;
            this.labLabNipF.StylePriority.UseTextAlignment = false;
            this.labLabNipF.Text = "NIP:";
            this.labLabNipF.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labNipF
            // 
            this.labNipF.Dpi = 254F;
            this.labNipF.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[FirmaNip]")});
            this.labNipF.LocationFloat = new PointFloat(71.9994F, 416.9919F);
            this.labNipF.Multiline = true;
            this.labNipF.Name = "labNipF";
            this.labNipF.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNipF.SizeF = new System.Drawing.SizeF(312.7244F, 40.00003F);
            this.labNipF.StylePriority.UseTextAlignment = false;
            this.labNipF.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabRegonF
            // 
            this.labLabRegonF.Dpi = 254F;
            this.labLabRegonF.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabRegonF.LocationFloat = new PointFloat(401.1071F, 416.9919F);
            this.labLabRegonF.Multiline = true;
            this.labLabRegonF.Name = "labLabRegonF";
            this.labLabRegonF.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabRegonF.SizeF = new System.Drawing.SizeF(107F, 40F);
            this.labLabRegonF.StylePriority.UseFont = false;
            this.labLabRegonF.StylePriority.UseTextAlignment = false;
            this.labLabRegonF.Text = "REGON:";
            this.labLabRegonF.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labFirmaRegonF
            // 
            this.labFirmaRegonF.Dpi = 254F;
            this.labFirmaRegonF.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[FirmaRegon]")});
            this.labFirmaRegonF.LocationFloat = new PointFloat(508.1072F, 416.9919F);
            this.labFirmaRegonF.Multiline = true;
            this.labFirmaRegonF.Name = "labFirmaRegonF";
            this.labFirmaRegonF.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFirmaRegonF.SizeF = new System.Drawing.SizeF(280.0878F, 40.00003F);
            this.labFirmaRegonF.StylePriority.UseTextAlignment = false;
            this.labFirmaRegonF.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabBDOF
            // 
            this.labLabBDOF.Dpi = 254F;
            this.labLabBDOF.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabBDOF.LocationFloat = new PointFloat(0F, 456.9919F);
            this.labLabBDOF.Multiline = true;
            this.labLabBDOF.Name = "labLabBDOF";
            this.labLabBDOF.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabBDOF.SizeF = new System.Drawing.SizeF(72F, 40F);
            this.labLabBDOF.StylePriority.UseFont = false;
            this.labLabBDOF.StylePriority.UseTextAlignment = false;
            this.labLabBDOF.Text = "BDO:";
            this.labLabBDOF.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labFirmaDBO
            // 
            this.labFirmaDBO.Dpi = 254F;
            this.labFirmaDBO.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[FirmaBDO]")});
            this.labFirmaDBO.LocationFloat = new PointFloat(71.9994F, 456.9919F);
            this.labFirmaDBO.Multiline = true;
            this.labFirmaDBO.Name = "labFirmaDBO";
            this.labFirmaDBO.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFirmaDBO.SizeF = new System.Drawing.SizeF(312.7244F, 40F);
            this.labFirmaDBO.StylePriority.UseTextAlignment = false;
            this.labFirmaDBO.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabTelefon
            // 
            this.labLabTelefon.Dpi = 254F;
            this.labLabTelefon.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabTelefon.LocationFloat = new PointFloat(401.1071F, 456.9919F);
            this.labLabTelefon.Multiline = true;
            this.labLabTelefon.Name = "labLabTelefon";
            this.labLabTelefon.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabTelefon.SizeF = new System.Drawing.SizeF(107F, 40F);
            this.labLabTelefon.StylePriority.UseFont = false;
            this.labLabTelefon.StylePriority.UseTextAlignment = false;
            this.labLabTelefon.Text = "Telefon:";
            this.labLabTelefon.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labFirmaTelefonF
            // 
            this.labFirmaTelefonF.Dpi = 254F;
            this.labFirmaTelefonF.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Telefon]")});
            this.labFirmaTelefonF.LocationFloat = new PointFloat(508.1072F, 456.9919F);
            this.labFirmaTelefonF.Multiline = true;
            this.labFirmaTelefonF.Name = "labFirmaTelefonF";
            this.labFirmaTelefonF.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFirmaTelefonF.SizeF = new System.Drawing.SizeF(280.0881F, 40F);
            this.labFirmaTelefonF.StylePriority.UseTextAlignment = false;
            this.labFirmaTelefonF.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labFiliaPelneDane
            // 
            this.labFiliaPelneDane.Dpi = 254F;
            this.labFiliaPelneDane.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[FiliaPelneDane]")});
            this.labFiliaPelneDane.LocationFloat = new PointFloat(0F, 496.992F);
            this.labFiliaPelneDane.Multiline = true;
            this.labFiliaPelneDane.Name = "labFiliaPelneDane";
            this.labFiliaPelneDane.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFiliaPelneDane.SizeF = new System.Drawing.SizeF(851.96F, 58.42001F);
            this.labFiliaPelneDane.StylePriority.UseTextAlignment = false;
            this.labFiliaPelneDane.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabNipK
            // 
            this.labLabNipK.Dpi = 254F;
            this.labLabNipK.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabNipK.LocationFloat = new PointFloat(898.5236F, 416.9919F);
            this.labLabNipK.Multiline = true;
            this.labLabNipK.Name = "labLabNipK";
            this.labLabNipK.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabNipK.SizeF = new System.Drawing.SizeF(58F, 40F);
            this.labLabNipK.StylePriority.UseFont = false;
            this.labLabNipK.StylePriority.UseTextAlignment = false;
            this.labLabNipK.Text = "NIP:";
            this.labLabNipK.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labNipK
            // 
            this.labNipK.Dpi = 254F;
            this.labNipK.LocationFloat = new PointFloat(956.5237F, 416.9919F);
            this.labNipK.Multiline = true;
            this.labNipK.Name = "labNipK";
            this.labNipK.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNipK.SizeF = new System.Drawing.SizeF(316.121F, 40F);
            this.labNipK.StylePriority.UseTextAlignment = false;
            this.labNipK.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabKodK
            // 
            this.labLabKodK.Dpi = 254F;
            this.labLabKodK.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabKodK.LocationFloat = new PointFloat(1310.218F, 416.9919F);
            this.labLabKodK.Multiline = true;
            this.labLabKodK.Name = "labLabKodK";
            this.labLabKodK.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabKodK.SizeF = new System.Drawing.SizeF(65F, 40F);
            this.labLabKodK.StylePriority.UseFont = false;
            this.labLabKodK.StylePriority.UseTextAlignment = false;
            this.labLabKodK.Text = "Kod:";
            this.labLabKodK.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labKodK
            // 
            this.labKodK.Dpi = 254F;
            this.labKodK.LocationFloat = new PointFloat(1375.218F, 416.9919F);
            this.labKodK.Multiline = true;
            this.labKodK.Name = "labKodK";
            this.labKodK.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKodK.SizeF = new System.Drawing.SizeF(309.1198F, 40F);
            this.labKodK.StylePriority.UseTextAlignment = false;
            this.labKodK.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labDataSprzedazy
            // 
            this.labDataSprzedazy.Dpi = 254F;
            this.labDataSprzedazy.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Data sprzedaży/wydania: {0:yyyy-MM-dd}',[DataSprzedazy])")});
            this.labDataSprzedazy.LocationFloat = new PointFloat(269.041F, 206.858F);
            this.labDataSprzedazy.Multiline = true;
            this.labDataSprzedazy.Name = "labDataSprzedazy";
            this.labDataSprzedazy.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataSprzedazy.SizeF = new System.Drawing.SizeF(430.8539F, 40.00002F);
            this.labDataSprzedazy.StylePriority.UseTextAlignment = false;
            this.labDataSprzedazy.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labDataWystawienieDuplikatu
            // 
            this.labDataWystawienieDuplikatu.Dpi = 254F;
            this.labDataWystawienieDuplikatu.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Data wystawienia duplikatu: {0:yyyy-MM-dd}',[DataWystawieniaDuplikatu])")});
            this.labDataWystawienieDuplikatu.LocationFloat = new PointFloat(0F, 126.8579F);
            this.labDataWystawienieDuplikatu.Multiline = true;
            this.labDataWystawienieDuplikatu.Name = "labDataWystawienieDuplikatu";
            this.labDataWystawienieDuplikatu.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataWystawienieDuplikatu.SizeF = new System.Drawing.SizeF(470.5414F, 39.99998F);
            this.labDataWystawienieDuplikatu.StylePriority.UseTextAlignment = false;
            this.labDataWystawienieDuplikatu.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labKodO
            // 
            this.labKodO.Dpi = 254F;
            this.labKodO.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[IdSynorix]")});
            this.labKodO.LocationFloat = new PointFloat(1375.218F, 646.902F);
            this.labKodO.Multiline = true;
            this.labKodO.Name = "labKodO";
            this.labKodO.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKodO.SizeF = new System.Drawing.SizeF(309.1198F, 40F);
            this.labKodO.StylePriority.UseTextAlignment = false;
            this.labKodO.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabKodO
            // 
            this.labLabKodO.Dpi = 254F;
            this.labLabKodO.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabKodO.LocationFloat = new PointFloat(1310.218F, 646.9019F);
            this.labLabKodO.Multiline = true;
            this.labLabKodO.Name = "labLabKodO";
            this.labLabKodO.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabKodO.SizeF = new System.Drawing.SizeF(65F, 40F);
            this.labLabKodO.StylePriority.UseFont = false;
            this.labLabKodO.StylePriority.UseTextAlignment = false;
            this.labLabKodO.Text = "Kod:";
            this.labLabKodO.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labNipO
            // 
            this.labNipO.Dpi = 254F;
            this.labNipO.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[KontNip]")});
            this.labNipO.LocationFloat = new PointFloat(956.5237F, 646.9019F);
            this.labNipO.Multiline = true;
            this.labNipO.Name = "labNipO";
            this.labNipO.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNipO.SizeF = new System.Drawing.SizeF(316.121F, 40F);
            this.labNipO.StylePriority.UseTextAlignment = false;
            this.labNipO.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labLabNipO
            // 
            this.labLabNipO.Dpi = 254F;
            this.labLabNipO.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labLabNipO.LocationFloat = new PointFloat(898.5236F, 646.9019F);
            this.labLabNipO.Multiline = true;
            this.labLabNipO.Name = "labLabNipO";
            this.labLabNipO.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLabNipO.SizeF = new System.Drawing.SizeF(58F, 40F);
            this.labLabNipO.StylePriority.UseFont = false;
            this.labLabNipO.StylePriority.UseTextAlignment = false;
            this.labLabNipO.Text = "NIP:";
            this.labLabNipO.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labOdbiorcaPelneDane
            // 
            this.labOdbiorcaPelneDane.Dpi = 254F;
            this.labOdbiorcaPelneDane.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[KontPelneDane]")});
            this.labOdbiorcaPelneDane.LocationFloat = new PointFloat(898.5236F, 536.9919F);
            this.labOdbiorcaPelneDane.Multiline = true;
            this.labOdbiorcaPelneDane.Name = "labOdbiorcaPelneDane";
            this.labOdbiorcaPelneDane.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labOdbiorcaPelneDane.SizeF = new System.Drawing.SizeF(851.9601F, 104.1249F);
            this.labOdbiorcaPelneDane.StylePriority.UseTextAlignment = false;
            this.labOdbiorcaPelneDane.TextAlignment = TextAlignment.TopLeft;
            // 
            // labOdbiorca
            // 
            this.labOdbiorca.Dpi = 254F;
            this.labOdbiorca.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labOdbiorca.LocationFloat = new PointFloat(898.5236F, 496.9921F);
            this.labOdbiorca.Multiline = true;
            this.labOdbiorca.Name = "labOdbiorca";
            this.labOdbiorca.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labOdbiorca.SizeF = new System.Drawing.SizeF(254F, 40F);
            this.labOdbiorca.StylePriority.UseFont = false;
            this.labOdbiorca.StylePriority.UseTextAlignment = false;
            this.labOdbiorca.Text = "Odbiorca:";
            this.labOdbiorca.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel3,
            this.labDoZaplaty,
            this.labSlownie,
            this.labTerminPlatnosci,
            this.labSposobZaplaty,
            this.labMechanizmPodzielonejPlatnosci,
            this.labKontoBankowe,
            this.labUwagi,
            this.labUzytkownik,
            this.labPodpis1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 671.4794F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Kurs:  {0:#,##0.0000} ({1:yyyy-MM-dd})',[Kurs],[DataPotwKursu])\n")});
            this.xrLabel3.LocationFloat = new PointFloat(0F, 181.9409F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(508.11F, 40F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labDoZaplaty
            // 
            this.labDoZaplaty.Dpi = 254F;
            this.labDoZaplaty.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Do zapłaty:  {0:#,##0.00} '+ [SymbolWaluty],[Waluta])")});
            this.labDoZaplaty.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labDoZaplaty.LocationFloat = new PointFloat(0F, 72.93757F);
            this.labDoZaplaty.Multiline = true;
            this.labDoZaplaty.Name = "labDoZaplaty";
            this.labDoZaplaty.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDoZaplaty.SizeF = new System.Drawing.SizeF(884F, 58.42002F);
            this.labDoZaplaty.StylePriority.UseFont = false;
            this.labDoZaplaty.StylePriority.UseTextAlignment = false;
            this.labDoZaplaty.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labSlownie
            // 
            this.labSlownie.Dpi = 254F;
            this.labSlownie.LocationFloat = new PointFloat(0F, 131.3576F);
            this.labSlownie.Multiline = true;
            this.labSlownie.Name = "labSlownie";
            this.labSlownie.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSlownie.SizeF = new System.Drawing.SizeF(1900F, 40F);
            this.labSlownie.StylePriority.UseTextAlignment = false;
            this.labSlownie.TextAlignment = TextAlignment.MiddleLeft;
            this.labSlownie.BeforePrint += new BeforePrintEventHandler(this.labSlownie_BeforePrint);
            // 
            // labTerminPlatnosci
            // 
            this.labTerminPlatnosci.Dpi = 254F;
            this.labTerminPlatnosci.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "FormatString('Termin płatności: {0:yyyy-MM-dd}',[TerminPlatnosci])")});
            this.labTerminPlatnosci.LocationFloat = new PointFloat(0F, 247.5626F);
            this.labTerminPlatnosci.Multiline = true;
            this.labTerminPlatnosci.Name = "labTerminPlatnosci";
            this.labTerminPlatnosci.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labTerminPlatnosci.SizeF = new System.Drawing.SizeF(399.5208F, 40F);
            this.labTerminPlatnosci.StylePriority.UseTextAlignment = false;
            this.labTerminPlatnosci.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labSposobZaplaty
            // 
            this.labSposobZaplaty.Dpi = 254F;
            this.labSposobZaplaty.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Sposób zapłaty: ' + [NazwaPlatnosci]")});
            this.labSposobZaplaty.LocationFloat = new PointFloat(546.6278F, 247.5626F);
            this.labSposobZaplaty.Multiline = true;
            this.labSposobZaplaty.Name = "labSposobZaplaty";
            this.labSposobZaplaty.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSposobZaplaty.SizeF = new System.Drawing.SizeF(399.5208F, 40F);
            this.labSposobZaplaty.StylePriority.UseTextAlignment = false;
            this.labSposobZaplaty.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labMechanizmPodzielonejPlatnosci
            // 
            this.labMechanizmPodzielonejPlatnosci.Dpi = 254F;
            this.labMechanizmPodzielonejPlatnosci.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIf([MechanizmPodzielonejPlat] = 'T', 'Mechanizm podzielonej płatności', '')")});
            this.labMechanizmPodzielonejPlatnosci.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labMechanizmPodzielonejPlatnosci.LocationFloat = new PointFloat(1079.645F, 247.5626F);
            this.labMechanizmPodzielonejPlatnosci.Multiline = true;
            this.labMechanizmPodzielonejPlatnosci.Name = "labMechanizmPodzielonejPlatnosci";
            this.labMechanizmPodzielonejPlatnosci.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labMechanizmPodzielonejPlatnosci.SizeF = new System.Drawing.SizeF(820.3544F, 39.99998F);
            this.labMechanizmPodzielonejPlatnosci.StylePriority.UseFont = false;
            // 
            // labKontoBankowe
            // 
            this.labKontoBankowe.Dpi = 254F;
            this.labKontoBankowe.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Konto bankowe: ' + [FirmaNazwaBanku] + ' ' + [FirmaKonto]")});
            this.labKontoBankowe.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labKontoBankowe.LocationFloat = new PointFloat(0F, 308.4167F);
            this.labKontoBankowe.Multiline = true;
            this.labKontoBankowe.Name = "labKontoBankowe";
            this.labKontoBankowe.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKontoBankowe.SizeF = new System.Drawing.SizeF(1899.999F, 40.00002F);
            this.labKontoBankowe.StylePriority.UseFont = false;
            this.labKontoBankowe.StylePriority.UseTextAlignment = false;
            this.labKontoBankowe.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labUwagi
            // 
            this.labUwagi.Dpi = 254F;
            this.labUwagi.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Uwagi:  ' + [OpisRoboczy]")});
            this.labUwagi.LocationFloat = new PointFloat(0F, 370.4167F);
            this.labUwagi.Multiline = true;
            this.labUwagi.Name = "labUwagi";
            this.labUwagi.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labUwagi.SizeF = new System.Drawing.SizeF(1899.999F, 40F);
            this.labUwagi.StylePriority.UseTextAlignment = false;
            this.labUwagi.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labUzytkownik
            // 
            this.labUzytkownik.Dpi = 254F;
            this.labUzytkownik.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Uzytkownik]")});
            this.labUzytkownik.LocationFloat = new PointFloat(156.6445F, 482.936F);
            this.labUzytkownik.Multiline = true;
            this.labUzytkownik.Name = "labUzytkownik";
            this.labUzytkownik.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labUzytkownik.SizeF = new System.Drawing.SizeF(576.249F, 58.42001F);
            this.labUzytkownik.StylePriority.UseTextAlignment = false;
            this.labUzytkownik.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labPodpis1
            // 
            this.labPodpis1.Dpi = 254F;
            this.labPodpis1.LocationFloat = new PointFloat(114.3112F, 575.5401F);
            this.labPodpis1.Multiline = true;
            this.labPodpis1.Name = "labPodpis1";
            this.labPodpis1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labPodpis1.SizeF = new System.Drawing.SizeF(660.916F, 58.41995F);
            this.labPodpis1.StylePriority.UseTextAlignment = false;
            this.labPodpis1.Text = ".............................................................................................\r\npodpis osoby upoważnionej do wystawienia faktury";
            this.labPodpis1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] {
            this.Detail1});
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] {
            this.tableDane});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 30F;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail1.Name = "Detail1";
            // 
            // tableDane
            // 
            this.tableDane.BackColor = System.Drawing.Color.Transparent;
            this.tableDane.Borders = BorderSide.None;
            this.tableDane.BorderWidth = 0.1F;
            this.tableDane.Dpi = 254F;
            this.tableDane.Font = new DXFont("Arial", 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.tableDane.LocationFloat = new PointFloat(0F, 0F);
            this.tableDane.Name = "tableDane";
            this.tableDane.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow4});
            this.tableDane.SizeF = new System.Drawing.SizeF(1900F, 30F);
            this.tableDane.StylePriority.UseBackColor = false;
            this.tableDane.StylePriority.UseBorders = false;
            this.tableDane.StylePriority.UseBorderWidth = false;
            this.tableDane.StylePriority.UseFont = false;
            this.tableDane.StylePriority.UseTextAlignment = false;
            this.tableDane.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.labLp,
            this.labSymbol,
            this.labNazwaTowaru,
            this.labJednMiary,
            this.labILosc,
            this.labCenaJedNetto,
            this.labUpust,
            this.labCenaZUpus,
            this.labWartoscNetto,
            this.labSymbolVat,
            this.labKwotaVat,
            this.labWartoscBrutto});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // labLp
            // 
            this.labLp.Borders = BorderSide.Left;
            this.labLp.BorderWidth = 0.5F;
            this.labLp.Dpi = 254F;
            this.labLp.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "sumRecordNumber()")});
            this.labLp.Multiline = true;
            this.labLp.Name = "labLp";
            this.labLp.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labLp.StylePriority.UseBorders = false;
            this.labLp.StylePriority.UseBorderWidth = false;
            this.labLp.StylePriority.UseTextAlignment = false;
            this.labLp.Summary = new XRSummary { Running = SummaryRunning.Report };
            this.labLp.TextAlignment = TextAlignment.MiddleRight;
            this.labLp.Weight = 0.5153949456465872D;
            // 
            // labSymbol
            // 
            this.labSymbol.Dpi = 254F;
            this.labSymbol.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[SymbolTowaru]")});
            this.labSymbol.Multiline = true;
            this.labSymbol.Name = "labSymbol";
            this.labSymbol.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSymbol.StylePriority.UseTextAlignment = false;
            this.labSymbol.TextAlignment = TextAlignment.MiddleLeft;
            this.labSymbol.Weight = 1.183815484297903D;
            // 
            // labNazwaTowaru
            // 
            this.labNazwaTowaru.Dpi = 254F;
            this.labNazwaTowaru.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[NazwaTowaruCnPkwiu]")});
            this.labNazwaTowaru.Multiline = true;
            this.labNazwaTowaru.Name = "labNazwaTowaru";
            this.labNazwaTowaru.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNazwaTowaru.StylePriority.UseTextAlignment = false;
            this.labNazwaTowaru.TextAlignment = TextAlignment.MiddleLeft;
            this.labNazwaTowaru.Weight = 2.641185880962171D;
            // 
            // labJednMiary
            // 
            this.labJednMiary.Dpi = 254F;
            this.labJednMiary.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[SymbolJed]")});
            this.labJednMiary.Multiline = true;
            this.labJednMiary.Name = "labJednMiary";
            this.labJednMiary.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labJednMiary.StylePriority.UsePadding = false;
            this.labJednMiary.Weight = 0.6376819329512746D;
            // 
            // labILosc
            // 
            this.labILosc.Dpi = 254F;
            this.labILosc.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Ilosc]")});
            this.labILosc.Multiline = true;
            this.labILosc.Name = "labILosc";
            this.labILosc.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labILosc.StylePriority.UsePadding = false;
            this.labILosc.StylePriority.UseTextAlignment = false;
            this.labILosc.TextAlignment = TextAlignment.MiddleRight;
            this.labILosc.Weight = 0.6248155935187087D;
            // 
            // labCenaJedNetto
            // 
            this.labCenaJedNetto.Dpi = 254F;
            this.labCenaJedNetto.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Cena]")});
            this.labCenaJedNetto.Multiline = true;
            this.labCenaJedNetto.Name = "labCenaJedNetto";
            this.labCenaJedNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labCenaJedNetto.StylePriority.UsePadding = false;
            this.labCenaJedNetto.StylePriority.UseTextAlignment = false;
            this.labCenaJedNetto.TextAlignment = TextAlignment.MiddleRight;
            this.labCenaJedNetto.TextFormatString = "{0:#,##0.00}";
            this.labCenaJedNetto.Weight = 1.1359242489463406D;
            // 
            // labUpust
            // 
            this.labUpust.Dpi = 254F;
            this.labUpust.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Upust]")});
            this.labUpust.Multiline = true;
            this.labUpust.Name = "labUpust";
            this.labUpust.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labUpust.StylePriority.UsePadding = false;
            this.labUpust.StylePriority.UseTextAlignment = false;
            this.labUpust.TextAlignment = TextAlignment.MiddleRight;
            this.labUpust.Weight = 0.6069487401058801D;
            // 
            // labCenaZUpus
            // 
            this.labCenaZUpus.Dpi = 254F;
            this.labCenaZUpus.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[CenaPoUpuscie]")});
            this.labCenaZUpus.Multiline = true;
            this.labCenaZUpus.Name = "labCenaZUpus";
            this.labCenaZUpus.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labCenaZUpus.StylePriority.UsePadding = false;
            this.labCenaZUpus.StylePriority.UseTextAlignment = false;
            this.labCenaZUpus.TextAlignment = TextAlignment.MiddleRight;
            this.labCenaZUpus.TextFormatString = "{0:#,##0.00}";
            this.labCenaZUpus.Weight = 1.042132279245477D;
            // 
            // labWartoscNetto
            // 
            this.labWartoscNetto.Dpi = 254F;
            this.labWartoscNetto.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIf([BruttoNetto] = 'N',[WartoscNetto],[WartoscBrutto])")});
            this.labWartoscNetto.Multiline = true;
            this.labWartoscNetto.Name = "labWartoscNetto";
            this.labWartoscNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labWartoscNetto.StylePriority.UsePadding = false;
            this.labWartoscNetto.StylePriority.UseTextAlignment = false;
            this.labWartoscNetto.TextAlignment = TextAlignment.MiddleRight;
            this.labWartoscNetto.TextFormatString = "{0:#,##0.00}";
            this.labWartoscNetto.Weight = 1.0494186722604848D;
            // 
            // labSymbolVat
            // 
            this.labSymbolVat.Dpi = 254F;
            this.labSymbolVat.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[SymbolVat]")});
            this.labSymbolVat.Multiline = true;
            this.labSymbolVat.Name = "labSymbolVat";
            this.labSymbolVat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSymbolVat.StylePriority.UsePadding = false;
            this.labSymbolVat.StylePriority.UseTextAlignment = false;
            this.labSymbolVat.TextAlignment = TextAlignment.MiddleRight;
            this.labSymbolVat.Weight = 0.5239961804841695D;
            // 
            // labKwotaVat
            // 
            this.labKwotaVat.Dpi = 254F;
            this.labKwotaVat.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[KwotaVat]")});
            this.labKwotaVat.Multiline = true;
            this.labKwotaVat.Name = "labKwotaVat";
            this.labKwotaVat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKwotaVat.StylePriority.UsePadding = false;
            this.labKwotaVat.StylePriority.UseTextAlignment = false;
            this.labKwotaVat.TextAlignment = TextAlignment.MiddleRight;
            this.labKwotaVat.TextFormatString = "{0:#,##0.00}";
            this.labKwotaVat.Weight = 0.9746870181435033D;
            // 
            // labWartoscBrutto
            // 
            this.labWartoscBrutto.Borders = BorderSide.Right;
            this.labWartoscBrutto.BorderWidth = 0.5F;
            this.labWartoscBrutto.Dpi = 254F;
            this.labWartoscBrutto.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIf([BruttoNetto] = 'N',[WartoscBrutto],[WartoscNetto])")});
            this.labWartoscBrutto.Multiline = true;
            this.labWartoscBrutto.Name = "labWartoscBrutto";
            this.labWartoscBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labWartoscBrutto.StylePriority.UseBorders = false;
            this.labWartoscBrutto.StylePriority.UseBorderWidth = false;
            this.labWartoscBrutto.StylePriority.UsePadding = false;
            this.labWartoscBrutto.StylePriority.UseTextAlignment = false;
            this.labWartoscBrutto.TextAlignment = TextAlignment.MiddleRight;
            this.labWartoscBrutto.TextFormatString = "{0:#,##0.00}";
            this.labWartoscBrutto.Weight = 1.0639990234375D;
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new Band[] {
            this.Detail2,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 1;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrTable3});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 30F;
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail2.Name = "Detail2";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.None;
            this.xrTable3.BorderWidth = 0.5F;
            this.xrTable3.Dpi = 254F;
            this.xrTable3.Font = new DXFont("Arial", 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTable3.LocationFloat = new PointFloat(833.7288F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1066.27F, 30F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseBorderWidth = false;
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell20});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIF([Parameters].[BruttoNettoGlobal] = 'N', [Netto], [Brutto])")});
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell16.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell16.Weight = 1.3415363942544292D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[SymbolVat]")});
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.3864808570681595D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Vat]")});
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell18.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell18.Weight = 1.2231824980007382D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIF([Parameters].[BruttoNettoGlobal] = 'N', [Brutto], [Netto])")});
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell20.StylePriority.UsePadding = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell20.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell20.Weight = 1.2467194804995079D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable6,
            this.xrTable2});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 75.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable6
            // 
            this.xrTable6.BorderWidth = 0.5F;
            this.xrTable6.Dpi = 254F;
            this.xrTable6.LocationFloat = new PointFloat(0.001937866F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable6.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow7});
            this.xrTable6.SizeF = new System.Drawing.SizeF(1899.998F, 13.0498F);
            this.xrTable6.StylePriority.UseBorderWidth = false;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell31});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = BorderSide.Top;
            this.xrTableCell31.BorderWidth = 0.5F;
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.StylePriority.UseBorderWidth = false;
            this.xrTableCell31.Weight = 1D;
            // 
            // xrTable2
            // 
            this.xrTable2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTable2.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTable2.BorderWidth = 0.5F;
            this.xrTable2.Dpi = 254F;
            this.xrTable2.Font = new DXFont("Arial", 6F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTable2.ForeColor = System.Drawing.Color.Black;
            this.xrTable2.LocationFloat = new PointFloat(833.7288F, 25.00001F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(1066.271F, 50F);
            this.xrTable2.StylePriority.UseBackColor = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseBorderWidth = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseForeColor = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell19});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Bottom)));
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Wartość ' + iIF([Parameters].[BruttoNettoGlobal] = 'N', 'netto', 'brutto')")});
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.Weight = 1.3415368748462106D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "St. VAT";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.3864779735174705D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell15.Text = "Kwota VAT";
            this.xrTableCell15.Weight = 1.2231824980007382D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Wartość ' + iIF([Parameters].[BruttoNettoGlobal] = 'N', 'brutto', 'netto')")});
            this.xrTableCell19.Multiline = true;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.Weight = 1.2467194804995079D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrTable4});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 50F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTable4.BorderWidth = 0.5F;
            this.xrTable4.Dpi = 254F;
            this.xrTable4.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTable4.LocationFloat = new PointFloat(630F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow5});
            this.xrTable4.SizeF = new System.Drawing.SizeF(1270F, 50F);
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseBorderWidth = false;
            this.xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTableRow5.BorderWidth = 0.1F;
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell25,
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell24});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBorders = false;
            this.xrTableRow5.StylePriority.UseBorderWidth = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = BorderSide.None;
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UsePadding = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "Razem: ";
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell25.Weight = 0.8020889402374508D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell21.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Bottom)));
            this.xrTableCell21.BorderWidth = 0.5F;
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIF([Parameters].[BruttoNettoGlobal] = 'N', [RazemNetto], [RazemBrutto])")});
            this.xrTableCell21.Font = new DXFont("Arial", 6F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell21.StylePriority.UseBackColor = false;
            this.xrTableCell21.StylePriority.UseBorders = false;
            this.xrTableCell21.StylePriority.UseBorderWidth = false;
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell21.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell21.Weight = 1.3415272630105808D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell22.BorderWidth = 0.5F;
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Font = new DXFont("Arial", 6F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell22.StylePriority.UseBackColor = false;
            this.xrTableCell22.StylePriority.UseBorderWidth = false;
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "X";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell22.Weight = 0.38648181825172245D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell23.BorderWidth = 0.5F;
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[RazemKwotaVat]")});
            this.xrTableCell23.Font = new DXFont("Arial", 6F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell23.StylePriority.UseBackColor = false;
            this.xrTableCell23.StylePriority.UseBorderWidth = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell23.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell23.Weight = 1.2231824980007382D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell24.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell24.BorderWidth = 0.5F;
            this.xrTableCell24.Dpi = 254F;
            this.xrTableCell24.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "iIF([Parameters].[BruttoNettoGlobal] = 'N', [RazemBrutto], [RazemNetto])")});
            this.xrTableCell24.Font = new DXFont("Arial", 6F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell24.StylePriority.UseBackColor = false;
            this.xrTableCell24.StylePriority.UseBorders = false;
            this.xrTableCell24.StylePriority.UseBorderWidth = false;
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.StylePriority.UsePadding = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell24.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell24.Weight = 1.2467194804995079D;
            // 
            // labKomentarz1
            // 
            this.labKomentarz1.Dpi = 254F;
            this.labKomentarz1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Komentarz: '")});
            this.labKomentarz1.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labKomentarz1.LocationFloat = new PointFloat(0F, 23.8125F);
            this.labKomentarz1.Multiline = true;
            this.labKomentarz1.Name = "labKomentarz1";
            this.labKomentarz1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKomentarz1.SizeF = new System.Drawing.SizeF(148.9592F, 31.75F);
            this.labKomentarz1.StylePriority.UseFont = false;
            this.labKomentarz1.Visible = false;
            // 
            // labKomentarz2
            // 
            this.labKomentarz2.Dpi = 254F;
            this.labKomentarz2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Komentarz]")});
            this.labKomentarz2.LocationFloat = new PointFloat(148.9587F, 23.8125F);
            this.labKomentarz2.Multiline = true;
            this.labKomentarz2.Name = "labKomentarz2";
            this.labKomentarz2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKomentarz2.SizeF = new System.Drawing.SizeF(1173.958F, 31.75F);
            this.labKomentarz2.Visible = false;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTable1.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrTable1.BorderWidth = 0.5F;
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new DXFont("Arial", 6F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTable1.LocationFloat = new PointFloat(0F, 55.5625F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1900F, 50F);
            this.xrTable1.StylePriority.UseBackColor = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseBorderWidth = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Top) 
            | BorderSide.Bottom)));
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Text = "Lp.";
            this.xrTableCell1.Weight = 0.5153949456465872D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Symbol";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 1.183815484297903D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Nazwa towaru/usługi/CN/PKWIU";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell3.Weight = 2.641185736405222D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.Text = "Jedn. miary";
            this.xrTableCell4.Weight = 0.6376819329512746D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.Text = "Ilość";
            this.xrTableCell5.Weight = 0.6248154489617598D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Cena jedn. ' + iIF([BruttoNetto] = 'N','netto', 'brutto')")});
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.Weight = 1.1359239598324424D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.Text = "Upust (%)";
            this.xrTableCell7.Weight = 0.60694874010588D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell8.StylePriority.UsePadding = false;
            this.xrTableCell8.Text = "Cena po upuście";
            this.xrTableCell8.Weight = 1.0421315082750824D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Wartość ' + iIF([BruttoNetto] = 'N','netto','brutto')")});
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell9.StylePriority.UsePadding = false;
            this.xrTableCell9.Weight = 1.049419539602179D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.Text = "St. VAT";
            this.xrTableCell10.Weight = 0.5239958913702715D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell11.StylePriority.UsePadding = false;
            this.xrTableCell11.Text = "Kwota VAT";
            this.xrTableCell11.Weight = 0.974687789113898D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) 
            | BorderSide.Bottom)));
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "'Wartość ' + iIF([BruttoNetto] = 'N','brutto','netto')")});
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.Weight = 1.0639990234375D;
            // 
            // BruttoNettoGlobal
            // 
            this.BruttoNettoGlobal.Name = "BruttoNettoGlobal";
            this.BruttoNettoGlobal.Visible = false;
            // 
            // CzyDuplikat
            // 
            this.CzyDuplikat.Name = "CzyDuplikat";
            this.CzyDuplikat.Type = typeof(bool);
            this.CzyDuplikat.ValueInfo = "False";
            this.CzyDuplikat.Visible = false;
            // 
            // RapFakturaSprzedazyUE
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportHeader,
            this.ReportFooter,
            this.DetailReport,
            this.DetailReport1});
            this.Parameters.AddRange(new Parameter[] {
            this.BruttoNettoGlobal,
            this.CzyDuplikat});
            this.Version = "22.2";
            this.Controls.SetChildIndex(this.DetailReport1, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tableDane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
