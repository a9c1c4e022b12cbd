namespace obreRen.Raporty.Raporty {
    partial class SubRapZestawienieTransakcji2 {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell labTransakcja;
        private DevExpress.XtraReports.UI.XRTableCell labMpz;
        private DevExpress.XtraReports.UI.XRTableCell labSymbolDok;
        private DevExpress.XtraReports.UI.XRTableCell labNumer;
        private DevExpress.XtraReports.UI.XRTableCell labLp;
        private DevExpress.XtraReports.UI.XRTableCell labDataWystawienia;
        private DevExpress.XtraReports.UI.XRTableCell labDataTerminZap;
        private DevExpress.XtraReports.UI.XRTableCell labKwotaWN;
        private DevExpress.XtraReports.UI.XRTableCell labKwotaMA;
        private DevExpress.XtraReports.UI.XRTableCell labSaldoWN;
        private DevExpress.XtraReports.UI.XRTableCell labSaldoMA;
        private DevExpress.XtraReports.UI.XRTableCell labSymbolWaluty;
        private DevExpress.XtraReports.UI.XRTableCell labWalutaWN;
        private DevExpress.XtraReports.UI.XRTableCell labWalutaMA;
        private DevExpress.XtraReports.UI.XRTableCell labSaldoWalutaWN;
        private DevExpress.XtraReports.UI.XRTableCell labSaldoWalutaMA;
        private DevExpress.XtraReports.Parameters.Parameter KontoPR;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.Parameters.Parameter CzyNumer;
        private DevExpress.XtraReports.Parameters.Parameter CzyRejestr;
        private DevExpress.XtraReports.Parameters.Parameter CzyKomentarz;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource2;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.labTransakcja = new DevExpress.XtraReports.UI.XRTableCell();
            this.labMpz = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSymbolDok = new DevExpress.XtraReports.UI.XRTableCell();
            this.labNumer = new DevExpress.XtraReports.UI.XRTableCell();
            this.labLp = new DevExpress.XtraReports.UI.XRTableCell();
            this.labDataWystawienia = new DevExpress.XtraReports.UI.XRTableCell();
            this.labDataTerminZap = new DevExpress.XtraReports.UI.XRTableCell();
            this.labKwotaWN = new DevExpress.XtraReports.UI.XRTableCell();
            this.labKwotaMA = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSaldoWN = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSaldoMA = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSymbolWaluty = new DevExpress.XtraReports.UI.XRTableCell();
            this.labWalutaWN = new DevExpress.XtraReports.UI.XRTableCell();
            this.labWalutaMA = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSaldoWalutaWN = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSaldoWalutaMA = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.KontoPR = new DevExpress.XtraReports.Parameters.Parameter();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.CzyNumer = new DevExpress.XtraReports.Parameters.Parameter();
            this.CzyRejestr = new DevExpress.XtraReports.Parameters.Parameter();
            this.CzyKomentarz = new DevExpress.XtraReports.Parameters.Parameter();
            this.objectDataSource2 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable5.BorderWidth = 0.2F;
            this.xrTable5.Dpi = 254F;
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0.0008881887F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable5.SizeF = new System.Drawing.SizeF(2770F, 20F);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseBorderWidth = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.labTransakcja,
            this.labMpz,
            this.labSymbolDok,
            this.labNumer,
            this.labLp,
            this.xrTableCell1,
            this.labDataWystawienia,
            this.labDataTerminZap,
            this.labKwotaWN,
            this.labKwotaMA,
            this.labSaldoWN,
            this.labSaldoMA,
            this.labSymbolWaluty,
            this.labWalutaWN,
            this.labWalutaMA,
            this.labSaldoWalutaWN,
            this.labSaldoWalutaMA,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // labTransakcja
            // 
            this.labTransakcja.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.labTransakcja.Dpi = 254F;
            this.labTransakcja.Multiline = true;
            this.labTransakcja.Name = "labTransakcja";
            this.labTransakcja.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labTransakcja.StylePriority.UseBorders = false;
            this.labTransakcja.StylePriority.UseTextAlignment = false;
            this.labTransakcja.Text = "Razem:";
            this.labTransakcja.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labTransakcja.Weight = 1.7020847896323117D;
            this.labTransakcja.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labMpz
            // 
            this.labMpz.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.labMpz.Dpi = 254F;
            this.labMpz.Multiline = true;
            this.labMpz.Name = "labMpz";
            this.labMpz.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMpz.StylePriority.UseBorders = false;
            this.labMpz.Weight = 0.7618831257642691D;
            this.labMpz.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labSymbolDok
            // 
            this.labSymbolDok.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.labSymbolDok.Dpi = 254F;
            this.labSymbolDok.Multiline = true;
            this.labSymbolDok.Name = "labSymbolDok";
            this.labSymbolDok.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSymbolDok.StylePriority.UseBorders = false;
            this.labSymbolDok.Weight = 0.67737180832108D;
            this.labSymbolDok.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labNumer
            // 
            this.labNumer.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.labNumer.Dpi = 254F;
            this.labNumer.Multiline = true;
            this.labNumer.Name = "labNumer";
            this.labNumer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labNumer.StylePriority.UseBorders = false;
            this.labNumer.StylePriority.UsePadding = false;
            this.labNumer.Weight = 0.4852145075957528D;
            this.labNumer.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labLp
            // 
            this.labLp.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.labLp.Dpi = 254F;
            this.labLp.Multiline = true;
            this.labLp.Name = "labLp";
            this.labLp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labLp.StylePriority.UseBorders = false;
            this.labLp.StylePriority.UsePadding = false;
            this.labLp.Weight = 0.4378278966741921D;
            this.labLp.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labDataWystawienia
            // 
            this.labDataWystawienia.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.labDataWystawienia.Dpi = 254F;
            this.labDataWystawienia.Multiline = true;
            this.labDataWystawienia.Name = "labDataWystawienia";
            this.labDataWystawienia.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataWystawienia.StylePriority.UseBorders = false;
            this.labDataWystawienia.StylePriority.UsePadding = false;
            this.labDataWystawienia.TextFormatString = "{0:yyyy.MM.dd}";
            this.labDataWystawienia.Weight = 0.8196783686589858D;
            this.labDataWystawienia.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labDataTerminZap
            // 
            this.labDataTerminZap.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.labDataTerminZap.Dpi = 254F;
            this.labDataTerminZap.Multiline = true;
            this.labDataTerminZap.Name = "labDataTerminZap";
            this.labDataTerminZap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDataTerminZap.StylePriority.UseBorders = false;
            this.labDataTerminZap.StylePriority.UsePadding = false;
            this.labDataTerminZap.TextFormatString = "{0:yyyy.MM.dd}";
            this.labDataTerminZap.Weight = 0.8507835559000448D;
            this.labDataTerminZap.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // labKwotaWN
            // 
            this.labKwotaWN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labKwotaWN.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labKwotaWN.Dpi = 254F;
            this.labKwotaWN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 1, [Suma_Waluta_Wn] , \'\')")});
            this.labKwotaWN.Multiline = true;
            this.labKwotaWN.Name = "labKwotaWN";
            this.labKwotaWN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labKwotaWN.StylePriority.UseBackColor = false;
            this.labKwotaWN.StylePriority.UseBorders = false;
            this.labKwotaWN.StylePriority.UsePadding = false;
            this.labKwotaWN.TextFormatString = "{0:#,##0.00}";
            this.labKwotaWN.Weight = 0.9283685584009842D;
            this.labKwotaWN.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labKwotaWN_BeforePrint);
            // 
            // labKwotaMA
            // 
            this.labKwotaMA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labKwotaMA.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labKwotaMA.Dpi = 254F;
            this.labKwotaMA.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 1, [Suma_Waluta_Ma] , \'\')")});
            this.labKwotaMA.Multiline = true;
            this.labKwotaMA.Name = "labKwotaMA";
            this.labKwotaMA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labKwotaMA.StylePriority.UseBackColor = false;
            this.labKwotaMA.StylePriority.UseBorders = false;
            this.labKwotaMA.StylePriority.UsePadding = false;
            this.labKwotaMA.TextFormatString = "{0:#,##0.00}";
            this.labKwotaMA.Weight = 1.0149783278788418D;
            this.labKwotaMA.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labKwotaWN_BeforePrint);
            // 
            // labSaldoWN
            // 
            this.labSaldoWN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSaldoWN.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSaldoWN.Dpi = 254F;
            this.labSaldoWN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 1, Iif([Saldo_Waluta_Wn] <> 0, [Saldo_Waluta_Wn] , \'\') , \'\')")});
            this.labSaldoWN.Multiline = true;
            this.labSaldoWN.Name = "labSaldoWN";
            this.labSaldoWN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSaldoWN.StylePriority.UseBackColor = false;
            this.labSaldoWN.StylePriority.UseBorders = false;
            this.labSaldoWN.StylePriority.UsePadding = false;
            this.labSaldoWN.TextFormatString = "{0:#,##0.00}";
            this.labSaldoWN.Weight = 0.98759029555195D;
            this.labSaldoWN.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labKwotaWN_BeforePrint);
            // 
            // labSaldoMA
            // 
            this.labSaldoMA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSaldoMA.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSaldoMA.Dpi = 254F;
            this.labSaldoMA.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 1, Iif([Saldo_Waluta_Ma] <> 0, [Saldo_Waluta_Ma] , \'\') , \'\')")});
            this.labSaldoMA.Multiline = true;
            this.labSaldoMA.Name = "labSaldoMA";
            this.labSaldoMA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSaldoMA.StylePriority.UseBackColor = false;
            this.labSaldoMA.StylePriority.UseBorders = false;
            this.labSaldoMA.StylePriority.UsePadding = false;
            this.labSaldoMA.TextFormatString = "{0:#,##0.00}";
            this.labSaldoMA.Weight = 1.1000701004870097D;
            this.labSaldoMA.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labKwotaWN_BeforePrint);
            // 
            // labSymbolWaluty
            // 
            this.labSymbolWaluty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSymbolWaluty.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSymbolWaluty.Dpi = 254F;
            this.labSymbolWaluty.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Symbol_Waluty]")});
            this.labSymbolWaluty.Multiline = true;
            this.labSymbolWaluty.Name = "labSymbolWaluty";
            this.labSymbolWaluty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSymbolWaluty.StylePriority.UseBackColor = false;
            this.labSymbolWaluty.StylePriority.UseBorders = false;
            this.labSymbolWaluty.StylePriority.UsePadding = false;
            this.labSymbolWaluty.Weight = 0.5871281246634663D;
            // 
            // labWalutaWN
            // 
            this.labWalutaWN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labWalutaWN.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labWalutaWN.Dpi = 254F;
            this.labWalutaWN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 2, [Suma_Waluta_Wn] , \'\')")});
            this.labWalutaWN.Multiline = true;
            this.labWalutaWN.Name = "labWalutaWN";
            this.labWalutaWN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWalutaWN.StylePriority.UseBackColor = false;
            this.labWalutaWN.StylePriority.UseBorders = false;
            this.labWalutaWN.StylePriority.UsePadding = false;
            this.labWalutaWN.TextFormatString = "{0:#,##0.00}";
            this.labWalutaWN.Weight = 0.9724596214001415D;
            this.labWalutaWN.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labWalutaWN_BeforePrint);
            // 
            // labWalutaMA
            // 
            this.labWalutaMA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labWalutaMA.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labWalutaMA.Dpi = 254F;
            this.labWalutaMA.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 2, [Suma_Waluta_Ma] , \'\')")});
            this.labWalutaMA.Multiline = true;
            this.labWalutaMA.Name = "labWalutaMA";
            this.labWalutaMA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWalutaMA.StylePriority.UseBackColor = false;
            this.labWalutaMA.StylePriority.UseBorders = false;
            this.labWalutaMA.StylePriority.UsePadding = false;
            this.labWalutaMA.TextFormatString = "{0:#,##0.00}";
            this.labWalutaMA.Weight = 1.0232705194151739D;
            this.labWalutaMA.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labWalutaWN_BeforePrint);
            // 
            // labSaldoWalutaWN
            // 
            this.labSaldoWalutaWN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSaldoWalutaWN.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSaldoWalutaWN.Dpi = 254F;
            this.labSaldoWalutaWN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 2, Iif([Saldo_Waluta_Wn] <> 0, [Saldo_Waluta_Wn] , \'\') , \'\')")});
            this.labSaldoWalutaWN.Multiline = true;
            this.labSaldoWalutaWN.Name = "labSaldoWalutaWN";
            this.labSaldoWalutaWN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSaldoWalutaWN.StylePriority.UseBackColor = false;
            this.labSaldoWalutaWN.StylePriority.UseBorders = false;
            this.labSaldoWalutaWN.StylePriority.UsePadding = false;
            this.labSaldoWalutaWN.TextFormatString = "{0:#,##0.00}";
            this.labSaldoWalutaWN.Weight = 0.9550191059759983D;
            this.labSaldoWalutaWN.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labWalutaWN_BeforePrint);
            // 
            // labSaldoWalutaMA
            // 
            this.labSaldoWalutaMA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labSaldoWalutaMA.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSaldoWalutaMA.Dpi = 254F;
            this.labSaldoWalutaMA.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([Lp] = 2, Iif([Saldo_Waluta_Ma] <> 0, [Saldo_Waluta_Ma] , \'\') , \'\')")});
            this.labSaldoWalutaMA.Multiline = true;
            this.labSaldoWalutaMA.Name = "labSaldoWalutaMA";
            this.labSaldoWalutaMA.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSaldoWalutaMA.StylePriority.UseBackColor = false;
            this.labSaldoWalutaMA.StylePriority.UseBorders = false;
            this.labSaldoWalutaMA.StylePriority.UsePadding = false;
            this.labSaldoWalutaMA.TextFormatString = "{0:#,##0.00}";
            this.labSaldoWalutaMA.Weight = 0.9975311919846803D;
            this.labSaldoWalutaMA.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labWalutaWN_BeforePrint);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // KontoPR
            // 
            this.KontoPR.Description = "KontoPR";
            this.KontoPR.Name = "KontoPR";
            this.KontoPR.Visible = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.Weight = 0.5853762475567194D;
            this.xrTableCell1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.labTransakcja_BeforePrint);
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.Weight = 1.081405596989963D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.Weight = 2.960208034425122D;
            // 
            // CzyNumer
            // 
            this.CzyNumer.Name = "CzyNumer";
            this.CzyNumer.Type = typeof(bool);
            this.CzyNumer.ValueInfo = "False";
            this.CzyNumer.Visible = false;
            // 
            // CzyRejestr
            // 
            this.CzyRejestr.Name = "CzyRejestr";
            this.CzyRejestr.Type = typeof(bool);
            this.CzyRejestr.ValueInfo = "False";
            this.CzyRejestr.Visible = false;
            // 
            // CzyKomentarz
            // 
            this.CzyKomentarz.Name = "CzyKomentarz";
            this.CzyKomentarz.Type = typeof(bool);
            this.CzyKomentarz.ValueInfo = "False";
            this.CzyKomentarz.Visible = false;
            // 
            // objectDataSource2
            // 
            this.objectDataSource2.DataSource = typeof(obreRen.DAL.Raporty.BOL.ZestawienieTransakcji2PodsKonto);
            this.objectDataSource2.Name = "objectDataSource2";
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(obreRen.DAL.Raporty.BOL.ZestawienieTransakcji1DTO);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // SubRapZestawienieTransakcji2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1,
            this.objectDataSource2});
            this.DataSource = this.objectDataSource2;
            this.Dpi = 254F;
            this.FilterString = "[Konto] = ?KontoPR Or \'P\' = ?KontoPR";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 0F, 0F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.KontoPR,
            this.CzyNumer,
            this.CzyRejestr,
            this.CzyKomentarz});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "22.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SubRapZestawienieTransakcji2_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
