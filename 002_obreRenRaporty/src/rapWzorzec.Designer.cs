using System.Drawing;

namespace obreRen.Raporty
{
    partial class rapWzorzec
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            labParametry = new DevExpress.XtraReports.UI.XRLabel();
            labNazwaFirmy = new DevExpress.XtraReports.UI.XRLabel();
            labDzien = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            labStopkaTresc = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Dpi = 254F;
            Detail.HeightF = 254F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.StylePriority.UseFont = false;
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { labParametry, labNazwaFirmy, labDzien });
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 352.8125F;
            PageHeader.Name = "PageHeader";
            // 
            // labParametry
            // 
            labParametry.Dpi = 254F;
            labParametry.LocationFloat = new DevExpress.Utils.PointFloat(0F, 254.9167F);
            labParametry.Multiline = true;
            labParametry.Name = "labParametry";
            labParametry.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labParametry.SizeF = new SizeF(521.2291F, 97.89583F);
            // 
            // labNazwaFirmy
            // 
            labNazwaFirmy.Dpi = 254F;
            labNazwaFirmy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            labNazwaFirmy.Multiline = true;
            labNazwaFirmy.Name = "labNazwaFirmy";
            labNazwaFirmy.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labNazwaFirmy.SizeF = new SizeF(801.6878F, 55.5625F);
            labNazwaFirmy.Text = "labNazwaFirmy";
            // 
            // labDzien
            // 
            labDzien.Dpi = 254F;
            labDzien.LocationFloat = new DevExpress.Utils.PointFloat(1577.208F, 0F);
            labDzien.Multiline = true;
            labDzien.Name = "labDzien";
            labDzien.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDzien.SizeF = new SizeF(322.7917F, 55.5625F);
            labDzien.StylePriority.UseTextAlignment = false;
            labDzien.Text = "labDzien";
            labDzien.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, labStopkaTresc });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 42.33333F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1646F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrPageInfo1.SizeF = new SizeF(254F, 42.33333F);
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labStopkaTresc
            // 
            labStopkaTresc.Dpi = 254F;
            labStopkaTresc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            labStopkaTresc.Multiline = true;
            labStopkaTresc.Name = "labStopkaTresc";
            labStopkaTresc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labStopkaTresc.SizeF = new SizeF(817.56F, 42.33333F);
            labStopkaTresc.Text = "labStopkaTresc";
            // 
            // rapWzorzec
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageHeader, PageFooter });
            Dpi = 254F;
            Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 100F, 100F);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "18.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        protected DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        protected DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        protected DevExpress.XtraReports.UI.XRLabel  labDzien;
        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        protected DevExpress.XtraReports.UI.XRLabel labStopkaTresc;
        protected DevExpress.XtraReports.UI.XRLabel labNazwaFirmy;
        protected DevExpress.XtraReports.UI.XRLabel labParametry;
    }
}
