namespace obreRen.FK.ImportDanych.UC
{
    partial class UCImport_JPK_FA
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

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCImport_JPK_FA));
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo1 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo2 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo3 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo4 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo5 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo6 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo7 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo8 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo9 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo10 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo11 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo12 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo13 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo14 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo15 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo16 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo17 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo18 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo19 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo20 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo21 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo22 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo23 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo24 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo25 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo26 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo27 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo28 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo29 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo30 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo31 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo32 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo33 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo34 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo35 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo36 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo37 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo38 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo39 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo40 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo41 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo42 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo43 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo44 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo45 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo46 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo47 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo48 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo49 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo50 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.ExcelWorksheetSettings excelWorksheetSettings1 = new DevExpress.DataAccess.Excel.ExcelWorksheetSettings();
            DevExpress.DataAccess.Excel.ExcelSourceOptions excelSourceOptions1 = new DevExpress.DataAccess.Excel.ExcelSourceOptions(excelWorksheetSettings1);
            this.panelControlM = new DevExpress.XtraEditors.PanelControl();
            this.lueWyborImp = new DevExpress.XtraEditors.LookUpEdit();
            this.sbPrzregladajPlikJPK_FA = new DevExpress.XtraEditors.SimpleButton();
            this.sbKsieguj = new DevExpress.XtraEditors.SimpleButton();
            this.sbOdczytaj = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomunikat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbolRejestru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyroznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataObowiazkuPodatkowego = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPotwierdzeniaKorekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPotwierdzeniaKorektyKlient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataDostawy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaluta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOkresDatyObowiazkuPodatkowego = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzajPlatnosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdKthZewn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKthNip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKthNazwa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKthNazwa2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKthAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKthKodPocztowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKthMiasto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSynorix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplitPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlD = new DevExpress.XtraGrid.GridControl();
            this.bsListaD = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbolStawkiVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKontoNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWalutaNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpkNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarzNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKontoVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWalutaVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpkVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarzVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTowarUsluga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.excelDataSource = new DevExpress.DataAccess.Excel.ExcelDataSource();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).BeginInit();
            this.panelControlM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyborImp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).BeginInit();
            this.splitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).BeginInit();
            this.splitContainerControl.Panel2.SuspendLayout();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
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
            this.bsLista.DataSource = typeof(DAL.ImportDanych.BOL.RejestrSprzedazyDTO);
            this.bsLista.CurrentChanged += new System.EventHandler(this.bsLista_CurrentChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(1020, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(46, 524);
            this.pnlPrzyciski.Visible = false;
            // 
            // panelControlM
            // 
            this.panelControlM.Controls.Add(this.lueWyborImp);
            this.panelControlM.Controls.Add(this.sbPrzregladajPlikJPK_FA);
            this.panelControlM.Controls.Add(this.sbKsieguj);
            this.panelControlM.Controls.Add(this.sbOdczytaj);
            this.panelControlM.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlM.Location = new System.Drawing.Point(0, 491);
            this.panelControlM.Name = "panelControlM";
            this.panelControlM.Size = new System.Drawing.Size(1020, 33);
            this.panelControlM.TabIndex = 1;
            // 
            // lueWyborImp
            // 
            this.lueWyborImp.Location = new System.Drawing.Point(5, 7);
            this.lueWyborImp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lueWyborImp.Name = "lueWyborImp";
            this.lueWyborImp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWyborImp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueWyborImp.Properties.DisplayMember = "Nazwa";
            this.lueWyborImp.Properties.NullText = "";
            this.lueWyborImp.Properties.ValueMember = "Wartosc";
            this.lueWyborImp.Size = new System.Drawing.Size(139, 20);
            this.lueWyborImp.TabIndex = 5;
            this.lueWyborImp.EditValueChanged += new System.EventHandler(this.lueWyborImp_EditValueChanged);
            // 
            // sbPrzregladajPlikJPK_FA
            // 
            this.sbPrzregladajPlikJPK_FA.Location = new System.Drawing.Point(366, 5);
            this.sbPrzregladajPlikJPK_FA.Name = "sbPrzregladajPlikJPK_FA";
            this.sbPrzregladajPlikJPK_FA.Size = new System.Drawing.Size(135, 23);
            this.sbPrzregladajPlikJPK_FA.TabIndex = 2;
            this.sbPrzregladajPlikJPK_FA.Text = "Przeglądaj plik JPK_FA";
            this.sbPrzregladajPlikJPK_FA.Click += new System.EventHandler(this.sbPrzregladajPlikJPK_FA_Click);
            // 
            // sbKsieguj
            // 
            this.sbKsieguj.Location = new System.Drawing.Point(285, 5);
            this.sbKsieguj.Name = "sbKsieguj";
            this.sbKsieguj.Size = new System.Drawing.Size(75, 23);
            this.sbKsieguj.TabIndex = 1;
            this.sbKsieguj.Text = "Księguj";
            this.sbKsieguj.Click += new System.EventHandler(this.sbKsieguj_Click);
            // 
            // sbOdczytaj
            // 
            this.sbOdczytaj.Location = new System.Drawing.Point(150, 5);
            this.sbOdczytaj.Name = "sbOdczytaj";
            this.sbOdczytaj.Size = new System.Drawing.Size(129, 23);
            this.sbOdczytaj.TabIndex = 0;
            this.sbOdczytaj.Text = "Odczytaj dane z pliku";
            this.sbOdczytaj.Click += new System.EventHandler(this.sbOdczytaj_Click);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog1";
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(1020, 399);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLp,
            this.colKomunikat,
            this.colRodzaj,
            this.colMpk,
            this.colSymbolRejestru,
            this.colTransakcja,
            this.colWyroznik,
            this.colKorekta,
            this.colKonto,
            this.colDataWystawienia,
            this.colDataSprzedazy,
            this.colDataObowiazkuPodatkowego,
            this.colDataPotwierdzeniaKorekty,
            this.colDataPotwierdzeniaKorektyKlient,
            this.colTerminZaplaty,
            this.colDataDostawy,
            this.colKwota,
            this.colWaluta,
            this.colKomentarz,
            this.colOkresDatyObowiazkuPodatkowego,
            this.colRodzajPlatnosci,
            this.colIdKthZewn,
            this.colKthNip,
            this.colKthNazwa1,
            this.colKthNazwa2,
            this.colKthAdres,
            this.colKthKodPocztowy,
            this.colKthMiasto,
            this.colSynorix,
            this.colSplitPayment});
            this.gridView1.GridControl = this.gridControlM;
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
            // 
            // colLp
            // 
            this.colLp.FieldName = "Lp";
            this.colLp.Name = "colLp";
            this.colLp.Visible = true;
            this.colLp.VisibleIndex = 0;
            // 
            // colKomunikat
            // 
            this.colKomunikat.FieldName = "Komunikat";
            this.colKomunikat.Name = "colKomunikat";
            this.colKomunikat.Visible = true;
            this.colKomunikat.VisibleIndex = 1;
            // 
            // colRodzaj
            // 
            this.colRodzaj.FieldName = "Rodzaj";
            this.colRodzaj.Name = "colRodzaj";
            this.colRodzaj.Visible = true;
            this.colRodzaj.VisibleIndex = 2;
            // 
            // colMpk
            // 
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 3;
            // 
            // colSymbolRejestru
            // 
            this.colSymbolRejestru.FieldName = "SymbolRejestru";
            this.colSymbolRejestru.Name = "colSymbolRejestru";
            this.colSymbolRejestru.Visible = true;
            this.colSymbolRejestru.VisibleIndex = 4;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 5;
            // 
            // colWyroznik
            // 
            this.colWyroznik.FieldName = "Wyroznik";
            this.colWyroznik.Name = "colWyroznik";
            this.colWyroznik.Visible = true;
            this.colWyroznik.VisibleIndex = 6;
            // 
            // colKorekta
            // 
            this.colKorekta.FieldName = "Korekta";
            this.colKorekta.Name = "colKorekta";
            this.colKorekta.Visible = true;
            this.colKorekta.VisibleIndex = 7;
            // 
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 8;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 9;
            // 
            // colDataSprzedazy
            // 
            this.colDataSprzedazy.FieldName = "DataSprzedazy";
            this.colDataSprzedazy.Name = "colDataSprzedazy";
            this.colDataSprzedazy.Visible = true;
            this.colDataSprzedazy.VisibleIndex = 10;
            // 
            // colDataObowiazkuPodatkowego
            // 
            this.colDataObowiazkuPodatkowego.FieldName = "DataObowiazkuPodatkowego";
            this.colDataObowiazkuPodatkowego.Name = "colDataObowiazkuPodatkowego";
            this.colDataObowiazkuPodatkowego.Visible = true;
            this.colDataObowiazkuPodatkowego.VisibleIndex = 11;
            // 
            // colDataPotwierdzeniaKorekty
            // 
            this.colDataPotwierdzeniaKorekty.FieldName = "DataPotwierdzeniaKorekty";
            this.colDataPotwierdzeniaKorekty.Name = "colDataPotwierdzeniaKorekty";
            this.colDataPotwierdzeniaKorekty.Visible = true;
            this.colDataPotwierdzeniaKorekty.VisibleIndex = 12;
            // 
            // colDataPotwierdzeniaKorektyKlient
            // 
            this.colDataPotwierdzeniaKorektyKlient.FieldName = "DataPotwierdzeniaKorektyKlient";
            this.colDataPotwierdzeniaKorektyKlient.Name = "colDataPotwierdzeniaKorektyKlient";
            this.colDataPotwierdzeniaKorektyKlient.Visible = true;
            this.colDataPotwierdzeniaKorektyKlient.VisibleIndex = 13;
            // 
            // colTerminZaplaty
            // 
            this.colTerminZaplaty.FieldName = "TerminZaplaty";
            this.colTerminZaplaty.Name = "colTerminZaplaty";
            this.colTerminZaplaty.Visible = true;
            this.colTerminZaplaty.VisibleIndex = 14;
            // 
            // colDataDostawy
            // 
            this.colDataDostawy.FieldName = "DataDostawy";
            this.colDataDostawy.Name = "colDataDostawy";
            this.colDataDostawy.Visible = true;
            this.colDataDostawy.VisibleIndex = 15;
            // 
            // colKwota
            // 
            this.colKwota.FieldName = "Kwota";
            this.colKwota.Name = "colKwota";
            this.colKwota.Visible = true;
            this.colKwota.VisibleIndex = 16;
            // 
            // colWaluta
            // 
            this.colWaluta.FieldName = "Waluta";
            this.colWaluta.Name = "colWaluta";
            this.colWaluta.Visible = true;
            this.colWaluta.VisibleIndex = 17;
            // 
            // colKomentarz
            // 
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 18;
            // 
            // colOkresDatyObowiazkuPodatkowego
            // 
            this.colOkresDatyObowiazkuPodatkowego.FieldName = "OkresDatyObowiazkuPodatkowego";
            this.colOkresDatyObowiazkuPodatkowego.Name = "colOkresDatyObowiazkuPodatkowego";
            this.colOkresDatyObowiazkuPodatkowego.Visible = true;
            this.colOkresDatyObowiazkuPodatkowego.VisibleIndex = 19;
            // 
            // colRodzajPlatnosci
            // 
            this.colRodzajPlatnosci.FieldName = "RodzajPlatnosci";
            this.colRodzajPlatnosci.Name = "colRodzajPlatnosci";
            this.colRodzajPlatnosci.Visible = true;
            this.colRodzajPlatnosci.VisibleIndex = 20;
            // 
            // colIdKthZewn
            // 
            this.colIdKthZewn.FieldName = "IdKthZewn";
            this.colIdKthZewn.Name = "colIdKthZewn";
            this.colIdKthZewn.Visible = true;
            this.colIdKthZewn.VisibleIndex = 21;
            // 
            // colKthNip
            // 
            this.colKthNip.FieldName = "KthNip";
            this.colKthNip.Name = "colKthNip";
            this.colKthNip.Visible = true;
            this.colKthNip.VisibleIndex = 22;
            // 
            // colKthNazwa1
            // 
            this.colKthNazwa1.FieldName = "KthNazwa1";
            this.colKthNazwa1.Name = "colKthNazwa1";
            this.colKthNazwa1.Visible = true;
            this.colKthNazwa1.VisibleIndex = 23;
            // 
            // colKthNazwa2
            // 
            this.colKthNazwa2.FieldName = "KthNazwa2";
            this.colKthNazwa2.Name = "colKthNazwa2";
            this.colKthNazwa2.Visible = true;
            this.colKthNazwa2.VisibleIndex = 24;
            // 
            // colKthAdres
            // 
            this.colKthAdres.FieldName = "KthAdres";
            this.colKthAdres.Name = "colKthAdres";
            this.colKthAdres.Visible = true;
            this.colKthAdres.VisibleIndex = 25;
            // 
            // colKthKodPocztowy
            // 
            this.colKthKodPocztowy.FieldName = "KthKodPocztowy";
            this.colKthKodPocztowy.Name = "colKthKodPocztowy";
            this.colKthKodPocztowy.Visible = true;
            this.colKthKodPocztowy.VisibleIndex = 26;
            // 
            // colKthMiasto
            // 
            this.colKthMiasto.FieldName = "KthMiasto";
            this.colKthMiasto.Name = "colKthMiasto";
            this.colKthMiasto.Visible = true;
            this.colKthMiasto.VisibleIndex = 27;
            // 
            // colSynorix
            // 
            this.colSynorix.FieldName = "Synorix";
            this.colSynorix.Name = "colSynorix";
            this.colSynorix.Visible = true;
            this.colSynorix.VisibleIndex = 28;
            // 
            // colSplitPayment
            // 
            this.colSplitPayment.FieldName = "SplitPayment";
            this.colSplitPayment.Name = "colSplitPayment";
            this.colSplitPayment.Visible = true;
            this.colSplitPayment.VisibleIndex = 29;
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl.Horizontal = false;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.gridControlM);
            this.splitContainerControl.Panel1.Text = "Panel1";
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.gridControlD);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1020, 491);
            this.splitContainerControl.SplitterPosition = 82;
            this.splitContainerControl.TabIndex = 3;
            // 
            // gridControlD
            // 
            this.gridControlD.DataSource = this.bsListaD;
            this.gridControlD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlD.Location = new System.Drawing.Point(0, 0);
            this.gridControlD.MainView = this.gridView2;
            this.gridControlD.Name = "gridControlD";
            this.gridControlD.Size = new System.Drawing.Size(1020, 82);
            this.gridControlD.TabIndex = 0;
            this.gridControlD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsListaD
            // 
            this.bsListaD.DataSource = typeof(DAL.ImportDanych.BOL.RejestrSprzedazyPozycjaDTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbolStawkiVat,
            this.colKontoNetto,
            this.colKwotaNetto,
            this.colWalutaNetto,
            this.colMpkNetto,
            this.colKomentarzNetto,
            this.colKontoVat,
            this.colKwotaVat,
            this.colWalutaVat,
            this.colMpkVat,
            this.colKomentarzVat,
            this.colTowarUsluga});
            this.gridView2.GridControl = this.gridControlD;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colSymbolStawkiVat
            // 
            this.colSymbolStawkiVat.FieldName = "SymbolStawkiVat";
            this.colSymbolStawkiVat.Name = "colSymbolStawkiVat";
            this.colSymbolStawkiVat.Visible = true;
            this.colSymbolStawkiVat.VisibleIndex = 0;
            // 
            // colKontoNetto
            // 
            this.colKontoNetto.FieldName = "KontoNetto";
            this.colKontoNetto.Name = "colKontoNetto";
            this.colKontoNetto.Visible = true;
            this.colKontoNetto.VisibleIndex = 1;
            // 
            // colKwotaNetto
            // 
            this.colKwotaNetto.FieldName = "KwotaNetto";
            this.colKwotaNetto.Name = "colKwotaNetto";
            this.colKwotaNetto.Visible = true;
            this.colKwotaNetto.VisibleIndex = 2;
            // 
            // colWalutaNetto
            // 
            this.colWalutaNetto.FieldName = "WalutaNetto";
            this.colWalutaNetto.Name = "colWalutaNetto";
            this.colWalutaNetto.Visible = true;
            this.colWalutaNetto.VisibleIndex = 3;
            // 
            // colMpkNetto
            // 
            this.colMpkNetto.FieldName = "MpkNetto";
            this.colMpkNetto.Name = "colMpkNetto";
            this.colMpkNetto.Visible = true;
            this.colMpkNetto.VisibleIndex = 4;
            // 
            // colKomentarzNetto
            // 
            this.colKomentarzNetto.FieldName = "KomentarzNetto";
            this.colKomentarzNetto.Name = "colKomentarzNetto";
            this.colKomentarzNetto.Visible = true;
            this.colKomentarzNetto.VisibleIndex = 5;
            // 
            // colKontoVat
            // 
            this.colKontoVat.FieldName = "KontoVat";
            this.colKontoVat.Name = "colKontoVat";
            this.colKontoVat.Visible = true;
            this.colKontoVat.VisibleIndex = 6;
            // 
            // colKwotaVat
            // 
            this.colKwotaVat.FieldName = "KwotaVat";
            this.colKwotaVat.Name = "colKwotaVat";
            this.colKwotaVat.Visible = true;
            this.colKwotaVat.VisibleIndex = 7;
            // 
            // colWalutaVat
            // 
            this.colWalutaVat.FieldName = "WalutaVat";
            this.colWalutaVat.Name = "colWalutaVat";
            this.colWalutaVat.Visible = true;
            this.colWalutaVat.VisibleIndex = 8;
            // 
            // colMpkVat
            // 
            this.colMpkVat.FieldName = "MpkVat";
            this.colMpkVat.Name = "colMpkVat";
            this.colMpkVat.Visible = true;
            this.colMpkVat.VisibleIndex = 9;
            // 
            // colKomentarzVat
            // 
            this.colKomentarzVat.FieldName = "KomentarzVat";
            this.colKomentarzVat.Name = "colKomentarzVat";
            this.colKomentarzVat.Visible = true;
            this.colKomentarzVat.VisibleIndex = 10;
            // 
            // colTowarUsluga
            // 
            this.colTowarUsluga.FieldName = "TowarUsluga";
            this.colTowarUsluga.Name = "colTowarUsluga";
            this.colTowarUsluga.Visible = true;
            this.colTowarUsluga.VisibleIndex = 11;
            // 
            // excelDataSource
            // 
            this.excelDataSource.FileName = "";
            this.excelDataSource.Name = "excelDataSource";
            this.excelDataSource.ResultSchemaSerializable = resources.GetString("excelDataSource.ResultSchemaSerializable");
            fieldInfo1.Name = "K1";
            fieldInfo1.OriginalName = null;
            fieldInfo1.Type = typeof(string);
            fieldInfo2.Name = "K2";
            fieldInfo2.OriginalName = null;
            fieldInfo2.Type = typeof(string);
            fieldInfo3.Name = "K3";
            fieldInfo3.OriginalName = null;
            fieldInfo3.Type = typeof(string);
            fieldInfo4.Name = "K4";
            fieldInfo4.OriginalName = null;
            fieldInfo4.Type = typeof(string);
            fieldInfo5.Name = "K5";
            fieldInfo5.OriginalName = null;
            fieldInfo5.Type = typeof(string);
            fieldInfo6.Name = "K6";
            fieldInfo6.OriginalName = null;
            fieldInfo6.Type = typeof(string);
            fieldInfo7.Name = "K7";
            fieldInfo7.OriginalName = null;
            fieldInfo7.Type = typeof(string);
            fieldInfo8.Name = "K8";
            fieldInfo8.OriginalName = null;
            fieldInfo8.Type = typeof(string);
            fieldInfo9.Name = "K9";
            fieldInfo9.OriginalName = null;
            fieldInfo9.Type = typeof(string);
            fieldInfo10.Name = "K10";
            fieldInfo10.OriginalName = null;
            fieldInfo10.Type = typeof(string);
            fieldInfo11.Name = "K11";
            fieldInfo11.OriginalName = null;
            fieldInfo11.Type = typeof(string);
            fieldInfo12.Name = "K12";
            fieldInfo12.OriginalName = null;
            fieldInfo12.Type = typeof(string);
            fieldInfo13.Name = "K13";
            fieldInfo13.OriginalName = null;
            fieldInfo13.Type = typeof(string);
            fieldInfo14.Name = "K14";
            fieldInfo14.OriginalName = null;
            fieldInfo14.Type = typeof(string);
            fieldInfo15.Name = "K15";
            fieldInfo15.OriginalName = null;
            fieldInfo15.Type = typeof(string);
            fieldInfo16.Name = "K16";
            fieldInfo16.OriginalName = null;
            fieldInfo16.Type = typeof(string);
            fieldInfo17.Name = "K17";
            fieldInfo17.OriginalName = null;
            fieldInfo17.Type = typeof(string);
            fieldInfo18.Name = "K18";
            fieldInfo18.OriginalName = null;
            fieldInfo18.Type = typeof(string);
            fieldInfo19.Name = "K19";
            fieldInfo19.OriginalName = null;
            fieldInfo19.Type = typeof(string);
            fieldInfo20.Name = "K20";
            fieldInfo20.OriginalName = null;
            fieldInfo20.Type = typeof(string);
            fieldInfo21.Name = "K21";
            fieldInfo21.OriginalName = null;
            fieldInfo21.Type = typeof(string);
            fieldInfo22.Name = "K22";
            fieldInfo22.OriginalName = null;
            fieldInfo22.Type = typeof(string);
            fieldInfo23.Name = "K23";
            fieldInfo23.OriginalName = null;
            fieldInfo23.Type = typeof(string);
            fieldInfo24.Name = "K24";
            fieldInfo24.OriginalName = null;
            fieldInfo24.Type = typeof(string);
            fieldInfo25.Name = "K25";
            fieldInfo25.OriginalName = null;
            fieldInfo25.Type = typeof(string);
            fieldInfo26.Name = "K26";
            fieldInfo26.OriginalName = null;
            fieldInfo26.Type = typeof(string);
            fieldInfo27.Name = "K27";
            fieldInfo27.OriginalName = null;
            fieldInfo27.Type = typeof(string);
            fieldInfo28.Name = "K28";
            fieldInfo28.OriginalName = null;
            fieldInfo28.Type = typeof(string);
            fieldInfo29.Name = "K29";
            fieldInfo29.OriginalName = null;
            fieldInfo29.Type = typeof(string);
            fieldInfo30.Name = "K30";
            fieldInfo30.OriginalName = null;
            fieldInfo30.Type = typeof(string);
            fieldInfo31.Name = "K31";
            fieldInfo31.OriginalName = null;
            fieldInfo31.Type = typeof(string);
            fieldInfo32.Name = "K32";
            fieldInfo32.OriginalName = null;
            fieldInfo32.Type = typeof(string);
            fieldInfo33.Name = "K33";
            fieldInfo33.OriginalName = null;
            fieldInfo33.Type = typeof(string);
            fieldInfo34.Name = "K34";
            fieldInfo34.OriginalName = null;
            fieldInfo34.Type = typeof(string);
            fieldInfo35.Name = "K35";
            fieldInfo35.OriginalName = null;
            fieldInfo35.Type = typeof(string);
            fieldInfo36.Name = "K36";
            fieldInfo36.OriginalName = null;
            fieldInfo36.Type = typeof(string);
            fieldInfo37.Name = "K37";
            fieldInfo37.OriginalName = null;
            fieldInfo37.Type = typeof(string);
            fieldInfo38.Name = "K38";
            fieldInfo38.OriginalName = null;
            fieldInfo38.Type = typeof(string);
            fieldInfo39.Name = "K39";
            fieldInfo39.OriginalName = null;
            fieldInfo39.Type = typeof(string);
            fieldInfo40.Name = "K40";
            fieldInfo40.OriginalName = null;
            fieldInfo40.Type = typeof(string);
            fieldInfo41.Name = "K41";
            fieldInfo41.OriginalName = null;
            fieldInfo41.Type = typeof(string);
            fieldInfo42.Name = "K42";
            fieldInfo42.OriginalName = null;
            fieldInfo42.Type = typeof(string);
            fieldInfo43.Name = "K43";
            fieldInfo43.OriginalName = null;
            fieldInfo43.Type = typeof(string);
            fieldInfo44.Name = "K44";
            fieldInfo44.OriginalName = null;
            fieldInfo44.Type = typeof(string);
            fieldInfo45.Name = "K45";
            fieldInfo45.OriginalName = null;
            fieldInfo45.Type = typeof(string);
            fieldInfo46.Name = "K46";
            fieldInfo46.OriginalName = null;
            fieldInfo46.Type = typeof(string);
            fieldInfo47.Name = "K47";
            fieldInfo47.OriginalName = null;
            fieldInfo47.Type = typeof(string);
            fieldInfo48.Name = "K48";
            fieldInfo48.OriginalName = null;
            fieldInfo48.Type = typeof(string);
            fieldInfo49.Name = "K49";
            fieldInfo49.OriginalName = null;
            fieldInfo49.Type = typeof(string);
            fieldInfo50.Name = "K50";
            fieldInfo50.OriginalName = null;
            fieldInfo50.Type = typeof(string);
            this.excelDataSource.Schema.AddRange(new DevExpress.DataAccess.Excel.FieldInfo[] {
            fieldInfo1,
            fieldInfo2,
            fieldInfo3,
            fieldInfo4,
            fieldInfo5,
            fieldInfo6,
            fieldInfo7,
            fieldInfo8,
            fieldInfo9,
            fieldInfo10,
            fieldInfo11,
            fieldInfo12,
            fieldInfo13,
            fieldInfo14,
            fieldInfo15,
            fieldInfo16,
            fieldInfo17,
            fieldInfo18,
            fieldInfo19,
            fieldInfo20,
            fieldInfo21,
            fieldInfo22,
            fieldInfo23,
            fieldInfo24,
            fieldInfo25,
            fieldInfo26,
            fieldInfo27,
            fieldInfo28,
            fieldInfo29,
            fieldInfo30,
            fieldInfo31,
            fieldInfo32,
            fieldInfo33,
            fieldInfo34,
            fieldInfo35,
            fieldInfo36,
            fieldInfo37,
            fieldInfo38,
            fieldInfo39,
            fieldInfo40,
            fieldInfo41,
            fieldInfo42,
            fieldInfo43,
            fieldInfo44,
            fieldInfo45,
            fieldInfo46,
            fieldInfo47,
            fieldInfo48,
            fieldInfo49,
            fieldInfo50});
            excelWorksheetSettings1.CellRange = null;
            excelWorksheetSettings1.WorksheetIndex = 0;
            excelWorksheetSettings1.WorksheetName = "";
            excelSourceOptions1.ImportSettings = excelWorksheetSettings1;
            excelSourceOptions1.SkipEmptyRows = false;
            this.excelDataSource.SourceOptions = excelSourceOptions1;
            // 
            // UCImport_JPK_FA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.panelControlM);
            this.Name = "UCImport_JPK_FA";
            this.Size = new System.Drawing.Size(1066, 524);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControlM, 0);
            this.Controls.SetChildIndex(this.splitContainerControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).EndInit();
            this.panelControlM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueWyborImp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
            this.splitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
            this.splitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlM;
        private DevExpress.XtraEditors.SimpleButton sbOdczytaj;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colLp;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzaj;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbolRejestru;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colDataObowiazkuPodatkowego;
        private DevExpress.XtraGrid.Columns.GridColumn colDataPotwierdzeniaKorekty;
        private DevExpress.XtraGrid.Columns.GridColumn colDataPotwierdzeniaKorektyKlient;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colDataDostawy;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota;
        private DevExpress.XtraGrid.Columns.GridColumn colWaluta;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraGrid.Columns.GridColumn colOkresDatyObowiazkuPodatkowego;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzajPlatnosci;
        private DevExpress.XtraGrid.Columns.GridColumn colIdKthZewn;
        private DevExpress.XtraGrid.Columns.GridColumn colKthNip;
        private DevExpress.XtraGrid.Columns.GridColumn colKthNazwa1;
        private DevExpress.XtraGrid.Columns.GridColumn colKthNazwa2;
        private DevExpress.XtraGrid.Columns.GridColumn colKthAdres;
        private DevExpress.XtraGrid.Columns.GridColumn colKthKodPocztowy;
        private DevExpress.XtraGrid.Columns.GridColumn colKthMiasto;
        private DevExpress.XtraGrid.Columns.GridColumn colSynorix;
        private DevExpress.XtraGrid.Columns.GridColumn colSplitPayment;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraGrid.GridControl gridControlD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource bsListaD;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbolStawkiVat;
        private DevExpress.XtraGrid.Columns.GridColumn colKontoNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colWalutaNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colMpkNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarzNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colKontoVat;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaVat;
        private DevExpress.XtraGrid.Columns.GridColumn colWalutaVat;
        private DevExpress.XtraGrid.Columns.GridColumn colMpkVat;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarzVat;
        private DevExpress.XtraGrid.Columns.GridColumn colTowarUsluga;
        private DevExpress.XtraEditors.SimpleButton sbKsieguj;
        private DevExpress.XtraGrid.Columns.GridColumn colKomunikat;
        private DevExpress.XtraEditors.SimpleButton sbPrzregladajPlikJPK_FA;
        private DevExpress.DataAccess.Excel.ExcelDataSource excelDataSource;
        private DevExpress.XtraEditors.LookUpEdit lueWyborImp;
    }
}
