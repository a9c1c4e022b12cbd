/*
 * Builds a landscape DevExpress listing of domestic purchase VAT register entries. WypelnijRaport
 * loads the header text, the detail rows and a summary list for the subreport, copies the caller's
 * flags into hidden report parameters and removes unwanted columns from the data row and from both
 * heading rows. Rows are grouped by LpGrupy, with headings repeated on each page and the summary
 * subreport in each group footer. While printing, labNrPozRej's handler records the last seen
 * IdRejestruAlt in groupId and sets printFlag. The other descriptive cells read that flag and
 * blank themselves on repeated lines, so an entry spread over several rows shows its details once.
 */
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;

namespace obreRen.Raporty.Raporty
{
    /// <summary>
    /// Report built on rapWzorzec; PageHeader also holds labDzien, labNazwaFirmy and labParametry,
    /// which this class uses but does not declare.
    /// </summary>
    public class RapRejestryVatZakupyKrajowe : rapWzorzec
    {
        private XRLabel labNazwaA;
        private XRLabel labMiesiacTyp;
        private ObjectDataSource objectDataSource1;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRSubreport xrSubreport1;
        private Parameter MiesiacKtoryPBE;
        private XRTable xrTable5;
        private XRTableRow xrTableDane;
        private XRTableCell labNrPozRej;
        private XRTableCell labTransakcja;
        private XRTableCell labDataWysFaktury;
        private XRTableCell labNumerDokumentu;
        private XRTableCell labDataWplywu;
        private XRTableCell labMiesiacOdlicz;
        private XRTableCell labNazwaDostawcy;
        private XRTableCell labWartoscZakupuBrutto;
        private XRTableCell labSymbolVat;
        private XRTableCell labWartoscNetto;
        private XRTableCell labKwotaVat;
        private XRTableCell labSposobOdliczenia;
        private XRTableCell labUjecieWRejVat;
        private GroupHeaderBand GroupHeader2;
        private GroupFooterBand GroupFooter2;
        private Parameter DrukujNrDokumentu;
        private XRTableCell labNip;
        private XRTableCell labMpk;
        private Parameter PokazPozycjePozaRejestrem;
        private Parameter DrukujMiesiacOdlicz;
        private Parameter DrukujNumerNip;
        private ReportFooterBand ReportFooter;
        private Parameter Kwartalny;
        private Parameter DrukujRejestr;
        private XRTableCell labRejestr;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;

        int iterator = 1;
        /// <summary>
        /// True while the current row starts a new IdRejestruAlt block. It is set by
        /// labNrPozRej_BeforePrint and read by the cell handlers that blank repeated details.
        /// </summary>
        bool printFlag = false;
        /// <summary>
        /// Id of the last row that printed its details; each new row's IdRejestruAlt is compared
        /// against it.
        /// </summary>
        Guid? groupId = Guid.Empty;

        private IContainer components = null;

        public RapRejestryVatZakupyKrajowe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this after construction and before the document is created, because it replaces the
        /// design-time objectDataSource1 with daneRaportu.ListaDane. Cells removed here are never
        /// put back, so the column layout is fixed for the lifetime of the instance.
        /// </summary>
        public void WypelnijRaport(RejestryVatZakupyKrajoweDane daneRaportu, RejestryVatZakupyKrajoweParametry parametryRaportu)
        {
            labDzien.Text = "Dnia: " + DateTime.Now.ToString("yyyy.MM.dd");
            labParametry.Text = parametryRaportu.ToString();
            labNazwaA.Text = parametryRaportu.TekstNaglowka;

            DataSource = daneRaportu.ListaDane;
            xrSubreport1.ReportSource.DataSource = daneRaportu.ListaPodsumowania;
            // These two flags count as set only when their string equals "T" exactly. Values
            // stored in the hidden parameters also reach the subreport through its parameter
            // bindings.
            DrukujNrDokumentu.Value = parametryRaportu.WyswietlNumerDok.Equals("T");
            PokazPozycjePozaRejestrem.Value = parametryRaportu.PokazPozycjePozaRejestrem.Equals("T");
            DrukujMiesiacOdlicz.Value = parametryRaportu.DrukujMiesiacOdliczenia;
            DrukujNumerNip.Value = parametryRaportu.DrukujNumerNip;
            DrukujRejestr.Value = parametryRaportu.WszystkieRejestry;
            Kwartalny.Value = parametryRaportu.Kwartalny;


            xrTable5.BeginInit();
            xrTable1.BeginInit();

            //WrodWrap Nazwa Kontrahenta
            labNazwaDostawcy.WordWrap = parametryRaportu.NazwaKontrahentaWR;

            // Each column is removed in three places so widths stay aligned: the data row and the
            // matching cells of both header rows. xrTableRow1 has 14 cells and xrTableRow2 has 16,
            // because "Zakup" spans VAT, Wartość Netto and Kwota VAT (0.475 + 0.837 + 0.964 ≈
            // 2.276), and none of those is ever removed.
            if (!parametryRaportu.WszystkieRejestry)
            {
                xrTableDane.Cells.Remove(labRejestr);
                xrTableRow1.Cells.Remove(xrTableCell10);
                xrTableRow2.Cells.Remove(xrTableCell33);
            }

            // Document number and MPK are alternatives: exactly one of them is removed. With every
            // flag off, labRejestr, labNumerDokumentu, labMiesiacOdlicz, labNip and
            // labUjecieWRejVat are dropped, leaving 11 of the 16 data cells.
            if ((bool)DrukujNrDokumentu.Value)
            {
                xrTableDane.Cells.Remove(labMpk);
                xrTableRow1.Cells.Remove(xrTableCell20);
                xrTableRow2.Cells.Remove(xrTableCell48);
            }
            else
            {
                xrTableDane.Cells.Remove(labNumerDokumentu);
                xrTableRow1.Cells.Remove(xrTableCell22);
                xrTableRow2.Cells.Remove(xrTableCell50);
            }

            if (!parametryRaportu.DrukujMiesiacOdliczenia)
            {
                xrTableDane.Cells.Remove(labMiesiacOdlicz);
                xrTableRow1.Cells.Remove(xrTableCell24);
                xrTableRow2.Cells.Remove(xrTableCell52);
            }

            if (!parametryRaportu.DrukujNumerNip)
            {
                xrTableDane.Cells.Remove(labNip);
                xrTableRow1.Cells.Remove(xrTableCell28);
                xrTableRow2.Cells.Remove(xrTableCell54);
            }

            if (!(bool)PokazPozycjePozaRejestrem.Value)
            {
                xrTableDane.Cells.Remove(labUjecieWRejVat);
                xrTableRow1.Cells.Remove(xrTableCell32);
                xrTableRow2.Cells.Remove(xrTableCell58);
            }

            xrTable5.EndInit();
            xrTable1.EndInit();
        }

        /// <summary>
        /// Blanks the bound transaction text on continuation lines. The same check is repeated for
        /// the invoice date, document number, receipt date, supplier name, gross value and NIP
        /// cells.
        /// </summary>
        private void labTransakcja_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        /// <summary>
        /// Decides for each row whether its details are shown. For rows with ids A, A, B, printFlag
        /// becomes true, false, true, so the second A line keeps only the cells without blanking
        /// handlers (VAT symbol, net, VAT amount, deduction method, register columns). The other
        /// handlers read the flag set here, so they rely on this cell being processed before them;
        /// it precedes them in xrTableDane.
        /// </summary>
        private void labNrPozRej_BeforePrint(object sender, CancelEventArgs e)
        {
            var row = (RejestryVatZakupyKrajoweDTO)GetCurrentRow();
            // When there is no current row, printFlag keeps the value left by the previous row.
            if (row == null) return;

            var ctrl = (XRTableCell)sender;

            if (groupId.HasValue && !groupId.Equals(row.IdRejestruAlt))
            {
                groupId = row.IdRejestruAlt;
                printFlag = true;
            }
            
            else
            {
                // On a repeated id the register position number is blanked too, not just the
                // details.
                ctrl.Text = string.Empty;
                printFlag = false;
            }
        }

        private void labDataWysFaktury_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        private void labNumerDokumentu_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        private void labDataWplywu_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        private void labNazwaDostawcy_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        private void labWartoscZakupuBrutto_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        private void labNip_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!printFlag)
            {
                ((XRTableCell)sender).Text = string.Empty;
            }
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var d = ((RejestryVatZakupyKrajoweDTO)GetCurrentRow()).KtoryMiesiac == "Y";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Detail is hidden for rows whose KtoryMiesiac is 'Y'. GroupHeader1
        /// groups by LpGrupy in ascending order and repeats the two-row headings on every page.
        /// GroupHeader2 groups by Transakcja with zero height. The subreport in GroupFooter1
        /// receives the current KtoryMiesiac field and the hidden flag parameters.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RapRejestryVatZakupyKrajowe));
            labNazwaA = new XRLabel();
            labMiesiacTyp = new XRLabel();
            objectDataSource1 = new ObjectDataSource(components);
            GroupHeader1 = new GroupHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            xrTableCell33 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            xrTableCell51 = new XRTableCell();
            xrTableCell52 = new XRTableCell();
            xrTableCell53 = new XRTableCell();
            xrTableCell54 = new XRTableCell();
            xrTableCell55 = new XRTableCell();
            xrTableCell56 = new XRTableCell();
            xrTableCell59 = new XRTableCell();
            xrTableCell60 = new XRTableCell();
            xrTableCell57 = new XRTableCell();
            xrTableCell58 = new XRTableCell();
            GroupFooter1 = new GroupFooterBand();
            xrSubreport1 = new XRSubreport();
            DrukujNrDokumentu = new Parameter();
            DrukujMiesiacOdlicz = new Parameter();
            DrukujNumerNip = new Parameter();
            PokazPozycjePozaRejestrem = new Parameter();
            DrukujRejestr = new Parameter();
            MiesiacKtoryPBE = new Parameter();
            xrTable5 = new XRTable();
            xrTableDane = new XRTableRow();
            labRejestr = new XRTableCell();
            labNrPozRej = new XRTableCell();
            labTransakcja = new XRTableCell();
            labMpk = new XRTableCell();
            labDataWysFaktury = new XRTableCell();
            labNumerDokumentu = new XRTableCell();
            labDataWplywu = new XRTableCell();
            labMiesiacOdlicz = new XRTableCell();
            labNazwaDostawcy = new XRTableCell();
            labNip = new XRTableCell();
            labWartoscZakupuBrutto = new XRTableCell();
            labSymbolVat = new XRTableCell();
            labWartoscNetto = new XRTableCell();
            labKwotaVat = new XRTableCell();
            labSposobOdliczenia = new XRTableCell();
            labUjecieWRejVat = new XRTableCell();
            GroupHeader2 = new GroupHeaderBand();
            GroupFooter2 = new GroupFooterBand();
            ReportFooter = new ReportFooterBand();
            Kwartalny = new Parameter();
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)xrTable5).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable5 });
            Detail.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Visible", "[KtoryMiesiac]  != 'Y'")});
            Detail.HeightF = 30F;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { labNazwaA });
            PageHeader.Controls.SetChildIndex(labDzien, 0);
            PageHeader.Controls.SetChildIndex(labNazwaFirmy, 0);
            PageHeader.Controls.SetChildIndex(labParametry, 0);
            PageHeader.Controls.SetChildIndex(labNazwaA, 0);
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 58.42F;
            // 
            // labDzien
            // 
            labDzien.LocationFloat = new PointFloat(2447.208F, 0F);
            labDzien.StylePriority.UseTextAlignment = false;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new PointFloat(2516F, 0F);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            // 
            // labStopkaTresc
            // 
            labStopkaTresc.SizeF = new SizeF(1500.185F, 42.33333F);
            // 
            // labNazwaA
            // 
            labNazwaA.Dpi = 254F;
            labNazwaA.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            labNazwaA.LocationFloat = new PointFloat(0F, 79.375F);
            labNazwaA.Multiline = true;
            labNazwaA.Name = "labNazwaA";
            labNazwaA.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labNazwaA.SizeF = new SizeF(2770F, 92.81584F);
            labNazwaA.StylePriority.UseFont = false;
            labNazwaA.StylePriority.UseTextAlignment = false;
            labNazwaA.Text = "ZESTAWIENIE REJESTRÓW ZAKUPÓW KRAJOWYCH\r\nREJESTR INDYWIDUALNY";
            labNazwaA.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // labMiesiacTyp
            // 
            labMiesiacTyp.Dpi = 254F;
            labMiesiacTyp.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", resources.GetString("labMiesiacTyp.ExpressionBindings"))});
            labMiesiacTyp.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            labMiesiacTyp.LocationFloat = new PointFloat(0F, 55.29168F);
            labMiesiacTyp.Multiline = true;
            labMiesiacTyp.Name = "labMiesiacTyp";
            labMiesiacTyp.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMiesiacTyp.SizeF = new SizeF(1553.856F, 50F);
            labMiesiacTyp.StylePriority.UseFont = false;
            labMiesiacTyp.StylePriority.UseTextAlignment = false;
            labMiesiacTyp.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(RejestryVatZakupyKrajoweDTO);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrTable1, labMiesiacTyp });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.GroupFields.AddRange(new GroupField[] {
                new GroupField("LpGrupy", XRColumnSortOrder.Ascending)});
            GroupHeader1.HeightF = 232.2917F;
            GroupHeader1.KeepTogether = true;
            GroupHeader1.Level = 1;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.WhiteSmoke;
            xrTable1.Borders = BorderSide.All;
            xrTable1.Dpi = 254F;
            xrTable1.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrTable1.LocationFloat = new PointFloat(0F, 105.2917F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow2 });
            xrTable1.SizeF = new SizeF(2770F, 127F);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
                xrTableCell10, xrTableCell11, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23,
                xrTableCell24, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32});
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.RowSpan = 2;
            xrTableCell10.Text = "Rejestr";
            xrTableCell10.Weight = 0.6016667445213788D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.RowSpan = 2;
            xrTableCell11.Text = "Nr poz rej.";
            xrTableCell11.Weight = 0.2733574271632446D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Dpi = 254F;
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.RowSpan = 2;
            xrTableCell19.Text = "Transakcja (Nr faktury)";
            xrTableCell19.Weight = 1.579159226400327D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Dpi = 254F;
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.RowSpan = 2;
            xrTableCell20.Text = "MPK";
            xrTableCell20.Weight = 0.4972814236306973D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Dpi = 254F;
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.RowSpan = 2;
            xrTableCell21.Text = "Data wys. faktury";
            xrTableCell21.Weight = 0.6890376452504512D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Dpi = 254F;
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.RowSpan = 2;
            xrTableCell22.Text = "Nr dokumentu\r\nMPZ/SYMB/NR/POZ";
            xrTableCell22.Weight = 1.2186687152738604D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.RowSpan = 2;
            xrTableCell23.Text = "Data wpływu";
            xrTableCell23.Weight = 0.6680300936371841D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Dpi = 254F;
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.RowSpan = 2;
            xrTableCell24.Text = "Miesiąc odlicz";
            xrTableCell24.Weight = 0.4973921682860446D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Dpi = 254F;
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.RowSpan = 2;
            xrTableCell27.Text = "Nazwa dostawcy";
            xrTableCell27.Weight = 1.8288310467551332D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Dpi = 254F;
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.RowSpan = 2;
            xrTableCell28.Text = "NIP";
            xrTableCell28.Weight = 0.849515751036496D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Dpi = 254F;
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.RowSpan = 2;
            xrTableCell29.Text = "Wartość zakupu BRUTTO";
            xrTableCell29.Weight = 0.9392966205032289D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Dpi = 254F;
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "Zakup";
            xrTableCell30.Weight = 2.2760562552441757D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Dpi = 254F;
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.RowSpan = 2;
            xrTableCell31.Text = "Sposób odliczenia (Odwrotne obciążenie)";
            xrTableCell31.Weight = 1.0408541352309906D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Dpi = 254F;
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.RowSpan = 2;
            xrTableCell32.Text = "Ujęcie w rejestrze VAT";
            xrTableCell32.Weight = 1.040852747066787D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
                xrTableCell33, xrTableCell34, xrTableCell45, xrTableCell48, xrTableCell49, xrTableCell50, xrTableCell51, xrTableCell52,
                xrTableCell53, xrTableCell54, xrTableCell55, xrTableCell56, xrTableCell59, xrTableCell60, xrTableCell57, xrTableCell58});
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Dpi = 254F;
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Weight = 0.6016667445213788D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Dpi = 254F;
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Weight = 0.2733574271632446D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.Dpi = 254F;
            xrTableCell45.Multiline = true;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Weight = 1.579159226400327D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Dpi = 254F;
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Weight = 0.4972814236306973D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Dpi = 254F;
            xrTableCell49.Multiline = true;
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Weight = 0.6890376452504512D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Dpi = 254F;
            xrTableCell50.Multiline = true;
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Weight = 1.2186687152738604D;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Dpi = 254F;
            xrTableCell51.Multiline = true;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Weight = 0.6680300936371841D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Dpi = 254F;
            xrTableCell52.Multiline = true;
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Weight = 0.4973921682860446D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.Dpi = 254F;
            xrTableCell53.Multiline = true;
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Weight = 1.8288310467551332D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Dpi = 254F;
            xrTableCell54.Multiline = true;
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Weight = 0.849515751036496D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Dpi = 254F;
            xrTableCell55.Multiline = true;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Weight = 0.9392966205032289D;
            // 
            // xrTableCell56
            // 
            xrTableCell56.Dpi = 254F;
            xrTableCell56.Multiline = true;
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Text = "VAT";
            xrTableCell56.Weight = 0.47493602050340566D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Dpi = 254F;
            xrTableCell59.Multiline = true;
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Text = "Wartość Netto";
            xrTableCell59.Weight = 0.83728759297395D;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Dpi = 254F;
            xrTableCell60.Multiline = true;
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Text = "Kwota VAT";
            xrTableCell60.Weight = 0.96383264176682D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Dpi = 254F;
            xrTableCell57.Multiline = true;
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Weight = 1.0408541352309906D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.Dpi = 254F;
            xrTableCell58.Multiline = true;
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Weight = 1.040852747066787D;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { xrSubreport1 });
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 58.42F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Level = 1;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrSubreport1
            // 
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new PointFloat(0F, 0F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ParameterBindings.Add(new ParameterBinding("KtoryMiesiacMD", null, "KtoryMiesiac"));
            xrSubreport1.ParameterBindings.Add(new ParameterBinding("DrukujNrDokumentu", DrukujNrDokumentu));
            xrSubreport1.ParameterBindings.Add(new ParameterBinding("DrukujMiesiacOdlicz", DrukujMiesiacOdlicz));
            xrSubreport1.ParameterBindings.Add(new ParameterBinding("DrukujNumerNip", DrukujNumerNip));
            xrSubreport1.ParameterBindings.Add(new ParameterBinding("PokazPozycjePozaRejestrem", PokazPozycjePozaRejestrem));
            xrSubreport1.ParameterBindings.Add(new ParameterBinding("DrukujRejestr", DrukujRejestr));
            xrSubreport1.ReportSource = new SubRapRejestryVatZakupyKrajoweRI();
            xrSubreport1.SizeF = new SizeF(2770F, 58.42F);
            // 
            // DrukujNrDokumentu
            // 
            DrukujNrDokumentu.Name = "DrukujNrDokumentu";
            DrukujNrDokumentu.Type = typeof(bool);
            DrukujNrDokumentu.ValueInfo = "False";
            DrukujNrDokumentu.Visible = false;
            // 
            // DrukujMiesiacOdlicz
            // 
            DrukujMiesiacOdlicz.Name = "DrukujMiesiacOdlicz";
            DrukujMiesiacOdlicz.Type = typeof(bool);
            DrukujMiesiacOdlicz.ValueInfo = "False";
            DrukujMiesiacOdlicz.Visible = false;
            // 
            // DrukujNumerNip
            // 
            DrukujNumerNip.Name = "DrukujNumerNip";
            DrukujNumerNip.Type = typeof(bool);
            DrukujNumerNip.ValueInfo = "False";
            DrukujNumerNip.Visible = false;
            // 
            // PokazPozycjePozaRejestrem
            // 
            PokazPozycjePozaRejestrem.Name = "PokazPozycjePozaRejestrem";
            PokazPozycjePozaRejestrem.Type = typeof(bool);
            PokazPozycjePozaRejestrem.ValueInfo = "False";
            PokazPozycjePozaRejestrem.Visible = false;
            // 
            // DrukujRejestr
            // 
            DrukujRejestr.Name = "DrukujRejestr";
            DrukujRejestr.Type = typeof(bool);
            DrukujRejestr.ValueInfo = "False";
            DrukujRejestr.Visible = false;
            // 
            // MiesiacKtoryPBE
            // 
            MiesiacKtoryPBE.Name = "MiesiacKtoryPBE";
            MiesiacKtoryPBE.ValueInfo = "Y";
            MiesiacKtoryPBE.Visible = false;
            // 
            // xrTable5
            // 
            xrTable5.Borders = BorderSide.Left | BorderSide.Right;
            xrTable5.BorderWidth = 0.2F;
            xrTable5.Dpi = 254F;
            xrTable5.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrTable5.LocationFloat = new PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableDane });
            xrTable5.SizeF = new SizeF(2770F, 30F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseBorderWidth = false;
            xrTable5.StylePriority.UseFont = false;
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableDane
            // 
            xrTableDane.Cells.AddRange(new XRTableCell[] {
                labRejestr, labNrPozRej, labTransakcja, labMpk, labDataWysFaktury, labNumerDokumentu, labDataWplywu, labMiesiacOdlicz,
                labNazwaDostawcy, labNip, labWartoscZakupuBrutto, labSymbolVat, labWartoscNetto, labKwotaVat, labSposobOdliczenia, labUjecieWRejVat});
            xrTableDane.Dpi = 254F;
            xrTableDane.Name = "xrTableDane";
            xrTableDane.Weight = 1D;
            // 
            // labRejestr
            // 
            labRejestr.Dpi = 254F;
            labRejestr.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[SymbolRejestru]")});
            labRejestr.Multiline = true;
            labRejestr.Name = "labRejestr";
            labRejestr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labRejestr.StylePriority.UseTextAlignment = false;
            labRejestr.TextAlignment = TextAlignment.MiddleCenter;
            labRejestr.Weight = 0.6844706713577189D;
            // 
            // labNrPozRej
            // 
            labNrPozRej.Dpi = 254F;
            labNrPozRej.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[NumerRejestru]")});
            labNrPozRej.Multiline = true;
            labNrPozRej.Name = "labNrPozRej";
            labNrPozRej.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labNrPozRej.StylePriority.UseTextAlignment = false;
            labNrPozRej.TextAlignment = TextAlignment.MiddleRight;
            labNrPozRej.Weight = 0.3109773399073032D;
            labNrPozRej.BeforePrint += new BeforePrintEventHandler(labNrPozRej_BeforePrint);
            // 
            // labTransakcja
            // 
            labTransakcja.Dpi = 254F;
            labTransakcja.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[Transakcja]")});
            labTransakcja.Multiline = true;
            labTransakcja.Name = "labTransakcja";
            labTransakcja.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labTransakcja.Weight = 1.7964899300340154D;
            labTransakcja.BeforePrint += new BeforePrintEventHandler(labTransakcja_BeforePrint);
            // 
            // labMpk
            // 
            labMpk.Dpi = 254F;
            labMpk.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KodMpz]")});
            labMpk.Multiline = true;
            labMpk.Name = "labMpk";
            labMpk.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMpk.StylePriority.UsePadding = false;
            labMpk.StylePriority.UseTextAlignment = false;
            labMpk.TextAlignment = TextAlignment.MiddleCenter;
            labMpk.Weight = 0.5657210057105235D;
            // 
            // labDataWysFaktury
            // 
            labDataWysFaktury.Dpi = 254F;
            labDataWysFaktury.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[DataWystawienia]")});
            labDataWysFaktury.Multiline = true;
            labDataWysFaktury.Name = "labDataWysFaktury";
            labDataWysFaktury.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDataWysFaktury.StylePriority.UseTextAlignment = false;
            labDataWysFaktury.TextAlignment = TextAlignment.MiddleCenter;
            labDataWysFaktury.TextFormatString = "{0:yyyy.MM.dd}";
            labDataWysFaktury.Weight = 0.7838636125347997D;
            labDataWysFaktury.BeforePrint += new BeforePrintEventHandler(labDataWysFaktury_BeforePrint);
            // 
            // labNumerDokumentu
            // 
            labNumerDokumentu.Dpi = 254F;
            labNumerDokumentu.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[NumerDokumentu]")});
            labNumerDokumentu.Multiline = true;
            labNumerDokumentu.Name = "labNumerDokumentu";
            labNumerDokumentu.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labNumerDokumentu.StylePriority.UsePadding = false;
            labNumerDokumentu.Weight = 1.3863848624803663D;
            labNumerDokumentu.BeforePrint += new BeforePrintEventHandler(labNumerDokumentu_BeforePrint);
            // 
            // labDataWplywu
            // 
            labDataWplywu.Dpi = 254F;
            labDataWplywu.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[DataWplywu]")});
            labDataWplywu.Multiline = true;
            labDataWplywu.Name = "labDataWplywu";
            labDataWplywu.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDataWplywu.StylePriority.UsePadding = false;
            labDataWplywu.StylePriority.UseTextAlignment = false;
            labDataWplywu.TextAlignment = TextAlignment.MiddleCenter;
            labDataWplywu.TextFormatString = "{0:yyyy.MM.dd}";
            labDataWplywu.Weight = 0.7599702821625502D;
            labDataWplywu.BeforePrint += new BeforePrintEventHandler(labDataWplywu_BeforePrint);
            // 
            // labMiesiacOdlicz
            // 
            labMiesiacOdlicz.Dpi = 254F;
            labMiesiacOdlicz.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[MiesiacOdliczenia] + '.' + [RokOdliczenia]")});
            labMiesiacOdlicz.Multiline = true;
            labMiesiacOdlicz.Name = "labMiesiacOdlicz";
            labMiesiacOdlicz.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMiesiacOdlicz.StylePriority.UsePadding = false;
            labMiesiacOdlicz.StylePriority.UseTextAlignment = false;
            labMiesiacOdlicz.TextAlignment = TextAlignment.MiddleCenter;
            labMiesiacOdlicz.Weight = 0.5658461856875266D;
            // 
            // labNazwaDostawcy
            // 
            labNazwaDostawcy.Dpi = 254F;
            labNazwaDostawcy.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KthNazwa]")});
            labNazwaDostawcy.Multiline = true;
            labNazwaDostawcy.Name = "labNazwaDostawcy";
            labNazwaDostawcy.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labNazwaDostawcy.StylePriority.UsePadding = false;
            labNazwaDostawcy.StylePriority.UseTextAlignment = false;
            labNazwaDostawcy.TextAlignment = TextAlignment.MiddleLeft;
            labNazwaDostawcy.Weight = 2.080523870070162D;
            labNazwaDostawcy.WordWrap = false;
            labNazwaDostawcy.BeforePrint += new BeforePrintEventHandler(labNazwaDostawcy_BeforePrint);
            // 
            // labNip
            // 
            labNip.Dpi = 254F;
            labNip.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KthNip]")});
            labNip.Multiline = true;
            labNip.Name = "labNip";
            labNip.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labNip.StylePriority.UsePadding = false;
            labNip.StylePriority.UseTextAlignment = false;
            labNip.TextAlignment = TextAlignment.MiddleLeft;
            labNip.Weight = 0.9664296883275427D;
            labNip.BeforePrint += new BeforePrintEventHandler(labNip_BeforePrint);
            // 
            // labWartoscZakupuBrutto
            // 
            labWartoscZakupuBrutto.Dpi = 254F;
            labWartoscZakupuBrutto.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KwotaBrutto]")});
            labWartoscZakupuBrutto.Multiline = true;
            labWartoscZakupuBrutto.Name = "labWartoscZakupuBrutto";
            labWartoscZakupuBrutto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWartoscZakupuBrutto.StylePriority.UsePadding = false;
            labWartoscZakupuBrutto.StylePriority.UseTextAlignment = false;
            labWartoscZakupuBrutto.TextAlignment = TextAlignment.MiddleRight;
            labWartoscZakupuBrutto.TextFormatString = "{0:#,##0.00}";
            labWartoscZakupuBrutto.Weight = 1.0685596368956267D;
            labWartoscZakupuBrutto.BeforePrint += new BeforePrintEventHandler(labWartoscZakupuBrutto_BeforePrint);
            // 
            // labSymbolVat
            // 
            labSymbolVat.Dpi = 254F;
            labSymbolVat.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[SymbolStVat]")});
            labSymbolVat.Multiline = true;
            labSymbolVat.Name = "labSymbolVat";
            labSymbolVat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labSymbolVat.StylePriority.UsePadding = false;
            labSymbolVat.StylePriority.UseTextAlignment = false;
            labSymbolVat.TextAlignment = TextAlignment.MiddleRight;
            labSymbolVat.Weight = 0.5403086345976107D;
            // 
            // labWartoscNetto
            // 
            labWartoscNetto.Dpi = 254F;
            labWartoscNetto.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KwotaNetto]")});
            labWartoscNetto.Multiline = true;
            labWartoscNetto.Name = "labWartoscNetto";
            labWartoscNetto.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWartoscNetto.StylePriority.UsePadding = false;
            labWartoscNetto.StylePriority.UseTextAlignment = false;
            labWartoscNetto.TextAlignment = TextAlignment.MiddleRight;
            labWartoscNetto.TextFormatString = "{0:#,##0.00}";
            labWartoscNetto.Weight = 0.9525147339406876D;
            // 
            // labKwotaVat
            // 
            labKwotaVat.Dpi = 254F;
            labKwotaVat.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[KwotaVat]")});
            labKwotaVat.Multiline = true;
            labKwotaVat.Name = "labKwotaVat";
            labKwotaVat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labKwotaVat.StylePriority.UsePadding = false;
            labKwotaVat.StylePriority.UseTextAlignment = false;
            labKwotaVat.TextAlignment = TextAlignment.MiddleRight;
            labKwotaVat.TextFormatString = "{0:#,##0.00}";
            labKwotaVat.Weight = 1.0964802445053878D;
            // 
            // labSposobOdliczenia
            // 
            labSposobOdliczenia.Dpi = 254F;
            labSposobOdliczenia.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[SposobOdliczenia]")});
            labSposobOdliczenia.Multiline = true;
            labSposobOdliczenia.Name = "labSposobOdliczenia";
            labSposobOdliczenia.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labSposobOdliczenia.StylePriority.UsePadding = false;
            labSposobOdliczenia.StylePriority.UseTextAlignment = false;
            labSposobOdliczenia.TextAlignment = TextAlignment.MiddleCenter;
            labSposobOdliczenia.Weight = 1.1841006655114548D;
            // 
            // labUjecieWRejVat
            // 
            labUjecieWRejVat.Dpi = 254F;
            labUjecieWRejVat.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[RodzajRejestru]")});
            labUjecieWRejVat.Multiline = true;
            labUjecieWRejVat.Name = "labUjecieWRejVat";
            labUjecieWRejVat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labUjecieWRejVat.StylePriority.UsePadding = false;
            labUjecieWRejVat.StylePriority.UseTextAlignment = false;
            labUjecieWRejVat.TextAlignment = TextAlignment.MiddleCenter;
            labUjecieWRejVat.Weight = 1.1840976523712747D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Dpi = 254F;
            GroupHeader2.GroupFields.AddRange(new GroupField[] {
                new GroupField("Transakcja", XRColumnSortOrder.None)});
            GroupHeader2.HeightF = 0F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter2
            // 
            GroupFooter2.Dpi = 254F;
            GroupFooter2.HeightF = 0F;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // ReportFooter
            // 
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 147.7309F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            // 
            // Kwartalny
            // 
            Kwartalny.Name = "Kwartalny";
            Kwartalny.Type = typeof(bool);
            Kwartalny.ValueInfo = "False";
            Kwartalny.Visible = false;
            // 
            // RapRejestryVatZakupyKrajowe
            // 
            Bands.AddRange(new Band[] {
                Detail, PageHeader, PageFooter, GroupHeader1, GroupFooter1, ReportFooter, GroupHeader2, GroupFooter2});
            ComponentStorage.AddRange(new IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Landscape = true;
            PageHeight = 2100;
            PageWidth = 2970;
            Parameters.AddRange(new Parameter[] {
                MiesiacKtoryPBE, DrukujNrDokumentu, PokazPozycjePozaRejestrem, DrukujMiesiacOdlicz, DrukujNumerNip, Kwartalny, DrukujRejestr});
            Version = "20.2";
            Controls.SetChildIndex(GroupFooter2, 0);
            Controls.SetChildIndex(GroupHeader2, 0);
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)xrTable5).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
