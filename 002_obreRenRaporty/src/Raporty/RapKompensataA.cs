/*
 * Builds a DevExpress compensation report over a list of KompensataDTO rows, grouped by Lp. The
 * first page's header holds the company and counterparty data, the detail band holds a table of
 * transactions, and the report footer holds a total. After construction lays out the bands and
 * bindings, WypelnijRaport sets the data source, title, rich texts, print date and parameter
 * lines, then KorektaUstawienKontrolek moves header controls by user offsets. While printing, the
 * cell handlers restyle each row: rows with Wyroznik "P" turn blue italic and negative amounts
 * red.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.Raporty.Raporty
{
    /// <summary>
    /// Bands inherited from rapWzorzec, such as PageHeader, Detail and PageFooter, get their
    /// content here; labDzien, labParametry and labNazwaFirmy are only configured.
    /// </summary>
    public class RapKompensataA : rapWzorzec
    {
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        /// <summary>
        /// Title label, filled from the first data row and the main control moved by the position
        /// parameters.
        /// </summary>
        private XRLabel labNazwaA;
        /// <summary>
        /// Only gives the designer the KompensataDTO schema; WypelnijRaport replaces DataSource
        /// with the real list when it has rows.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell labTransakcja;
        private XRTableCell labDataWystawienia;
        private XRTableCell labTerminZaplaty;
        private XRTableCell labKwota;
        private XRTableCell labRozliczono;
        private XRTableCell labKwotaKompensaty;
        private XRTableCell labKwotaPozostalo;
        private ReportFooterBand ReportFooter;
        private XRLabel labAdresPelnyFMY;
        private XRLabel labNazwaKth;
        private XRLabel labSymbolNip;
        private XRLabel labNipFirmy;
        private XRLabel xrLabel1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRRichText xrRichTextN;
        private XRRichText xrRichTextS;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell17;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel2;

        /// <summary>
        /// Domyślnie y = 440f
        /// </summary>
        private const float DOMYSLNA_LOKACJA_TYTULU_Y = 440f;

        /// <summary>
        /// Domyślnie x = 500f
        /// </summary>
        private const float DOMYSLNA_LOKACJA_NUMERiNIP_X = 500f;


        /// <summary>
        /// The page header prints only on the first page: every later page cancels it. The flag
        /// lives on the instance and is set back to true each time the report starts printing.
        /// </summary>
        private void PageHeader_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = !firstPage;
            firstPage = false;
        }

        private bool firstPage = true;

        /// <summary>
        /// Holds designer components such as objectDataSource1 so Dispose can release them
        /// together.
        /// </summary>
        private IContainer components = null;


        public RapKompensataA()
        {
            InitializeComponent();
            // Without this reset, building the document a second time on the same instance would
            // cancel the page header on every page, because firstPage would already be false.
            this.BeforePrint += (s, e) => firstPage = true;
        }

        public void WypelnijRaport(RapKompensataDAL dane, KompensataParametry parametryRaportu)
        {
            // On a null or empty list the designer data source, title and rich texts stay as they
            // are, but the print date, parameter lines and positions are still applied.
            if (dane.listaNaszeZobowiazania != null && dane.listaNaszeZobowiazania.Count > 0)
            {
                DataSource = dane.listaNaszeZobowiazania;

                // Only the first row supplies the compensation date and document number;
                // "yyyy.MM.dd" gives a four-digit year, month and day separated by dots.
                labNazwaA.Text = "KOMPENSATA z dnia " + dane.listaNaszeZobowiazania[0].DataKompensaty.Value.ToString("yyyy.MM.dd") + " Nr " + dane.listaNaszeZobowiazania[0].NrDokumentu;

                // These RTF strings replace the RTF loaded from resources in InitializeComponent.
                xrRichTextN.Rtf = dane.listaNaszeZobowiazania[0].InformacjeDodatkowe;
                xrRichTextS.Rtf = dane.listaNaszeZobowiazania[0].StopkaTekst;
            }

            labDzien.Text = "Dnia: " + DateTime.Now.ToString("yyyy.MM.dd");
            // The text is set even when the date is hidden, so only the flag decides whether it
            // shows.
            labDzien.Visible = parametryRaportu.DrukujDateWydruku;

            // Lines are appended to whatever labParametry already holds, one per line, so each
            // further call adds them again.
            if (parametryRaportu.ParametryOpis != null)
                foreach (string p in parametryRaportu.ParametryOpis)
                    labParametry.Text += p + "\n";

            // This is the same blue used for "P" rows, so the legend matches them; the designer
            // turns off UseForeColor for this cell so the style does not override it.
            xrTableCell9.ForeColor = Color.FromArgb(33, 92, 161);

            // Offsets are applied last, after the texts are filled.
            this.KorektaUstawienKontrolek(parametryRaportu.ParametryPolozenia);
        }

        /// <summary>
        /// Metoda przesunie wszystkie lub tylko niektóre kontrolki tabeli. O możliwości przesunięcia zadecyduje zmienna przekazana do metody o parametrach określonych przez użytkownika
        /// </summary>
        private void KorektaUstawienKontrolek(KompensataParametryPolozenia kPP)
        {
            //UWAGA, wszelkie przesuwane kontrolki poniżej nie mogą być 'anchored!!'

            if (kPP.FlagZmienPolozenieAdresuOdbiorcy)
            {
                // Controls use 254 dpi, so one unit is 0.1 mm and millimetre inputs are multiplied
                // by 10; an input of 18 gives 180, the designer default Y.
                labNazwaKth.LocationF = new PointF(kPP.OdstepOdLewegoMarginesuWydruku_1a * 10, kPP.OdstepOdGornegoMarginesuWydruku_1b * 10);
            }

            // Flag2a and Flag2b can both be set; 2b runs second, so its title Y wins, and both
            // growths of the header and shifts add up.
            if (kPP.FlagZmienPolozenieDanychPoAdresemOdbiorcy)
            {
                if (kPP.Flag2a)
                {
                    //Zmienna y jest większa niż domyślny odstęp dla tytułu, zostanie powiększony top dla górnego marginesu, 
                    if (labNazwaKth.LocationF.Y + kPP.OdstepOdAdresu_2a * 10 > DOMYSLNA_LOKACJA_TYTULU_Y)
                    {
                        // Example: the address is at Y 180 and the gap is 30 mm. That puts the
                        // title at 180 + 300 = 480, which is past 440 by 40. The header grows by
                        // 40, and the description, notes, header text and column header move down by 40 so they
                        // do not overlap the title.
                        float mm = (labNazwaKth.LocationF.Y + kPP.OdstepOdAdresu_2a * 10) - DOMYSLNA_LOKACJA_TYTULU_Y;
                        this.PageHeader.HeightF += mm;
                        // The title is reset to X 0 whatever its previous X was.
                        labNazwaA.LocationF = new PointF(0, labNazwaKth.LocationF.Y + kPP.OdstepOdAdresu_2a * 10);
                        labParametry.LocationF = new PointF(0, labParametry.LocationF.Y + mm);
                        xrRichTextN.LocationF = new PointF(0, xrRichTextN.LocationF.Y + mm);
                        xrLabel1.LocationF = new PointF(0, xrLabel1.LocationF.Y + mm);
                        xrTable1.LocationF = new PointF(0, xrTable1.LocationF.Y + mm);
                    }
                    else
                        labNazwaA.LocationF = new PointF(0, labNazwaKth.LocationF.Y + kPP.OdstepOdAdresu_2a * 10);

                }

                // Here the title is measured from the top margin, not from the address; for
                // example 50 mm gives 500, which is 60 past 440, so the header grows by 60.
                if (kPP.Flag2b)
                {
                    //Zmienna y jest większa niż domyślny odstęp dla tytułu, zostanie powiększony top dla górnego marginesu, 
                    if (kPP.OdstepOdGornegoMarginesu_2b * 10 > DOMYSLNA_LOKACJA_TYTULU_Y)
                    {
                        float mm = kPP.OdstepOdGornegoMarginesu_2b * 10 - DOMYSLNA_LOKACJA_TYTULU_Y;
                        this.PageHeader.HeightF += mm;
                        labNazwaA.LocationF = new PointF(0, kPP.OdstepOdGornegoMarginesu_2b * 10);
                        labParametry.LocationF = new PointF(0, labParametry.LocationF.Y + mm);
                        xrRichTextN.LocationF = new PointF(0, xrRichTextN.LocationF.Y + mm);
                        xrLabel1.LocationF = new PointF(0, xrLabel1.LocationF.Y + mm);
                        xrTable1.LocationF = new PointF(0, xrTable1.LocationF.Y + mm);
                    }
                    else
                        labNazwaA.LocationF = new PointF(0, kPP.OdstepOdGornegoMarginesu_2b * 10);
                }
            }

            if (kPP.FlagZmienPolozenieDodatkowychDanychOOdbiorcy)
            {
                // X goes back to 500, and Y follows the address label's current Y, which step 1
                // may have moved. The designer defaults of 180 and 220 match a 4 mm gap.
                labSymbolNip.LocationF = new PointF(DOMYSLNA_LOKACJA_NUMERiNIP_X, labNazwaKth.LocationF.Y + kPP.OdstepOdAdresu_3 * 10);
            }
        }


        /// <summary>
        /// Rows whose transaction text is "Razem" or one of the two section headings get bold Arial
        /// 7; only "Razem" is right-aligned, and everything else is left-aligned.
        /// </summary>
        private void labTransakcja_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            if (c.Text.Equals("Razem") || c.Text.Equals("NASZE ZOBOWIĄZANIA") || c.Text.Equals("PAŃSTWA ZOBOWIĄZANIA"))
                c.Font = new Font("Arial", 7, FontStyle.Bold);
            else
                c.Font = new Font("Arial", 7);

            if (c.Text.Equals("Razem"))
                c.TextAlignment = TextAlignment.MiddleRight;
            else
                c.TextAlignment = TextAlignment.MiddleLeft;
        }


        /// <summary>
        /// Reads labTransakcja's text for the same row, so it relies on that cell having already
        /// been evaluated for the current record.
        /// </summary>
        private void labKwotaKompensaty_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            if (labTransakcja.Text.Equals("Razem"))
                c.Font = new Font("Arial", 7, FontStyle.Bold);
            else
                c.Font = new Font("Arial", 7);
        }

        /// <summary>
        /// The designer wires this handler to the Wyroznik, Transakcja, issue date and due date
        /// cells. The cast expects the current row to be a KompensataDTO.
        /// </summary>
        private void xrTableCell17_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            KompensataDTO k = ((KompensataDTO)GetCurrentRow());
            if (k.Wyroznik == "P")
            {
                c.ForeColor = Color.FromArgb(33, 92, 161);
                c.Font = new Font("Arial", 8.25F, FontStyle.Italic);
            }
            else
            {
                c.ForeColor = Color.Black;
                c.Font = new Font("Arial", 8.25F, FontStyle.Regular);
            }

        }

        /// <summary>
        /// The cell is reset to black regular first because the same cell object is reused for
        /// every row; otherwise a previous row's blue or red would carry over. Red is checked last,
        /// so a "P" row with Kwota -100 prints red italic.
        /// </summary>
        private void labKwota_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            KompensataDTO k = ((KompensataDTO)GetCurrentRow());
            c.ForeColor = Color.Black;
            c.Font = new Font("Arial", 8.25F, FontStyle.Regular);
            if (k.Wyroznik == "P")
            {
                c.ForeColor = Color.FromArgb(33, 92, 161);
                c.Font = new Font("Arial", 8.25F, FontStyle.Italic);
            }
            if (k.Kwota < (decimal)0)
                c.ForeColor = Color.Red;
        }

        /// <summary>
        /// Same rule as labKwota_BeforePrint, with red decided by KwotaRozliczono.
        /// </summary>
        private void labRozliczono_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            KompensataDTO k = ((KompensataDTO)GetCurrentRow());
            c.ForeColor = Color.Black;
            c.Font = new Font("Arial", 8.25F, FontStyle.Regular);
            if (k.Wyroznik == "P")
            {
                c.ForeColor = Color.FromArgb(33, 92, 161);
                c.Font = new Font("Arial", 8.25F, FontStyle.Italic);
            }
            if (k.KwotaRozliczono < (decimal)0)
                c.ForeColor = Color.Red;
        }

        /// <summary>
        /// Same rule as labKwota_BeforePrint, with red decided by KwotaKompensaty.
        /// </summary>
        private void labKwotaKompensaty_BeforePrint_1(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            KompensataDTO k = ((KompensataDTO)GetCurrentRow());
            c.ForeColor = Color.Black;
            c.Font = new Font("Arial", 8.25F, FontStyle.Regular);
            if (k.Wyroznik == "P")
            {
                c.ForeColor = Color.FromArgb(33, 92, 161);
                c.Font = new Font("Arial", 8.25F, FontStyle.Italic);
            }
            if (k.KwotaKompensaty < (decimal)0)
                c.ForeColor = Color.Red;
        }

        /// <summary>
        /// Same rule as labKwota_BeforePrint, with red decided by KwotaPozostalo.
        /// </summary>
        private void labKwotaPozostalo_BeforePrint(object sender, CancelEventArgs e)
        {
            XRTableCell c = ((XRTableCell)sender);
            KompensataDTO k = ((KompensataDTO)GetCurrentRow());
            c.ForeColor = Color.Black;
            c.Font = new Font("Arial", 8.25F, FontStyle.Regular);
            if (k.Wyroznik == "P")
            {
                c.ForeColor = Color.FromArgb(33, 92, 161);
                c.Font = new Font("Arial", 8.25F, FontStyle.Italic);
            }
            if (k.KwotaPozostalo < (decimal)0)
                c.ForeColor = Color.Red;
        }

        /// <summary>
        /// Releases the designer container before the base report.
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
        /// Builds an Arial DXFont sized in points with GdiCharSet 0, so every designer font set
        /// through it shares those settings.
        /// </summary>
        private static DXFont CzcionkaArial(float rozmiar, DXFontStyle styl)
        {
            return new DXFont("Arial", rozmiar, styl, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
        }

        /// <summary>
        /// Detail rows are grouped by Lp in ascending order. The Lp label is 84.82 wide, and
        /// xrTable2 starts at X 84.82 so the Lp column sits beside it. The header table ends at
        /// 678.99 + 63.5 = 742.49, the header height, so growing the header by mm while shifting
        /// the table by mm keeps the table on the header's bottom edge. The footer total sums only
        /// positive KwotaKompensaty values over the whole report.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RapKompensataA));
            this.labNazwaA = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell17 = new XRTableCell();
            this.labTransakcja = new XRTableCell();
            this.labDataWystawienia = new XRTableCell();
            this.labTerminZaplaty = new XRTableCell();
            this.labKwota = new XRTableCell();
            this.labRozliczono = new XRTableCell();
            this.labKwotaKompensaty = new XRTableCell();
            this.labKwotaPozostalo = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrRichTextS = new XRRichText();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.labAdresPelnyFMY = new XRLabel();
            this.labNazwaKth = new XRLabel();
            this.labNipFirmy = new XRLabel();
            this.labSymbolNip = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrRichTextN = new XRRichText();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel2 = new XRLabel();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.xrRichTextS)).BeginInit();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this.xrRichTextN)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.HeightF = 50F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrRichTextN,
                this.xrLabel1,
                this.labSymbolNip,
                this.labNipFirmy,
                this.labNazwaKth,
                this.labAdresPelnyFMY,
                this.xrTable1,
                this.labNazwaA});
            this.PageHeader.HeightF = 742.4897F;
            this.PageHeader.BeforePrint += new BeforePrintEventHandler(this.PageHeader_BeforePrint);
            this.PageHeader.Controls.SetChildIndex(this.labNazwaA, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrTable1, 0);
            this.PageHeader.Controls.SetChildIndex(this.labAdresPelnyFMY, 0);
            this.PageHeader.Controls.SetChildIndex(this.labNazwaKth, 0);
            this.PageHeader.Controls.SetChildIndex(this.labNipFirmy, 0);
            this.PageHeader.Controls.SetChildIndex(this.labSymbolNip, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLabel1, 0);
            this.PageHeader.Controls.SetChildIndex(this.labDzien, 0);
            this.PageHeader.Controls.SetChildIndex(this.labNazwaFirmy, 0);
            this.PageHeader.Controls.SetChildIndex(this.labParametry, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrRichTextN, 0);
            // 
            // labDzien
            // 
            this.labDzien.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labDzien.StylePriority.UseFont = false;
            this.labDzien.StylePriority.UseTextAlignment = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            // 
            // labNazwaFirmy
            // 
            this.labNazwaFirmy.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labNazwaFirmy.StylePriority.UseFont = false;
            // 
            // labParametry
            // 
            this.labParametry.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labParametry.LocationFloat = new DevExpress.Utils.PointFloat(0F, 506.58F);
            this.labParametry.SizeF = new SizeF(521.2291F, 55.56247F);
            this.labParametry.StylePriority.UseFont = false;
            // 
            // labNazwaA
            // 
            this.labNazwaA.Dpi = 254F;
            this.labNazwaA.Font = CzcionkaArial(8.25F, DXFontStyle.Bold);
            this.labNazwaA.LocationFloat = new DevExpress.Utils.PointFloat(0F, DOMYSLNA_LOKACJA_TYTULU_Y);
            this.labNazwaA.Multiline = true;
            this.labNazwaA.Name = "labNazwaA";
            this.labNazwaA.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNazwaA.SizeF = new SizeF(1900F, 58.42001F);
            this.labNazwaA.StylePriority.UseFont = false;
            this.labNazwaA.StylePriority.UseTextAlignment = false;
            this.labNazwaA.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = Color.WhiteSmoke;
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.BorderWidth = 1F;
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = CzcionkaArial(8.25F, DXFontStyle.Bold);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 678.9897F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(1900F, 63.5F);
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
                this.xrTableCell16,
                this.xrTableCell15,
                this.xrTableCell1,
                this.xrTableCell2,
                this.xrTableCell3,
                this.xrTableCell4,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell7});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell16.Text = "Lp.";
            this.xrTableCell16.Weight = 0.5219016999482224D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell15.Text = "Typ";
            this.xrTableCell15.Weight = 0.505622079247074D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell1.Text = "Transakcja";
            this.xrTableCell1.Weight = 2.5079833168938D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell2.Text = "Data wystawienia";
            this.xrTableCell2.Weight = 1.1692170461395825D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell3.Text = "Termin zapłaty";
            this.xrTableCell3.Weight = 1.1690382651013431D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Kwota";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 1.445915807311694D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Rozliczono";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 1.4459156670020816D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Kwota kompensaty";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 1.445915764411049D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Pozostało do rozliczenia";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 1.4788728355703573D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(KompensataDTO);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTable2.BorderWidth = 0.5F;
            this.xrTable2.Dpi = 254F;
            this.xrTable2.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(84.82265F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(1815.177F, 50F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseBorderWidth = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell17,
                this.labTransakcja,
                this.labDataWystawienia,
                this.labTerminZaplaty,
                this.labKwota,
                this.labRozliczono,
                this.labKwotaKompensaty,
                this.labKwotaPozostalo});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Wyroznik]")});
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.5056225489718922D;
            this.xrTableCell17.BeforePrint += new BeforePrintEventHandler(this.xrTableCell17_BeforePrint);
            // 
            // labTransakcja
            // 
            this.labTransakcja.Dpi = 254F;
            this.labTransakcja.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Transakcja]")});
            this.labTransakcja.Multiline = true;
            this.labTransakcja.Name = "labTransakcja";
            this.labTransakcja.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labTransakcja.StylePriority.UseTextAlignment = false;
            this.labTransakcja.TextAlignment = TextAlignment.MiddleLeft;
            this.labTransakcja.Weight = 2.507982800989436D;
            this.labTransakcja.BeforePrint += new BeforePrintEventHandler(this.xrTableCell17_BeforePrint);
            // 
            // labDataWystawienia
            // 
            this.labDataWystawienia.Dpi = 254F;
            this.labDataWystawienia.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Data]")});
            this.labDataWystawienia.Multiline = true;
            this.labDataWystawienia.Name = "labDataWystawienia";
            this.labDataWystawienia.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataWystawienia.TextFormatString = "{0:yyyy.MM.dd}";
            this.labDataWystawienia.Weight = 1.1692174302167815D;
            this.labDataWystawienia.BeforePrint += new BeforePrintEventHandler(this.xrTableCell17_BeforePrint);
            // 
            // labTerminZaplaty
            // 
            this.labTerminZaplaty.Dpi = 254F;
            this.labTerminZaplaty.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[TerminZaplaty]")});
            this.labTerminZaplaty.Multiline = true;
            this.labTerminZaplaty.Name = "labTerminZaplaty";
            this.labTerminZaplaty.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labTerminZaplaty.TextFormatString = "{0:yyyy.MM.dd}";
            this.labTerminZaplaty.Weight = 1.1690417319508923D;
            this.labTerminZaplaty.BeforePrint += new BeforePrintEventHandler(this.xrTableCell17_BeforePrint);
            // 
            // labKwota
            // 
            this.labKwota.Dpi = 254F;
            this.labKwota.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Kwota]")});
            this.labKwota.Multiline = true;
            this.labKwota.Name = "labKwota";
            this.labKwota.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKwota.StylePriority.UsePadding = false;
            this.labKwota.StylePriority.UseTextAlignment = false;
            this.labKwota.TextAlignment = TextAlignment.MiddleRight;
            this.labKwota.TextFormatString = "{0:#,##0.00}";
            this.labKwota.Weight = 1.4459141960699726D;
            this.labKwota.BeforePrint += new BeforePrintEventHandler(this.labKwota_BeforePrint);
            // 
            // labRozliczono
            // 
            this.labRozliczono.Dpi = 254F;
            this.labRozliczono.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KwotaRozliczono]")});
            this.labRozliczono.Multiline = true;
            this.labRozliczono.Name = "labRozliczono";
            this.labRozliczono.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labRozliczono.StylePriority.UsePadding = false;
            this.labRozliczono.StylePriority.UseTextAlignment = false;
            this.labRozliczono.TextAlignment = TextAlignment.MiddleRight;
            this.labRozliczono.TextFormatString = "{0:#,##0.00}";
            this.labRozliczono.Weight = 1.445916929658961D;
            this.labRozliczono.BeforePrint += new BeforePrintEventHandler(this.labRozliczono_BeforePrint);
            // 
            // labKwotaKompensaty
            // 
            this.labKwotaKompensaty.Dpi = 254F;
            this.labKwotaKompensaty.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KwotaKompensaty]")});
            this.labKwotaKompensaty.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labKwotaKompensaty.Multiline = true;
            this.labKwotaKompensaty.Name = "labKwotaKompensaty";
            this.labKwotaKompensaty.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKwotaKompensaty.StylePriority.UseFont = false;
            this.labKwotaKompensaty.StylePriority.UsePadding = false;
            this.labKwotaKompensaty.StylePriority.UseTextAlignment = false;
            this.labKwotaKompensaty.TextAlignment = TextAlignment.MiddleRight;
            this.labKwotaKompensaty.TextFormatString = "{0:#,##0.00}";
            this.labKwotaKompensaty.Weight = 1.4459119563790108D;
            this.labKwotaKompensaty.BeforePrint += new BeforePrintEventHandler(this.labKwotaKompensaty_BeforePrint_1);
            // 
            // labKwotaPozostalo
            // 
            this.labKwotaPozostalo.Dpi = 254F;
            this.labKwotaPozostalo.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KwotaPozostalo]")});
            this.labKwotaPozostalo.Multiline = true;
            this.labKwotaPozostalo.Name = "labKwotaPozostalo";
            this.labKwotaPozostalo.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labKwotaPozostalo.StylePriority.UsePadding = false;
            this.labKwotaPozostalo.StylePriority.UseTextAlignment = false;
            this.labKwotaPozostalo.TextAlignment = TextAlignment.MiddleRight;
            this.labKwotaPozostalo.TextFormatString = "{0:#,##0.00}";
            this.labKwotaPozostalo.Weight = 1.4788750737454648D;
            this.labKwotaPozostalo.BeforePrint += new BeforePrintEventHandler(this.labKwotaPozostalo_BeforePrint);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                this.xrRichTextS,
                this.xrTable3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 184.3644F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrRichTextS
            // 
            this.xrRichTextS.Dpi = 254F;
            this.xrRichTextS.Font = CzcionkaArial(6.75F, DXFontStyle.Regular);
            this.xrRichTextS.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 50.00002F);
            this.xrRichTextS.Name = "xrRichTextS";
            this.xrRichTextS.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrRichTextS.SerializableRtfString = resources.GetString("xrRichTextS.SerializableRtfString");
            this.xrRichTextS.SizeF = new SizeF(1900F, 58.42F);
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTable3.BorderWidth = 0.1F;
            this.xrTable3.Dpi = 254F;
            this.xrTable3.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0.0004425049F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.SizeF = new SizeF(1900F, 50F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseBorderWidth = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell14});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Typ: N - NASZE  Zobowiązania";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 1.604356857597668D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = BorderSide.Bottom;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new DXFont("Arial", 8.25F, DXFontStyle.Italic);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseForeColor = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "P - PAŃSTWA  Zobowiązania";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell9.TextFormatString = "{0:yyyy.MM.dd}";
            this.xrTableCell9.Weight = 1.5653797660200524D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = BorderSide.Bottom;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.TextFormatString = "{0:yyyy.MM.dd}";
            this.xrTableCell10.Weight = 0.5516007902318634D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = BorderSide.Bottom;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UsePadding = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell11.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell11.Weight = 0.6615585246839023D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Font = CzcionkaArial(8.25F, DXFontStyle.Bold);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "Razem: ";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell12.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell12.Weight = 0.8657917143169201D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumSum(Iif([KwotaKompensaty] > 0, [KwotaKompensaty] , 0 ))")});
            this.xrTableCell13.Font = CzcionkaArial(8.25F, DXFontStyle.Bold);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrTableCell13.Summary = xrSummary1;
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell13.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell13.Weight = 0.8657863175241571D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell14.TextFormatString = "{0:#,##0.00}";
            this.xrTableCell14.Weight = 0.8855250308388158D;
            // 
            // labAdresPelnyFMY
            // 
            this.labAdresPelnyFMY.Dpi = 254F;
            this.labAdresPelnyFMY.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[AdresPelnyFmy]")});
            this.labAdresPelnyFMY.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labAdresPelnyFMY.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.5625F);
            this.labAdresPelnyFMY.Multiline = true;
            this.labAdresPelnyFMY.Name = "labAdresPelnyFMY";
            this.labAdresPelnyFMY.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labAdresPelnyFMY.SizeF = new SizeF(1098.02F, 50F);
            this.labAdresPelnyFMY.StylePriority.UseFont = false;
            this.labAdresPelnyFMY.StylePriority.UseTextAlignment = false;
            this.labAdresPelnyFMY.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labNazwaKth
            // 
            this.labNazwaKth.Dpi = 254F;
            this.labNazwaKth.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "'Dla: ' + [NazwaKth] + NewLine() +\nNewLine() +\n[AdresKth] + NewLine() + \n[MiastoKth]")});
            this.labNazwaKth.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labNazwaKth.LocationFloat = new DevExpress.Utils.PointFloat(DOMYSLNA_LOKACJA_NUMERiNIP_X, 180F);
            this.labNazwaKth.Multiline = true;
            this.labNazwaKth.Name = "labNazwaKth";
            this.labNazwaKth.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNazwaKth.SizeF = new SizeF(856.54F, 40F);
            this.labNazwaKth.StylePriority.UseFont = false;
            this.labNazwaKth.StylePriority.UseTextAlignment = false;
            this.labNazwaKth.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labNipFirmy
            // 
            this.labNipFirmy.Dpi = 254F;
            this.labNipFirmy.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "'NIP: ' + [NipFmy]")});
            this.labNipFirmy.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labNipFirmy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105.5625F);
            this.labNipFirmy.Multiline = true;
            this.labNipFirmy.Name = "labNipFirmy";
            this.labNipFirmy.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labNipFirmy.SizeF = new SizeF(497.42F, 50F);
            this.labNipFirmy.StylePriority.UseFont = false;
            this.labNipFirmy.StylePriority.UseTextAlignment = false;
            this.labNipFirmy.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // labSymbolNip
            // 
            this.labSymbolNip.Dpi = 254F;
            this.labSymbolNip.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "'Symbol/NIP:' + [IdKontrahenta] + '/' + [NipKth]")});
            this.labSymbolNip.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.labSymbolNip.LocationFloat = new DevExpress.Utils.PointFloat(DOMYSLNA_LOKACJA_NUMERiNIP_X, 220F);
            this.labSymbolNip.Multiline = true;
            this.labSymbolNip.Name = "labSymbolNip";
            this.labSymbolNip.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSymbolNip.SizeF = new SizeF(856.5424F, 40F);
            this.labSymbolNip.StylePriority.UseFont = false;
            this.labSymbolNip.StylePriority.UseTextAlignment = false;
            this.labSymbolNip.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[NaglowekTekst]")});
            this.xrLabel1.Font = CzcionkaArial(8.25F, DXFontStyle.Regular);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 620.5699F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(1900F, 58.41998F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrRichTextN
            // 
            this.xrRichTextN.Dpi = 254F;
            this.xrRichTextN.Font = CzcionkaArial(6.75F, DXFontStyle.Regular);
            this.xrRichTextN.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 562.1498F);
            this.xrRichTextN.Name = "xrRichTextN";
            this.xrRichTextN.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrRichTextN.SerializableRtfString = resources.GetString("xrRichTextN.SerializableRtfString");
            this.xrRichTextN.SizeF = new SizeF(1900F, 58.42F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrLabel2 });
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
                new GroupField("Lp", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 50F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PrintAcrossBands = true;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = BorderSide.Top;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Lp]")});
            this.xrLabel2.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 0F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(84.82F, 50F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // RapKompensataA
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.PageFooter,
                this.ReportFooter,
                this.GroupHeader1});
            this.ComponentStorage.AddRange(new IComponent[] { this.objectDataSource1 });
            this.DataSource = this.objectDataSource1;
            this.Version = "22.2";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.xrRichTextS)).EndInit();
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this.xrRichTextN)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
