namespace obreRen.Raporty.Raporty
{
    partial class SubRapRejestrTaxFreeRI
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRTable xrTableDane;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell labNrPozRej;
        private DevExpress.XtraReports.UI.XRTableCell labTransakcja;
        private DevExpress.XtraReports.UI.XRTableCell labZwrotVatData;
        private DevExpress.XtraReports.UI.XRTableCell labNumerDokumentu;
        private DevExpress.XtraReports.UI.XRTableCell labDataObowiazkuPodatkuVat;
        private DevExpress.XtraReports.UI.XRTableCell labNazwaOdbiorcy;
        private DevExpress.XtraReports.UI.XRTableCell labEuroNip;
        private DevExpress.XtraReports.UI.XRTableCell labWartoscSprzedazyBrutto;
        private DevExpress.XtraReports.UI.XRTableCell labSymbolVat;
        private DevExpress.XtraReports.UI.XRTableCell labWartoscNetto;
        private DevExpress.XtraReports.UI.XRTableCell labKwotaVat;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.Parameters.Parameter KtoryMiesiacMD;
        private DevExpress.XtraReports.Parameters.Parameter DrNumerDokumentuKs;
        private DevExpress.XtraReports.Parameters.Parameter DrNumerNip;

        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Dispose/Dispose

        bool OneGoFlag = true;

        private void SubRapRejestrTaxFreeRI_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (OneGoFlag)
            {
                if (!(bool)DrNumerDokumentuKs.Value)
                {
                    xrTableRow1.Cells.Remove(xrTableCell4);
                    xrTableRow3.Cells.Remove(labNumerDokumentu);
                }

                if (!(bool)DrNumerNip.Value)
                {
                    xrTableRow1.Cells.Remove(xrTableCell7);
                    xrTableRow3.Cells.Remove(labEuroNip);
                }

                OneGoFlag = false;
            }
        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTableDane = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            labNrPozRej = new DevExpress.XtraReports.UI.XRTableCell();
            labTransakcja = new DevExpress.XtraReports.UI.XRTableCell();
            labZwrotVatData = new DevExpress.XtraReports.UI.XRTableCell();
            labNumerDokumentu = new DevExpress.XtraReports.UI.XRTableCell();
            labDataObowiazkuPodatkuVat = new DevExpress.XtraReports.UI.XRTableCell();
            labNazwaOdbiorcy = new DevExpress.XtraReports.UI.XRTableCell();
            labEuroNip = new DevExpress.XtraReports.UI.XRTableCell();
            labWartoscSprzedazyBrutto = new DevExpress.XtraReports.UI.XRTableCell();
            labSymbolVat = new DevExpress.XtraReports.UI.XRTableCell();
            labWartoscNetto = new DevExpress.XtraReports.UI.XRTableCell();
            labKwotaVat = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            KtoryMiesiacMD = new DevExpress.XtraReports.Parameters.Parameter();
            DrNumerDokumentuKs = new DevExpress.XtraReports.Parameters.Parameter();
            DrNumerNip = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)xrTableDane).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTableDane });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableDane
            // 
            xrTableDane.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableDane.Dpi = 254F;
            xrTableDane.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTableDane.Name = "xrTableDane";
            xrTableDane.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTableDane.SizeF = new System.Drawing.SizeF(2770F, 50F);
            xrTableDane.StylePriority.UseBorders = false;
            xrTableDane.StylePriority.UseTextAlignment = false;
            xrTableDane.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { labNrPozRej, labTransakcja, labZwrotVatData, labNumerDokumentu, labDataObowiazkuPodatkuVat, labNazwaOdbiorcy, labEuroNip, labWartoscSprzedazyBrutto, labSymbolVat, labWartoscNetto, labKwotaVat });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // labNrPozRej
            // 
            labNrPozRej.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labNrPozRej.Dpi = 254F;
            labNrPozRej.Multiline = true;
            labNrPozRej.Name = "labNrPozRej";
            labNrPozRej.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labNrPozRej.StylePriority.UseBorders = false;
            labNrPozRej.Weight = 0.3801577461325304D;
            // 
            // labTransakcja
            // 
            labTransakcja.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labTransakcja.Dpi = 254F;
            labTransakcja.Multiline = true;
            labTransakcja.Name = "labTransakcja";
            labTransakcja.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labTransakcja.StylePriority.UseBorders = false;
            labTransakcja.Weight = 1.9275368645733444D;
            //
            // labZwrotVatData
            // 
            labZwrotVatData.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labZwrotVatData.Dpi = 254F;
            labZwrotVatData.Multiline = true;
            labZwrotVatData.Name = "labZwrotVatData";
            labZwrotVatData.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labZwrotVatData.StylePriority.UseBorders = false;
            labZwrotVatData.Weight = 0.8529653996767119D;
            // 
            // labNumerDokumentu
            // 
            labNumerDokumentu.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labNumerDokumentu.Dpi = 254F;
            labNumerDokumentu.Multiline = true;
            labNumerDokumentu.Name = "labNumerDokumentu";
            labNumerDokumentu.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labNumerDokumentu.StylePriority.UseBorders = false;
            labNumerDokumentu.StylePriority.UsePadding = false;
            labNumerDokumentu.Weight = 1.4547290457715198D;
            // 
            // labDataObowiazkuPodatkuVat
            // 
            labDataObowiazkuPodatkuVat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labDataObowiazkuPodatkuVat.Dpi = 254F;
            labDataObowiazkuPodatkuVat.Multiline = true;
            labDataObowiazkuPodatkuVat.Name = "labDataObowiazkuPodatkuVat";
            labDataObowiazkuPodatkuVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDataObowiazkuPodatkuVat.StylePriority.UseBorders = false;
            labDataObowiazkuPodatkuVat.StylePriority.UsePadding = false;
            labDataObowiazkuPodatkuVat.Weight = 0.8386343394806238D;
            // 
            // labNazwaOdbiorcy
            // 
            labNazwaOdbiorcy.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labNazwaOdbiorcy.Dpi = 254F;
            labNazwaOdbiorcy.Multiline = true;
            labNazwaOdbiorcy.Name = "labNazwaOdbiorcy";
            labNazwaOdbiorcy.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labNazwaOdbiorcy.StylePriority.UseBorders = false;
            labNazwaOdbiorcy.StylePriority.UsePadding = false;
            labNazwaOdbiorcy.Weight = 1.7610899554621395D;
            // 
            // labEuroNip
            // 
            labEuroNip.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            labEuroNip.Dpi = 254F;
            labEuroNip.Multiline = true;
            labEuroNip.Name = "labEuroNip";
            labEuroNip.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labEuroNip.StylePriority.UseBorders = false;
            labEuroNip.StylePriority.UsePadding = false;
            labEuroNip.Weight = 1.4601921067650323D;
            // 
            // labWartoscSprzedazyBrutto
            // 
            labWartoscSprzedazyBrutto.Dpi = 254F;
            labWartoscSprzedazyBrutto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KwotaBrutto]") });
            labWartoscSprzedazyBrutto.Multiline = true;
            labWartoscSprzedazyBrutto.Name = "labWartoscSprzedazyBrutto";
            labWartoscSprzedazyBrutto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWartoscSprzedazyBrutto.StylePriority.UsePadding = false;
            labWartoscSprzedazyBrutto.TextFormatString = "{0:#,##0.00}";
            labWartoscSprzedazyBrutto.Weight = 1.1538527175407547D;
            // 
            // labSymbolVat
            // 
            labSymbolVat.Dpi = 254F;
            labSymbolVat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SymbolStVat]") });
            labSymbolVat.Multiline = true;
            labSymbolVat.Name = "labSymbolVat";
            labSymbolVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labSymbolVat.StylePriority.UsePadding = false;
            labSymbolVat.Weight = 0.4408082927607455D;
            // 
            // labWartoscNetto
            // 
            labWartoscNetto.Dpi = 254F;
            labWartoscNetto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KwotaNetto]") });
            labWartoscNetto.Multiline = true;
            labWartoscNetto.Name = "labWartoscNetto";
            labWartoscNetto.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWartoscNetto.StylePriority.UsePadding = false;
            labWartoscNetto.TextFormatString = "{0:#,##0.00}";
            labWartoscNetto.Weight = 1.0155856135950194D;
            // 
            // labKwotaVat
            // 
            labKwotaVat.Dpi = 254F;
            labKwotaVat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KwotaVat]") });
            labKwotaVat.Multiline = true;
            labKwotaVat.Name = "labKwotaVat";
            labKwotaVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labKwotaVat.StylePriority.UsePadding = false;
            labKwotaVat.TextFormatString = "{0:#,##0.00}";
            labKwotaVat.Weight = 0.9439503914182367D;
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
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(DAL.Raporty.BOL.RejestrTaxFreeDTO);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 50.00002F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(2770F, 50.00002F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.Weight = 0.3801577461325304D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.Weight = 1.9275368645733444D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.Weight = 0.8529653996767119D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.Weight = 1.4547290457715198D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.Weight = 0.8386343394806238D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Weight = 1.761090282448543D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.Weight = 1.4601917797786288D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.Weight = 1.1538527175407547D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.Weight = 0.4408082927607455D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.Weight = 1.0155856135950194D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.Weight = 0.9439503914182367D;
            // 
            // KtoryMiesiacMD
            // 
            KtoryMiesiacMD.Name = "KtoryMiesiacMD";
            KtoryMiesiacMD.Visible = false;
            // 
            // DrNumerDokumentuKs
            // 
            DrNumerDokumentuKs.Name = "DrNumerDokumentuKs";
            DrNumerDokumentuKs.Type = typeof(bool);
            DrNumerDokumentuKs.ValueInfo = "False";
            DrNumerDokumentuKs.Visible = false;
            //
            // DrNumerNip
            // 
            DrNumerNip.Name = "DrNumerNip";
            DrNumerNip.Type = typeof(bool);
            DrNumerNip.ValueInfo = "False";
            DrNumerNip.Visible = false;
            // 
            // SubRapRejestrTaxFreeRI
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 254F;
            FilterString = "[KtoryMiesiac] = ?KtoryMiesiacMD";
            Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 0F, 0F);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {KtoryMiesiacMD,
            DrNumerDokumentuKs, DrNumerNip});
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "18.1";
            BeforePrint += SubRapRejestrTaxFreeRI_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)xrTableDane).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
