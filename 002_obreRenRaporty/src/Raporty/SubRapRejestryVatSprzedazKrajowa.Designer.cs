namespace obreRen.Raporty.Raporty
{
    partial class SubRapRejestryVatSprzedazKrajowa
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            labBrutto = new DevExpress.XtraReports.UI.XRTableCell();
            labSymbolVat = new DevExpress.XtraReports.UI.XRTableCell();
            labNetto = new DevExpress.XtraReports.UI.XRTableCell();
            labVat = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            labUjecieWRejestrzeVat = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            KtoryMiesiacMD = new DevExpress.XtraReports.Parameters.Parameter();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable2.SizeF = new System.Drawing.SizeF(1900F, 50F);
            xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, labBrutto, labSymbolVat, labNetto, labVat, xrTableCell18, xrTableCell17, labUjecieWRejestrzeVat });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell1.Weight = 2.1875022526450065D;
            // 
            // labBrutto
            // 
            labBrutto.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            labBrutto.Dpi = 254F;
            labBrutto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KwotaBrutto]") });
            labBrutto.Multiline = true;
            labBrutto.Name = "labBrutto";
            labBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labBrutto.StylePriority.UseBorders = false;
            labBrutto.StylePriority.UseTextAlignment = false;
            labBrutto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            labBrutto.TextFormatString = "{0:#,##0.00}";
            labBrutto.Weight = 1.0206423984679842D;
            labBrutto.BeforePrint += labX_BeforePrint;
            // 
            // labSymbolVat
            // 
            labSymbolVat.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            labSymbolVat.Dpi = 254F;
            labSymbolVat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SymbolStVat]") });
            labSymbolVat.Multiline = true;
            labSymbolVat.Name = "labSymbolVat";
            labSymbolVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labSymbolVat.StylePriority.UseBorders = false;
            labSymbolVat.StylePriority.UseTextAlignment = false;
            labSymbolVat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labSymbolVat.Weight = 0.34438615728933D;
            labSymbolVat.BeforePrint += labX_BeforePrint;
            // 
            // labNetto
            // 
            labNetto.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            labNetto.Dpi = 254F;
            labNetto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KwotaNetto]") });
            labNetto.Multiline = true;
            labNetto.Name = "labNetto";
            labNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labNetto.StylePriority.UseBorders = false;
            labNetto.StylePriority.UseTextAlignment = false;
            labNetto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            labNetto.TextFormatString = "{0:#,##0.00}";
            labNetto.Weight = 0.9581121476052538D;
            labNetto.BeforePrint += labX_BeforePrint;
            // 
            // labVat
            // 
            labVat.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            labVat.Dpi = 254F;
            labVat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KwotaVat]") });
            labVat.Multiline = true;
            labVat.Name = "labVat";
            labVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labVat.StylePriority.UseBorders = false;
            labVat.StylePriority.UsePadding = false;
            labVat.StylePriority.UseTextAlignment = false;
            labVat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            labVat.TextFormatString = "{0:#,##0.00}";
            labVat.Weight = 1.9085232685018907D;
            labVat.BeforePrint += labX_BeforePrint;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 0.6429141761296815D;
            xrTableCell18.BeforePrint += labX_BeforePrint;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Rok_Miesiac_Odliczenia]") });
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 0.5941760441671717D;
            xrTableCell17.BeforePrint += labX_BeforePrint;
            // 
            // labUjecieWRejestrzeVat
            // 
            labUjecieWRejestrzeVat.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            labUjecieWRejestrzeVat.Dpi = 254F;
            labUjecieWRejestrzeVat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RodzajRejestru]") });
            labUjecieWRejestrzeVat.Multiline = true;
            labUjecieWRejestrzeVat.Name = "labUjecieWRejestrzeVat";
            labUjecieWRejestrzeVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labUjecieWRejestrzeVat.StylePriority.UseBorders = false;
            labUjecieWRejestrzeVat.StylePriority.UsePadding = false;
            labUjecieWRejestrzeVat.StylePriority.UseTextAlignment = false;
            labUjecieWRejestrzeVat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            labUjecieWRejestrzeVat.Weight = 1.0937496265695634D;
            labUjecieWRejestrzeVat.BeforePrint += labX_BeforePrint;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            ReportHeader.Dpi = 254F;
            ReportHeader.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[KtoryMiesiac]  != 'Y'") });
            ReportHeader.HeightF = 50F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(1900F, 50F);
            xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2, xrTableCell3 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 1.8700787401574803D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.Weight = 5.610236220472441D;
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel1.Dpi = 254F;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(475.0002F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1425F, 5.291667F);
            xrLabel1.StylePriority.UseBorders = false;
            // 
            // KtoryMiesiacMD
            // 
            KtoryMiesiacMD.Name = "KtoryMiesiacMD";
            KtoryMiesiacMD.Visible = false;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 5.291667F;
            ReportFooter.Name = "ReportFooter";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(obreRen.DAL.Raporty.BOL.RejestryVatSprzedazKrajowaRaportZbiorczyDTO);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // SubRapRejestryVatSprzedazKrajowa
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 254F;
            FilterString = "[KtoryMiesiac] = ?KtoryMiesiacMD";
            Font = new DevExpress.Drawing.DXFont("Arial", 6.75F);
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 0F, 0F);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { KtoryMiesiacMD });
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "20.2";
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell labBrutto;
        private DevExpress.XtraReports.UI.XRTableCell labSymbolVat;
        private DevExpress.XtraReports.UI.XRTableCell labNetto;
        private DevExpress.XtraReports.UI.XRTableCell labVat;
        private DevExpress.XtraReports.UI.XRTableCell labUjecieWRejestrzeVat;
        private DevExpress.XtraReports.Parameters.Parameter KtoryMiesiacMD;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
    }
}
