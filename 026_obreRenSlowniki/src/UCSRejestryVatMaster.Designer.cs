namespace obreRen.Slowniki
{
    partial class UCSRejestryVatMaster
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Kod wygenerowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSRejestryVatMaster));
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Tytuly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Wartosc_Zakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Clo_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Clo_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Podatek_Importowy_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Podatek_Importowy_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Podatek_Akcyzowy_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Podatek_Akcyzowy_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Koszty_Manipul_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Koszty_Manipul_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Podatek_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlatnosc_Od_Daty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIlosc_Dni_Na_Zaplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodpowiedz_Data_Wplywu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrodki_Trwale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrodki_TrwaleObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdliczenie_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_Mpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_MpkObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_Platnosc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_PlatnoscObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_Odliczenie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_OdliczenieObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Faktury = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Korekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOkr_Daty_Ob_Podatk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRejestr_Automatyczny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRejestr_AutomatycznyObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProwizja_Procent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Prowizja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_Mpk_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_Mpk_VatObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeaktywacja_Pol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeaktywacja_PolObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Rejestru_Fakt_Wew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Zaliczki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_ZaliczkiObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Dodatk_Ksieg_Netto_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Analityka_Zapisow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Analityka_ZapisowObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeasing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeasingObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz_Z_Dok_Mag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz_Z_Dok_MagObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyposazenie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyposazenieObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Towary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Uslugi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Zamowienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_ZamowieniaObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Vat_Rozlicz_Nabywca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Intrastat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Inwestycje_St = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Vat_Rozl_Nab_Domyslny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Mpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Korekty_Zaliczek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzesciowe_Odliczenie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCzesciowe_OdliczenieObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Techniczny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyposazenie_Domyslne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Dokument_Zakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJpk_Dokument_Wewnętrzny = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).BeginInit();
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
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SRejestrVatPelny);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(1008, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 543);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bsLista;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditTN});
            this.gridControl.Size = new System.Drawing.Size(1008, 543);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbol,
            this.colNazwa,
            this.colKonto,
            this.colKonto_Tytuly,
            this.colKonto_Wartosc_Zakupu,
            this.colKonto_Clo_Wn,
            this.colKonto_Clo_Ma,
            this.colKonto_Podatek_Importowy_Wn,
            this.colKonto_Podatek_Importowy_Ma,
            this.colKonto_Podatek_Akcyzowy_Wn,
            this.colKonto_Podatek_Akcyzowy_Ma,
            this.colKonto_Koszty_Manipul_Wn,
            this.colKonto_Koszty_Manipul_Ma,
            this.colKonto_Podatek_Vat,
            this.colPlatnosc_Od_Daty,
            this.colIlosc_Dni_Na_Zaplate,
            this.colPodpowiedz_Data_Wplywu,
            this.colSrodki_Trwale,
            this.colSrodki_TrwaleObs,
            this.colOdliczenie_Vat,
            this.colZmiana_Mpk,
            this.colZmiana_MpkObs,
            this.colZmiana_Platnosc,
            this.colZmiana_PlatnoscObs,
            this.colZmiana_Odliczenie,
            this.colZmiana_OdliczenieObs,
            this.colCzy_Faktury,
            this.colCzy_Korekty,
            this.colOkr_Daty_Ob_Podatk,
            this.colRejestr_Automatyczny,
            this.colRejestr_AutomatycznyObs,
            this.colProwizja_Procent,
            this.colKonto_Prowizja,
            this.colZmiana_Mpk_Vat,
            this.colZmiana_Mpk_VatObs,
            this.colDeaktywacja_Pol,
            this.colDeaktywacja_PolObs,
            this.colId_Rejestru_Fakt_Wew,
            this.colCzy_Zaliczki,
            this.colCzy_ZaliczkiObs,
            this.colKonto_Dodatk_Ksieg_Netto_Wn,
            this.colCzy_Analityka_Zapisow,
            this.colCzy_Analityka_ZapisowObs,
            this.colLeasing,
            this.colLeasingObs,
            this.colKomentarz_Z_Dok_Mag,
            this.colKomentarz_Z_Dok_MagObs,
            this.colWyposazenie,
            this.colWyposazenieObs,
            this.colF_Towary,
            this.colF_Uslugi,
            this.colF_Zamowienia,
            this.colF_ZamowieniaObs,
            this.colF_Vat_Rozlicz_Nabywca,
            this.colCzy_Intrastat,
            this.colF_Inwestycje_St,
            this.colF_Vat_Rozl_Nab_Domyslny,
            this.colId_Mpk,
            this.colCzy_Korekty_Zaliczek,
            this.colCzesciowe_Odliczenie,
            this.colCzesciowe_OdliczenieObs,
            this.colF_Techniczny,
            this.colWyposazenie_Domyslne,
            this.colJpk_Dokument_Zakupu,
            this.colJpk_Dokument_Wewnętrzny});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKonto_Clo_Wn, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colSymbol
            // 
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 0;
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Nazwa rejestru";
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 1;
            this.colNazwa.Width = 200;
            // 
            // colKonto
            // 
            this.colKonto.Caption = "Konto brutto";
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 2;
            this.colKonto.Width = 125;
            // 
            // colKonto_Tytuly
            // 
            this.colKonto_Tytuly.Caption = "Konto brutto - tytuły";
            this.colKonto_Tytuly.FieldName = "Konto_Tytuly";
            this.colKonto_Tytuly.Name = "colKonto_Tytuly";
            this.colKonto_Tytuly.Visible = true;
            this.colKonto_Tytuly.VisibleIndex = 3;
            this.colKonto_Tytuly.Width = 150;
            // 
            // colKonto_Wartosc_Zakupu
            // 
            this.colKonto_Wartosc_Zakupu.Caption = "Wartość zakupu";
            this.colKonto_Wartosc_Zakupu.FieldName = "Konto_Wartosc_Zakupu";
            this.colKonto_Wartosc_Zakupu.Name = "colKonto_Wartosc_Zakupu";
            this.colKonto_Wartosc_Zakupu.Visible = true;
            this.colKonto_Wartosc_Zakupu.VisibleIndex = 4;
            this.colKonto_Wartosc_Zakupu.Width = 91;
            // 
            // colKonto_Clo_Wn
            // 
            this.colKonto_Clo_Wn.Caption = "Cło WN";
            this.colKonto_Clo_Wn.FieldName = "Konto_Clo_Wn";
            this.colKonto_Clo_Wn.Name = "colKonto_Clo_Wn";
            this.colKonto_Clo_Wn.Visible = true;
            this.colKonto_Clo_Wn.VisibleIndex = 5;
            this.colKonto_Clo_Wn.Width = 93;
            // 
            // colKonto_Clo_Ma
            // 
            this.colKonto_Clo_Ma.Caption = "Cło MA";
            this.colKonto_Clo_Ma.FieldName = "Konto_Clo_Ma";
            this.colKonto_Clo_Ma.Name = "colKonto_Clo_Ma";
            this.colKonto_Clo_Ma.Visible = true;
            this.colKonto_Clo_Ma.VisibleIndex = 6;
            this.colKonto_Clo_Ma.Width = 89;
            // 
            // colKonto_Podatek_Importowy_Wn
            // 
            this.colKonto_Podatek_Importowy_Wn.Caption = "Podatek importowy WN";
            this.colKonto_Podatek_Importowy_Wn.FieldName = "Konto_Podatek_Importowy_Wn";
            this.colKonto_Podatek_Importowy_Wn.Name = "colKonto_Podatek_Importowy_Wn";
            this.colKonto_Podatek_Importowy_Wn.Visible = true;
            this.colKonto_Podatek_Importowy_Wn.VisibleIndex = 7;
            this.colKonto_Podatek_Importowy_Wn.Width = 135;
            // 
            // colKonto_Podatek_Importowy_Ma
            // 
            this.colKonto_Podatek_Importowy_Ma.Caption = "Podatek importowy MA";
            this.colKonto_Podatek_Importowy_Ma.FieldName = "Konto_Podatek_Importowy_Ma";
            this.colKonto_Podatek_Importowy_Ma.Name = "colKonto_Podatek_Importowy_Ma";
            this.colKonto_Podatek_Importowy_Ma.Visible = true;
            this.colKonto_Podatek_Importowy_Ma.VisibleIndex = 8;
            this.colKonto_Podatek_Importowy_Ma.Width = 133;
            // 
            // colKonto_Podatek_Akcyzowy_Wn
            // 
            this.colKonto_Podatek_Akcyzowy_Wn.Caption = "Podatek akcyzowy WN";
            this.colKonto_Podatek_Akcyzowy_Wn.FieldName = "Konto_Podatek_Akcyzowy_Wn";
            this.colKonto_Podatek_Akcyzowy_Wn.Name = "colKonto_Podatek_Akcyzowy_Wn";
            this.colKonto_Podatek_Akcyzowy_Wn.Visible = true;
            this.colKonto_Podatek_Akcyzowy_Wn.VisibleIndex = 9;
            this.colKonto_Podatek_Akcyzowy_Wn.Width = 132;
            // 
            // colKonto_Podatek_Akcyzowy_Ma
            // 
            this.colKonto_Podatek_Akcyzowy_Ma.Caption = "Podatek akcyzowy MA";
            this.colKonto_Podatek_Akcyzowy_Ma.FieldName = "Konto_Podatek_Akcyzowy_Ma";
            this.colKonto_Podatek_Akcyzowy_Ma.Name = "colKonto_Podatek_Akcyzowy_Ma";
            this.colKonto_Podatek_Akcyzowy_Ma.Visible = true;
            this.colKonto_Podatek_Akcyzowy_Ma.VisibleIndex = 10;
            this.colKonto_Podatek_Akcyzowy_Ma.Width = 130;
            // 
            // colKonto_Koszty_Manipul_Wn
            // 
            this.colKonto_Koszty_Manipul_Wn.Caption = "Koszty manipulacyjne WN";
            this.colKonto_Koszty_Manipul_Wn.FieldName = "Konto_Koszty_Manipul_Wn";
            this.colKonto_Koszty_Manipul_Wn.Name = "colKonto_Koszty_Manipul_Wn";
            this.colKonto_Koszty_Manipul_Wn.Visible = true;
            this.colKonto_Koszty_Manipul_Wn.VisibleIndex = 11;
            this.colKonto_Koszty_Manipul_Wn.Width = 146;
            // 
            // colKonto_Koszty_Manipul_Ma
            // 
            this.colKonto_Koszty_Manipul_Ma.Caption = "Koszty manipulacyjne MA";
            this.colKonto_Koszty_Manipul_Ma.FieldName = "Konto_Koszty_Manipul_Ma";
            this.colKonto_Koszty_Manipul_Ma.Name = "colKonto_Koszty_Manipul_Ma";
            this.colKonto_Koszty_Manipul_Ma.Visible = true;
            this.colKonto_Koszty_Manipul_Ma.VisibleIndex = 12;
            this.colKonto_Koszty_Manipul_Ma.Width = 144;
            // 
            // colKonto_Podatek_Vat
            // 
            this.colKonto_Podatek_Vat.Caption = "Podatek VAT";
            this.colKonto_Podatek_Vat.FieldName = "Konto_Podatek_Vat";
            this.colKonto_Podatek_Vat.Name = "colKonto_Podatek_Vat";
            this.colKonto_Podatek_Vat.Visible = true;
            this.colKonto_Podatek_Vat.VisibleIndex = 13;
            // 
            // colPlatnosc_Od_Daty
            // 
            this.colPlatnosc_Od_Daty.Caption = "Płatność od daty";
            this.colPlatnosc_Od_Daty.FieldName = "Platnosc_Od_Daty";
            this.colPlatnosc_Od_Daty.Name = "colPlatnosc_Od_Daty";
            this.colPlatnosc_Od_Daty.Visible = true;
            this.colPlatnosc_Od_Daty.VisibleIndex = 14;
            this.colPlatnosc_Od_Daty.Width = 95;
            // 
            // colIlosc_Dni_Na_Zaplate
            // 
            this.colIlosc_Dni_Na_Zaplate.Caption = "Ilość dni na zapłatę";
            this.colIlosc_Dni_Na_Zaplate.FieldName = "Ilosc_Dni_Na_Zaplate";
            this.colIlosc_Dni_Na_Zaplate.Name = "colIlosc_Dni_Na_Zaplate";
            this.colIlosc_Dni_Na_Zaplate.Visible = true;
            this.colIlosc_Dni_Na_Zaplate.VisibleIndex = 15;
            this.colIlosc_Dni_Na_Zaplate.Width = 110;
            // 
            // colPodpowiedz_Data_Wplywu
            // 
            this.colPodpowiedz_Data_Wplywu.Caption = "Data wpływu";
            this.colPodpowiedz_Data_Wplywu.FieldName = "Podpowiedz_Data_Wplywu";
            this.colPodpowiedz_Data_Wplywu.Name = "colPodpowiedz_Data_Wplywu";
            this.colPodpowiedz_Data_Wplywu.Visible = true;
            this.colPodpowiedz_Data_Wplywu.VisibleIndex = 16;
            this.colPodpowiedz_Data_Wplywu.Width = 88;
            // 
            // colSrodki_Trwale
            // 
            this.colSrodki_Trwale.FieldName = "Srodki_Trwale";
            this.colSrodki_Trwale.Name = "colSrodki_Trwale";
            this.colSrodki_Trwale.Visible = true;
            this.colSrodki_Trwale.VisibleIndex = 17;
            // 
            // colSrodki_TrwaleObs
            // 
            this.colSrodki_TrwaleObs.FieldName = "Srodki_TrwaleObs";
            this.colSrodki_TrwaleObs.Name = "colSrodki_TrwaleObs";
            this.colSrodki_TrwaleObs.Visible = true;
            this.colSrodki_TrwaleObs.VisibleIndex = 18;
            // 
            // colOdliczenie_Vat
            // 
            this.colOdliczenie_Vat.Caption = "Obowiązek VAT";
            this.colOdliczenie_Vat.FieldName = "Odliczenie_Vat";
            this.colOdliczenie_Vat.Name = "colOdliczenie_Vat";
            this.colOdliczenie_Vat.Visible = true;
            this.colOdliczenie_Vat.VisibleIndex = 19;
            this.colOdliczenie_Vat.Width = 133;
            // 
            // colZmiana_Mpk
            // 
            this.colZmiana_Mpk.FieldName = "Zmiana_Mpk";
            this.colZmiana_Mpk.Name = "colZmiana_Mpk";
            this.colZmiana_Mpk.Visible = true;
            this.colZmiana_Mpk.VisibleIndex = 20;
            // 
            // colZmiana_MpkObs
            // 
            this.colZmiana_MpkObs.FieldName = "Zmiana_MpkObs";
            this.colZmiana_MpkObs.Name = "colZmiana_MpkObs";
            this.colZmiana_MpkObs.Visible = true;
            this.colZmiana_MpkObs.VisibleIndex = 21;
            // 
            // colZmiana_Platnosc
            // 
            this.colZmiana_Platnosc.FieldName = "Zmiana_Platnosc";
            this.colZmiana_Platnosc.Name = "colZmiana_Platnosc";
            this.colZmiana_Platnosc.Visible = true;
            this.colZmiana_Platnosc.VisibleIndex = 22;
            // 
            // colZmiana_PlatnoscObs
            // 
            this.colZmiana_PlatnoscObs.FieldName = "Zmiana_PlatnoscObs";
            this.colZmiana_PlatnoscObs.Name = "colZmiana_PlatnoscObs";
            this.colZmiana_PlatnoscObs.Visible = true;
            this.colZmiana_PlatnoscObs.VisibleIndex = 23;
            // 
            // colZmiana_Odliczenie
            // 
            this.colZmiana_Odliczenie.FieldName = "Zmiana_Odliczenie";
            this.colZmiana_Odliczenie.Name = "colZmiana_Odliczenie";
            this.colZmiana_Odliczenie.Visible = true;
            this.colZmiana_Odliczenie.VisibleIndex = 24;
            // 
            // colZmiana_OdliczenieObs
            // 
            this.colZmiana_OdliczenieObs.FieldName = "Zmiana_OdliczenieObs";
            this.colZmiana_OdliczenieObs.Name = "colZmiana_OdliczenieObs";
            this.colZmiana_OdliczenieObs.Visible = true;
            this.colZmiana_OdliczenieObs.VisibleIndex = 25;
            // 
            // colCzy_Faktury
            // 
            this.colCzy_Faktury.FieldName = "Czy_Faktury";
            this.colCzy_Faktury.Name = "colCzy_Faktury";
            this.colCzy_Faktury.Visible = true;
            this.colCzy_Faktury.VisibleIndex = 26;
            // 
            // colCzy_Korekty
            // 
            this.colCzy_Korekty.FieldName = "Czy_Korekty";
            this.colCzy_Korekty.Name = "colCzy_Korekty";
            this.colCzy_Korekty.Visible = true;
            this.colCzy_Korekty.VisibleIndex = 27;
            // 
            // colOkr_Daty_Ob_Podatk
            // 
            this.colOkr_Daty_Ob_Podatk.FieldName = "Okr_Daty_Ob_Podatk";
            this.colOkr_Daty_Ob_Podatk.Name = "colOkr_Daty_Ob_Podatk";
            this.colOkr_Daty_Ob_Podatk.Visible = true;
            this.colOkr_Daty_Ob_Podatk.VisibleIndex = 28;
            // 
            // colRejestr_Automatyczny
            // 
            this.colRejestr_Automatyczny.Caption = "Rodzaj rejestru";
            this.colRejestr_Automatyczny.FieldName = "Rejestr_Automatyczny";
            this.colRejestr_Automatyczny.Name = "colRejestr_Automatyczny";
            this.colRejestr_Automatyczny.Visible = true;
            this.colRejestr_Automatyczny.VisibleIndex = 29;
            this.colRejestr_Automatyczny.Width = 97;
            // 
            // colRejestr_AutomatycznyObs
            // 
            this.colRejestr_AutomatycznyObs.FieldName = "Rejestr_AutomatycznyObs";
            this.colRejestr_AutomatycznyObs.Name = "colRejestr_AutomatycznyObs";
            this.colRejestr_AutomatycznyObs.Visible = true;
            this.colRejestr_AutomatycznyObs.VisibleIndex = 30;
            // 
            // colProwizja_Procent
            // 
            this.colProwizja_Procent.Caption = "Prowizja [%]";
            this.colProwizja_Procent.FieldName = "Prowizja_Procent";
            this.colProwizja_Procent.Name = "colProwizja_Procent";
            this.colProwizja_Procent.Visible = true;
            this.colProwizja_Procent.VisibleIndex = 31;
            // 
            // colKonto_Prowizja
            // 
            this.colKonto_Prowizja.Caption = "Konto prowizji";
            this.colKonto_Prowizja.FieldName = "Konto_Prowizja";
            this.colKonto_Prowizja.Name = "colKonto_Prowizja";
            this.colKonto_Prowizja.Visible = true;
            this.colKonto_Prowizja.VisibleIndex = 32;
            // 
            // colZmiana_Mpk_Vat
            // 
            this.colZmiana_Mpk_Vat.FieldName = "Zmiana_Mpk_Vat";
            this.colZmiana_Mpk_Vat.Name = "colZmiana_Mpk_Vat";
            this.colZmiana_Mpk_Vat.Visible = true;
            this.colZmiana_Mpk_Vat.VisibleIndex = 33;
            // 
            // colZmiana_Mpk_VatObs
            // 
            this.colZmiana_Mpk_VatObs.FieldName = "Zmiana_Mpk_VatObs";
            this.colZmiana_Mpk_VatObs.Name = "colZmiana_Mpk_VatObs";
            this.colZmiana_Mpk_VatObs.Visible = true;
            this.colZmiana_Mpk_VatObs.VisibleIndex = 34;
            // 
            // colDeaktywacja_Pol
            // 
            this.colDeaktywacja_Pol.FieldName = "Deaktywacja_Pol";
            this.colDeaktywacja_Pol.Name = "colDeaktywacja_Pol";
            this.colDeaktywacja_Pol.Visible = true;
            this.colDeaktywacja_Pol.VisibleIndex = 35;
            // 
            // colDeaktywacja_PolObs
            // 
            this.colDeaktywacja_PolObs.FieldName = "Deaktywacja_PolObs";
            this.colDeaktywacja_PolObs.Name = "colDeaktywacja_PolObs";
            this.colDeaktywacja_PolObs.Visible = true;
            this.colDeaktywacja_PolObs.VisibleIndex = 36;
            // 
            // colId_Rejestru_Fakt_Wew
            // 
            this.colId_Rejestru_Fakt_Wew.FieldName = "Id_Rejestru_Fakt_Wew";
            this.colId_Rejestru_Fakt_Wew.Name = "colId_Rejestru_Fakt_Wew";
            this.colId_Rejestru_Fakt_Wew.Visible = true;
            this.colId_Rejestru_Fakt_Wew.VisibleIndex = 37;
            // 
            // colCzy_Zaliczki
            // 
            this.colCzy_Zaliczki.FieldName = "Czy_Zaliczki";
            this.colCzy_Zaliczki.Name = "colCzy_Zaliczki";
            this.colCzy_Zaliczki.Visible = true;
            this.colCzy_Zaliczki.VisibleIndex = 38;
            // 
            // colCzy_ZaliczkiObs
            // 
            this.colCzy_ZaliczkiObs.FieldName = "Czy_ZaliczkiObs";
            this.colCzy_ZaliczkiObs.Name = "colCzy_ZaliczkiObs";
            this.colCzy_ZaliczkiObs.Visible = true;
            this.colCzy_ZaliczkiObs.VisibleIndex = 39;
            // 
            // colKonto_Dodatk_Ksieg_Netto_Wn
            // 
            this.colKonto_Dodatk_Ksieg_Netto_Wn.FieldName = "Konto_Dodatk_Ksieg_Netto_Wn";
            this.colKonto_Dodatk_Ksieg_Netto_Wn.Name = "colKonto_Dodatk_Ksieg_Netto_Wn";
            this.colKonto_Dodatk_Ksieg_Netto_Wn.Visible = true;
            this.colKonto_Dodatk_Ksieg_Netto_Wn.VisibleIndex = 40;
            // 
            // colCzy_Analityka_Zapisow
            // 
            this.colCzy_Analityka_Zapisow.FieldName = "Czy_Analityka_Zapisow";
            this.colCzy_Analityka_Zapisow.Name = "colCzy_Analityka_Zapisow";
            this.colCzy_Analityka_Zapisow.Visible = true;
            this.colCzy_Analityka_Zapisow.VisibleIndex = 41;
            // 
            // colCzy_Analityka_ZapisowObs
            // 
            this.colCzy_Analityka_ZapisowObs.FieldName = "Czy_Analityka_ZapisowObs";
            this.colCzy_Analityka_ZapisowObs.Name = "colCzy_Analityka_ZapisowObs";
            this.colCzy_Analityka_ZapisowObs.Visible = true;
            this.colCzy_Analityka_ZapisowObs.VisibleIndex = 42;
            // 
            // colLeasing
            // 
            this.colLeasing.FieldName = "Leasing";
            this.colLeasing.Name = "colLeasing";
            this.colLeasing.Visible = true;
            this.colLeasing.VisibleIndex = 43;
            // 
            // colLeasingObs
            // 
            this.colLeasingObs.FieldName = "LeasingObs";
            this.colLeasingObs.Name = "colLeasingObs";
            this.colLeasingObs.Visible = true;
            this.colLeasingObs.VisibleIndex = 44;
            // 
            // colKomentarz_Z_Dok_Mag
            // 
            this.colKomentarz_Z_Dok_Mag.FieldName = "Komentarz_Z_Dok_Mag";
            this.colKomentarz_Z_Dok_Mag.Name = "colKomentarz_Z_Dok_Mag";
            this.colKomentarz_Z_Dok_Mag.Visible = true;
            this.colKomentarz_Z_Dok_Mag.VisibleIndex = 45;
            // 
            // colKomentarz_Z_Dok_MagObs
            // 
            this.colKomentarz_Z_Dok_MagObs.FieldName = "Komentarz_Z_Dok_MagObs";
            this.colKomentarz_Z_Dok_MagObs.Name = "colKomentarz_Z_Dok_MagObs";
            this.colKomentarz_Z_Dok_MagObs.Visible = true;
            this.colKomentarz_Z_Dok_MagObs.VisibleIndex = 46;
            // 
            // colWyposazenie
            // 
            this.colWyposazenie.FieldName = "Wyposazenie";
            this.colWyposazenie.Name = "colWyposazenie";
            this.colWyposazenie.Visible = true;
            this.colWyposazenie.VisibleIndex = 47;
            // 
            // colWyposazenieObs
            // 
            this.colWyposazenieObs.FieldName = "WyposazenieObs";
            this.colWyposazenieObs.Name = "colWyposazenieObs";
            this.colWyposazenieObs.Visible = true;
            this.colWyposazenieObs.VisibleIndex = 48;
            // 
            // colF_Towary
            // 
            this.colF_Towary.FieldName = "F_Towary";
            this.colF_Towary.Name = "colF_Towary";
            this.colF_Towary.Visible = true;
            this.colF_Towary.VisibleIndex = 49;
            // 
            // colF_Uslugi
            // 
            this.colF_Uslugi.FieldName = "F_Uslugi";
            this.colF_Uslugi.Name = "colF_Uslugi";
            this.colF_Uslugi.Visible = true;
            this.colF_Uslugi.VisibleIndex = 50;
            // 
            // colF_Zamowienia
            // 
            this.colF_Zamowienia.FieldName = "F_Zamowienia";
            this.colF_Zamowienia.Name = "colF_Zamowienia";
            this.colF_Zamowienia.Visible = true;
            this.colF_Zamowienia.VisibleIndex = 51;
            // 
            // colF_ZamowieniaObs
            // 
            this.colF_ZamowieniaObs.FieldName = "F_ZamowieniaObs";
            this.colF_ZamowieniaObs.Name = "colF_ZamowieniaObs";
            this.colF_ZamowieniaObs.Visible = true;
            this.colF_ZamowieniaObs.VisibleIndex = 52;
            // 
            // colF_Vat_Rozlicz_Nabywca
            // 
            this.colF_Vat_Rozlicz_Nabywca.FieldName = "F_Vat_Rozlicz_Nabywca";
            this.colF_Vat_Rozlicz_Nabywca.Name = "colF_Vat_Rozlicz_Nabywca";
            this.colF_Vat_Rozlicz_Nabywca.Visible = true;
            this.colF_Vat_Rozlicz_Nabywca.VisibleIndex = 53;
            // 
            // colCzy_Intrastat
            // 
            this.colCzy_Intrastat.FieldName = "Czy_Intrastat";
            this.colCzy_Intrastat.Name = "colCzy_Intrastat";
            this.colCzy_Intrastat.Visible = true;
            this.colCzy_Intrastat.VisibleIndex = 54;
            // 
            // colF_Inwestycje_St
            // 
            this.colF_Inwestycje_St.FieldName = "F_Inwestycje_St";
            this.colF_Inwestycje_St.Name = "colF_Inwestycje_St";
            this.colF_Inwestycje_St.Visible = true;
            this.colF_Inwestycje_St.VisibleIndex = 55;
            // 
            // colF_Vat_Rozl_Nab_Domyslny
            // 
            this.colF_Vat_Rozl_Nab_Domyslny.FieldName = "F_Vat_Rozl_Nab_Domyslny";
            this.colF_Vat_Rozl_Nab_Domyslny.Name = "colF_Vat_Rozl_Nab_Domyslny";
            this.colF_Vat_Rozl_Nab_Domyslny.Visible = true;
            this.colF_Vat_Rozl_Nab_Domyslny.VisibleIndex = 56;
            // 
            // colId_Mpk
            // 
            this.colId_Mpk.FieldName = "Id_Mpk";
            this.colId_Mpk.Name = "colId_Mpk";
            this.colId_Mpk.Visible = true;
            this.colId_Mpk.VisibleIndex = 57;
            // 
            // colCzy_Korekty_Zaliczek
            // 
            this.colCzy_Korekty_Zaliczek.FieldName = "Czy_Korekty_Zaliczek";
            this.colCzy_Korekty_Zaliczek.Name = "colCzy_Korekty_Zaliczek";
            this.colCzy_Korekty_Zaliczek.Visible = true;
            this.colCzy_Korekty_Zaliczek.VisibleIndex = 58;
            // 
            // colCzesciowe_Odliczenie
            // 
            this.colCzesciowe_Odliczenie.Caption = "Częściowe odliczenie";
            this.colCzesciowe_Odliczenie.ColumnEdit = this.riCheckEditTN;
            this.colCzesciowe_Odliczenie.FieldName = "Czesciowe_Odliczenie";
            this.colCzesciowe_Odliczenie.Name = "colCzesciowe_Odliczenie";
            this.colCzesciowe_Odliczenie.Visible = true;
            this.colCzesciowe_Odliczenie.VisibleIndex = 59;
            this.colCzesciowe_Odliczenie.Width = 113;
            // 
            // riCheckEditTN
            // 
            this.riCheckEditTN.AutoHeight = false;
            this.riCheckEditTN.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Office365;
            this.riCheckEditTN.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageChecked")));
            this.riCheckEditTN.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageUnchecked")));
            this.riCheckEditTN.Name = "riCheckEditTN";
            this.riCheckEditTN.ValueChecked = "T";
            this.riCheckEditTN.ValueUnchecked = "N";
            // 
            // colCzesciowe_OdliczenieObs
            // 
            this.colCzesciowe_OdliczenieObs.FieldName = "Czesciowe_OdliczenieObs";
            this.colCzesciowe_OdliczenieObs.Name = "colCzesciowe_OdliczenieObs";
            this.colCzesciowe_OdliczenieObs.Visible = true;
            this.colCzesciowe_OdliczenieObs.VisibleIndex = 60;
            // 
            // colF_Techniczny
            // 
            this.colF_Techniczny.FieldName = "F_Techniczny";
            this.colF_Techniczny.Name = "colF_Techniczny";
            this.colF_Techniczny.Visible = true;
            this.colF_Techniczny.VisibleIndex = 61;
            // 
            // colWyposazenie_Domyslne
            // 
            this.colWyposazenie_Domyslne.FieldName = "Wyposazenie_Domyslne";
            this.colWyposazenie_Domyslne.Name = "colWyposazenie_Domyslne";
            this.colWyposazenie_Domyslne.Visible = true;
            this.colWyposazenie_Domyslne.VisibleIndex = 62;
            // 
            // colJpk_Dokument_Zakupu
            // 
            this.colJpk_Dokument_Zakupu.FieldName = "Jpk_Dokument_Zakupu";
            this.colJpk_Dokument_Zakupu.Name = "colJpk_Dokument_Zakupu";
            this.colJpk_Dokument_Zakupu.Visible = true;
            this.colJpk_Dokument_Zakupu.VisibleIndex = 63;
            // 
            // colJpk_Dokument_Wewnętrzny
            // 
            this.colJpk_Dokument_Wewnętrzny.FieldName = "Jpk_Dokument_Wewnętrzny";
            this.colJpk_Dokument_Wewnętrzny.Name = "colJpk_Dokument_Wewnętrzny";
            this.colJpk_Dokument_Wewnętrzny.Visible = true;
            this.colJpk_Dokument_Wewnętrzny.VisibleIndex = 64;
            // 
            // UCSRejestryVatMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UCSRejestryVatMaster";
            this.Size = new System.Drawing.Size(1098, 543);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Tytuly;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Wartosc_Zakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Clo_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Clo_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Podatek_Importowy_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Podatek_Importowy_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Podatek_Akcyzowy_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Podatek_Akcyzowy_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Koszty_Manipul_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Koszty_Manipul_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Podatek_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colPlatnosc_Od_Daty;
        private DevExpress.XtraGrid.Columns.GridColumn colIlosc_Dni_Na_Zaplate;
        private DevExpress.XtraGrid.Columns.GridColumn colPodpowiedz_Data_Wplywu;
        private DevExpress.XtraGrid.Columns.GridColumn colSrodki_Trwale;
        private DevExpress.XtraGrid.Columns.GridColumn colSrodki_TrwaleObs;
        private DevExpress.XtraGrid.Columns.GridColumn colOdliczenie_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_Mpk;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_MpkObs;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_Platnosc;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_PlatnoscObs;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_Odliczenie;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_OdliczenieObs;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Faktury;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Korekty;
        private DevExpress.XtraGrid.Columns.GridColumn colOkr_Daty_Ob_Podatk;
        private DevExpress.XtraGrid.Columns.GridColumn colRejestr_Automatyczny;
        private DevExpress.XtraGrid.Columns.GridColumn colRejestr_AutomatycznyObs;
        private DevExpress.XtraGrid.Columns.GridColumn colProwizja_Procent;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Prowizja;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_Mpk_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_Mpk_VatObs;
        private DevExpress.XtraGrid.Columns.GridColumn colDeaktywacja_Pol;
        private DevExpress.XtraGrid.Columns.GridColumn colDeaktywacja_PolObs;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Rejestru_Fakt_Wew;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Zaliczki;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_ZaliczkiObs;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Dodatk_Ksieg_Netto_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Analityka_Zapisow;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Analityka_ZapisowObs;
        private DevExpress.XtraGrid.Columns.GridColumn colLeasing;
        private DevExpress.XtraGrid.Columns.GridColumn colLeasingObs;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz_Z_Dok_Mag;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz_Z_Dok_MagObs;
        private DevExpress.XtraGrid.Columns.GridColumn colWyposazenie;
        private DevExpress.XtraGrid.Columns.GridColumn colWyposazenieObs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Towary;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Uslugi;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Zamowienia;
        private DevExpress.XtraGrid.Columns.GridColumn colF_ZamowieniaObs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Vat_Rozlicz_Nabywca;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Intrastat;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Inwestycje_St;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Vat_Rozl_Nab_Domyslny;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Mpk;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_Korekty_Zaliczek;
        private DevExpress.XtraGrid.Columns.GridColumn colCzesciowe_Odliczenie;
        private DevExpress.XtraGrid.Columns.GridColumn colCzesciowe_OdliczenieObs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Techniczny;
        private DevExpress.XtraGrid.Columns.GridColumn colWyposazenie_Domyslne;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditTN;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Dokument_Zakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colJpk_Dokument_Wewnętrzny;
    }
}
