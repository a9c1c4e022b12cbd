namespace obreRen.FK.KompensatyAutomatyczne.UC
{
    partial class UCKAObsluga
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Opis metody - nie modyfikuj zawartości tej metody w edytorze kodu 

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCKAObsluga));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.bsTMain = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Skr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Pelna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZajecia_Komornicze = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcGlbl = new DevExpress.XtraEditors.PanelControl();
            this.pcTMain = new DevExpress.XtraEditors.PanelControl();
            this.ceWydrukujZatwierdzane = new DevExpress.XtraEditors.CheckEdit();
            this.ceWyslijMail = new DevExpress.XtraEditors.CheckEdit();
            this.sbZatwierdzZaz = new DevExpress.XtraEditors.SimpleButton();
            this.sbUsunZaznaczone = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcTrA = new DevExpress.XtraGrid.GridControl();
            this.bsTrA = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKoa_Lp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Rozliczono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Kompensaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermin_Zaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPozostaloDoRozliczenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcTmA = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pcTrA = new DevExpress.XtraEditors.PanelControl();
            this.KKZMinus = new DevExpress.XtraEditors.LabelControl();
            this.KKZPlus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lcAKwR = new DevExpress.XtraEditors.LabelControl();
            this.lcAKwKom = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcTrB = new DevExpress.XtraGrid.GridControl();
            this.bsTrB = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKoa_Lp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Rozliczono1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Kompensaty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermin_Zaplaty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPozostaloDoRozliczenia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcTmB = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pcTrB = new DevExpress.XtraEditors.PanelControl();
            this.KKNMinus = new DevExpress.XtraEditors.LabelControl();
            this.KKNPlus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lcBKwR = new DevExpress.XtraEditors.LabelControl();
            this.lcBKwKom = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcGlbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTMain)).BeginInit();
            this.pcTMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceWydrukujZatwierdzane.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWyslijMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTrA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTmA)).BeginInit();
            this.pcTmA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTrA)).BeginInit();
            this.pcTrA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTrB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTmB)).BeginInit();
            this.pcTmB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTrB)).BeginInit();
            this.pcTrB.SuspendLayout();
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
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(1042, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 563);
            this.pnlPrzyciski.Visible = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcMain);
            this.splitContainerControl1.Panel1.Controls.Add(this.pcGlbl);
            this.splitContainerControl1.Panel1.Controls.Add(this.pcTMain);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1042, 563);
            this.splitContainerControl1.SplitterPosition = 219;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.bsTMain;
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.Location = new System.Drawing.Point(0, 29);
            this.gcMain.MainView = this.gridView1;
            this.gcMain.Name = "gcMain";
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool});
            this.gcMain.Size = new System.Drawing.Size(1042, 161);
            this.gcMain.TabIndex = 1;
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsTMain
            // 
            this.bsTMain.DataSource = typeof(obreRen.DAL.KompensatyAutomatyczne.BOL.KompensataKontrahenciA);
            this.bsTMain.CurrentChanged += new System.EventHandler(this.bsTMain_CurrentChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId_Kontrahenta,
            this.colNazwa_Skr,
            this.colNazwa_Pelna,
            this.colNip,
            this.colZajecia_Komornicze,
            this.colEmail,
            this.colSymbol_Waluty});
            this.gridView1.GridControl = this.gcMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridView1_BeforeLeaveRow);
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "Kontrahent";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 1;
            this.colId_Kontrahenta.Width = 104;
            // 
            // colNazwa_Skr
            // 
            this.colNazwa_Skr.Caption = "Nazwa skrócona";
            this.colNazwa_Skr.FieldName = "Nazwa_Skr";
            this.colNazwa_Skr.Name = "colNazwa_Skr";
            this.colNazwa_Skr.Visible = true;
            this.colNazwa_Skr.VisibleIndex = 2;
            this.colNazwa_Skr.Width = 131;
            // 
            // colNazwa_Pelna
            // 
            this.colNazwa_Pelna.Caption = "Nazwa kontrahenta";
            this.colNazwa_Pelna.FieldName = "Nazwa_Pelna";
            this.colNazwa_Pelna.Name = "colNazwa_Pelna";
            this.colNazwa_Pelna.Visible = true;
            this.colNazwa_Pelna.VisibleIndex = 3;
            this.colNazwa_Pelna.Width = 338;
            // 
            // colNip
            // 
            this.colNip.Caption = "NIP";
            this.colNip.FieldName = "Nip";
            this.colNip.Name = "colNip";
            this.colNip.Visible = true;
            this.colNip.VisibleIndex = 4;
            this.colNip.Width = 100;
            // 
            // colZajecia_Komornicze
            // 
            this.colZajecia_Komornicze.Caption = "Zajęcia komornicze";
            this.colZajecia_Komornicze.ColumnEdit = this.riCheckEditBool;
            this.colZajecia_Komornicze.FieldName = "Zajecia_Komornicze";
            this.colZajecia_Komornicze.Name = "colZajecia_Komornicze";
            this.colZajecia_Komornicze.Visible = true;
            this.colZajecia_Komornicze.VisibleIndex = 5;
            this.colZajecia_Komornicze.Width = 101;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 6;
            this.colEmail.Width = 151;
            // 
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Symbol waluty";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 7;
            this.colSymbol_Waluty.Width = 92;
            // 
            // pcGlbl
            // 
            this.pcGlbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcGlbl.Location = new System.Drawing.Point(0, 0);
            this.pcGlbl.Name = "pcGlbl";
            this.pcGlbl.Size = new System.Drawing.Size(1042, 29);
            this.pcGlbl.TabIndex = 2;
            // 
            // pcTMain
            // 
            this.pcTMain.Controls.Add(this.ceWydrukujZatwierdzane);
            this.pcTMain.Controls.Add(this.ceWyslijMail);
            this.pcTMain.Controls.Add(this.sbZatwierdzZaz);
            this.pcTMain.Controls.Add(this.sbUsunZaznaczone);
            this.pcTMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcTMain.Location = new System.Drawing.Point(0, 190);
            this.pcTMain.Name = "pcTMain";
            this.pcTMain.Size = new System.Drawing.Size(1042, 29);
            this.pcTMain.TabIndex = 0;
            // 
            // ceWydrukujZatwierdzane
            // 
            this.ceWydrukujZatwierdzane.Enabled = false;
            this.ceWydrukujZatwierdzane.Location = new System.Drawing.Point(710, 5);
            this.ceWydrukujZatwierdzane.Name = "ceWydrukujZatwierdzane";
            this.ceWydrukujZatwierdzane.Properties.Caption = "Wydrukuj zatwierdzane kompensaty";
            this.ceWydrukujZatwierdzane.Size = new System.Drawing.Size(206, 20);
            this.ceWydrukujZatwierdzane.TabIndex = 3;
            this.ceWydrukujZatwierdzane.Visible = false;
            // 
            // ceWyslijMail
            // 
            this.ceWyslijMail.Enabled = false;
            this.ceWyslijMail.Location = new System.Drawing.Point(486, 5);
            this.ceWyslijMail.Name = "ceWyslijMail";
            this.ceWyslijMail.Properties.Caption = "Wyślij mail do zatwierdzanych kompensat";
            this.ceWyslijMail.Size = new System.Drawing.Size(218, 20);
            this.ceWyslijMail.TabIndex = 2;
            this.ceWyslijMail.Visible = false;
            // 
            // sbZatwierdzZaz
            // 
            this.sbZatwierdzZaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbZatwierdzZaz.ImageOptions.Image")));
            this.sbZatwierdzZaz.Location = new System.Drawing.Point(335, 5);
            this.sbZatwierdzZaz.Name = "sbZatwierdzZaz";
            this.sbZatwierdzZaz.Size = new System.Drawing.Size(144, 19);
            this.sbZatwierdzZaz.TabIndex = 1;
            this.sbZatwierdzZaz.Text = "Zatwierdź zaznaczone";
            this.sbZatwierdzZaz.Click += new System.EventHandler(this.sbZatwierdzZaz_Click);
            // 
            // sbUsunZaznaczone
            // 
            this.sbUsunZaznaczone.ImageOptions.Image = global::obreRen.FK.Properties.Resources.btnUsun;
            this.sbUsunZaznaczone.Location = new System.Drawing.Point(5, 5);
            this.sbUsunZaznaczone.Name = "sbUsunZaznaczone";
            this.sbUsunZaznaczone.Size = new System.Drawing.Size(113, 19);
            this.sbUsunZaznaczone.TabIndex = 0;
            this.sbUsunZaznaczone.Text = "Usuń zaznaczone";
            this.sbUsunZaznaczone.Click += new System.EventHandler(this.sbUsunZaznaczone_Click);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.gcTrA);
            this.splitContainerControl2.Panel1.Controls.Add(this.pcTmA);
            this.splitContainerControl2.Panel1.Controls.Add(this.pcTrA);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.gcTrB);
            this.splitContainerControl2.Panel2.Controls.Add(this.pcTmB);
            this.splitContainerControl2.Panel2.Controls.Add(this.pcTrB);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1042, 334);
            this.splitContainerControl2.SplitterPosition = 166;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // gcTrA
            // 
            this.gcTrA.DataSource = this.bsTrA;
            this.gcTrA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTrA.Location = new System.Drawing.Point(0, 23);
            this.gcTrA.MainView = this.gridView2;
            this.gcTrA.Name = "gcTrA";
            this.gcTrA.Size = new System.Drawing.Size(1042, 114);
            this.gcTrA.TabIndex = 2;
            this.gcTrA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsTrA
            // 
            this.bsTrA.DataSource = typeof(obreRen.DAL.KompensatyAutomatyczne.BOL.KompensataRozrachunkiA);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colMpk,
            this.colTransakcja,
            this.colKorekta,
            this.colKwota,
            this.colKwota_Rozliczono,
            this.colKwota_Kompensaty,
            this.colTermin_Zaplaty,
            this.colData_Wystawienia,
            this.colPozostaloDoRozliczenia,
            this.colKoa_Lp});
            this.gridView2.GridControl = this.gcTrA;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colKoa_Lp
            // 
            this.colKoa_Lp.Caption = "Lp";
            this.colKoa_Lp.FieldName = "Koa_Lp";
            this.colKoa_Lp.Name = "colKoa_Lp";
            this.colKoa_Lp.OptionsColumn.AllowEdit = false;
            this.colKoa_Lp.OptionsColumn.ReadOnly = true;
            this.colKoa_Lp.Visible = true;
            this.colKoa_Lp.VisibleIndex = 0;
            // 
            // colKonto
            // 
            this.colKonto.Caption = "Konto";
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.OptionsColumn.AllowEdit = false;
            this.colKonto.OptionsColumn.ReadOnly = true;
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 1;
            this.colKonto.Width = 124;
            // 
            // colMpk
            // 
            this.colMpk.Caption = "MPK";
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.OptionsColumn.AllowEdit = false;
            this.colMpk.OptionsColumn.ReadOnly = true;
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 2;
            // 
            // colTransakcja
            // 
            this.colTransakcja.Caption = "Transakcja";
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.OptionsColumn.AllowEdit = false;
            this.colTransakcja.OptionsColumn.ReadOnly = true;
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 3;
            this.colTransakcja.Width = 121;
            // 
            // colKorekta
            // 
            this.colKorekta.Caption = "Transakcja korygowana";
            this.colKorekta.FieldName = "Korekta";
            this.colKorekta.Name = "colKorekta";
            this.colKorekta.OptionsColumn.AllowEdit = false;
            this.colKorekta.OptionsColumn.ReadOnly = true;
            this.colKorekta.Visible = true;
            this.colKorekta.VisibleIndex = 4;
            this.colKorekta.Width = 127;
            // 
            // colKwota
            // 
            this.colKwota.Caption = "Kwota";
            this.colKwota.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota.FieldName = "Kwota";
            this.colKwota.Name = "colKwota";
            this.colKwota.OptionsColumn.AllowEdit = false;
            this.colKwota.OptionsColumn.ReadOnly = true;
            this.colKwota.Visible = true;
            this.colKwota.VisibleIndex = 5;
            // 
            // colKwota_Rozliczono
            // 
            this.colKwota_Rozliczono.Caption = "Rozliczono";
            this.colKwota_Rozliczono.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Rozliczono.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Rozliczono.FieldName = "Kwota_Rozliczono";
            this.colKwota_Rozliczono.Name = "colKwota_Rozliczono";
            this.colKwota_Rozliczono.OptionsColumn.AllowEdit = false;
            this.colKwota_Rozliczono.OptionsColumn.ReadOnly = true;
            this.colKwota_Rozliczono.Visible = true;
            this.colKwota_Rozliczono.VisibleIndex = 6;
            // 
            // colKwota_Kompensaty
            // 
            this.colKwota_Kompensaty.Caption = "Kwota kompensaty";
            this.colKwota_Kompensaty.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Kompensaty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Kompensaty.FieldName = "Kwota_Kompensaty";
            this.colKwota_Kompensaty.Name = "colKwota_Kompensaty";
            this.colKwota_Kompensaty.OptionsColumn.AllowEdit = false;
            this.colKwota_Kompensaty.OptionsColumn.ReadOnly = true;
            this.colKwota_Kompensaty.Visible = true;
            this.colKwota_Kompensaty.VisibleIndex = 7;
            this.colKwota_Kompensaty.Width = 99;
            // 
            // colTermin_Zaplaty
            // 
            this.colTermin_Zaplaty.Caption = "Termin zapłaty";
            this.colTermin_Zaplaty.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty.Name = "colTermin_Zaplaty";
            this.colTermin_Zaplaty.OptionsColumn.AllowEdit = false;
            this.colTermin_Zaplaty.OptionsColumn.ReadOnly = true;
            this.colTermin_Zaplaty.Visible = true;
            this.colTermin_Zaplaty.VisibleIndex = 8;
            this.colTermin_Zaplaty.Width = 87;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.Caption = "Data wystawienia";
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.OptionsColumn.AllowEdit = false;
            this.colData_Wystawienia.OptionsColumn.ReadOnly = true;
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 9;
            this.colData_Wystawienia.Width = 99;
            // 
            // colPozostaloDoRozliczenia
            // 
            this.colPozostaloDoRozliczenia.Caption = "Pozostało do rozliczenia";
            this.colPozostaloDoRozliczenia.DisplayFormat.FormatString = "#,##0.00";
            this.colPozostaloDoRozliczenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPozostaloDoRozliczenia.FieldName = "PozostaloDoRozliczenia";
            this.colPozostaloDoRozliczenia.Name = "colPozostaloDoRozliczenia";
            this.colPozostaloDoRozliczenia.OptionsColumn.AllowEdit = false;
            this.colPozostaloDoRozliczenia.OptionsColumn.ReadOnly = true;
            this.colPozostaloDoRozliczenia.Visible = true;
            this.colPozostaloDoRozliczenia.VisibleIndex = 10;
            this.colPozostaloDoRozliczenia.Width = 125;
            // 
            // pcTmA
            // 
            this.pcTmA.Controls.Add(this.labelControl1);
            this.pcTmA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcTmA.Location = new System.Drawing.Point(0, 0);
            this.pcTmA.Name = "pcTmA";
            this.pcTmA.Size = new System.Drawing.Size(1042, 23);
            this.pcTmA.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(476, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Zobowiązania";
            // 
            // pcTrA
            // 
            this.pcTrA.Controls.Add(this.KKZMinus);
            this.pcTrA.Controls.Add(this.KKZPlus);
            this.pcTrA.Controls.Add(this.labelControl7);
            this.pcTrA.Controls.Add(this.lcAKwR);
            this.pcTrA.Controls.Add(this.lcAKwKom);
            this.pcTrA.Controls.Add(this.labelControl4);
            this.pcTrA.Controls.Add(this.labelControl3);
            this.pcTrA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcTrA.Location = new System.Drawing.Point(0, 137);
            this.pcTrA.Name = "pcTrA";
            this.pcTrA.Size = new System.Drawing.Size(1042, 29);
            this.pcTrA.TabIndex = 1;
            // 
            // KKZMinus
            // 
            this.KKZMinus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.KKZMinus.Appearance.Options.UseForeColor = true;
            this.KKZMinus.Location = new System.Drawing.Point(778, 7);
            this.KKZMinus.Name = "KKZMinus";
            this.KKZMinus.Size = new System.Drawing.Size(26, 13);
            this.KKZMinus.TabIndex = 6;
            this.KKZMinus.Text = "-0,00";
            // 
            // KKZPlus
            // 
            this.KKZPlus.Location = new System.Drawing.Point(658, 7);
            this.KKZPlus.Name = "KKZPlus";
            this.KKZPlus.Size = new System.Drawing.Size(22, 13);
            this.KKZPlus.TabIndex = 5;
            this.KKZPlus.Text = "0,00";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(534, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(91, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Kwoty kompensaty";
            // 
            // lcAKwR
            // 
            this.lcAKwR.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcAKwR.Appearance.Options.UseFont = true;
            this.lcAKwR.Location = new System.Drawing.Point(378, 6);
            this.lcAKwR.Name = "lcAKwR";
            this.lcAKwR.Size = new System.Drawing.Size(14, 13);
            this.lcAKwR.TabIndex = 3;
            this.lcAKwR.Text = "00";
            // 
            // lcAKwKom
            // 
            this.lcAKwKom.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcAKwKom.Appearance.Options.UseFont = true;
            this.lcAKwKom.Location = new System.Drawing.Point(153, 6);
            this.lcAKwKom.Name = "lcAKwKom";
            this.lcAKwKom.Size = new System.Drawing.Size(14, 13);
            this.lcAKwKom.TabIndex = 2;
            this.lcAKwKom.Text = "00";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(335, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Różnica";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(56, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(91, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Kwota kompensaty";
            // 
            // gcTrB
            // 
            this.gcTrB.DataSource = this.bsTrB;
            this.gcTrB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTrB.Location = new System.Drawing.Point(0, 23);
            this.gcTrB.MainView = this.gridView3;
            this.gcTrB.Name = "gcTrB";
            this.gcTrB.Size = new System.Drawing.Size(1042, 106);
            this.gcTrB.TabIndex = 2;
            this.gcTrB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // bsTrB
            // 
            this.bsTrB.DataSource = typeof(obreRen.DAL.KompensatyAutomatyczne.BOL.KompensataRozrachunkiA);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto1,
            this.colMpk1,
            this.colTransakcja1,
            this.colKorekta1,
            this.colKwota1,
            this.colKwota_Rozliczono1,
            this.colKwota_Kompensaty1,
            this.colTermin_Zaplaty1,
            this.colData_Wystawienia1,
            this.colPozostaloDoRozliczenia1,
            this.colKoa_Lp1});
            this.gridView3.GridControl = this.gcTrB;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView3.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView3.OptionsNavigation.UseTabKey = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView3.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView3_RowCellStyle);
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            // 
            // colKonto1
            // 
            this.colKonto1.Caption = "Konto";
            this.colKonto1.FieldName = "Konto";
            this.colKonto1.Name = "colKonto1";
            this.colKonto1.OptionsColumn.AllowEdit = false;
            this.colKonto1.OptionsColumn.ReadOnly = true;
            this.colKonto1.Visible = true;
            this.colKonto1.VisibleIndex = 1;
            this.colKonto1.Width = 122;
            // 
            // colMpk1
            // 
            this.colMpk1.Caption = "MPK";
            this.colMpk1.FieldName = "Mpk";
            this.colMpk1.Name = "colMpk1";
            this.colMpk1.OptionsColumn.AllowEdit = false;
            this.colMpk1.OptionsColumn.ReadOnly = true;
            this.colMpk1.Visible = true;
            this.colMpk1.VisibleIndex = 2;
            // 
            // colTransakcja1
            // 
            this.colTransakcja1.Caption = "Transakcja";
            this.colTransakcja1.FieldName = "Transakcja";
            this.colTransakcja1.Name = "colTransakcja1";
            this.colTransakcja1.OptionsColumn.AllowEdit = false;
            this.colTransakcja1.OptionsColumn.ReadOnly = true;
            this.colTransakcja1.Visible = true;
            this.colTransakcja1.VisibleIndex = 3;
            this.colTransakcja1.Width = 125;
            // 
            // colKorekta1
            // 
            this.colKorekta1.Caption = "Transakcja korygowana";
            this.colKorekta1.FieldName = "Korekta";
            this.colKorekta1.Name = "colKorekta1";
            this.colKorekta1.OptionsColumn.AllowEdit = false;
            this.colKorekta1.OptionsColumn.ReadOnly = true;
            this.colKorekta1.Visible = true;
            this.colKorekta1.VisibleIndex = 4;
            this.colKorekta1.Width = 124;
            // 
            // colKwota1
            // 
            this.colKwota1.Caption = "Kwota";
            this.colKwota1.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota1.FieldName = "Kwota";
            this.colKwota1.Name = "colKwota1";
            this.colKwota1.OptionsColumn.AllowEdit = false;
            this.colKwota1.OptionsColumn.ReadOnly = true;
            this.colKwota1.Visible = true;
            this.colKwota1.VisibleIndex = 5;
            // 
            // colKwota_Rozliczono1
            // 
            this.colKwota_Rozliczono1.Caption = "Rozliczono";
            this.colKwota_Rozliczono1.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Rozliczono1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Rozliczono1.FieldName = "Kwota_Rozliczono";
            this.colKwota_Rozliczono1.Name = "colKwota_Rozliczono1";
            this.colKwota_Rozliczono1.OptionsColumn.AllowEdit = false;
            this.colKwota_Rozliczono1.OptionsColumn.ReadOnly = true;
            this.colKwota_Rozliczono1.Visible = true;
            this.colKwota_Rozliczono1.VisibleIndex = 6;
            // 
            // colKwota_Kompensaty1
            // 
            this.colKwota_Kompensaty1.Caption = "Kwota kompensaty";
            this.colKwota_Kompensaty1.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Kompensaty1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Kompensaty1.FieldName = "Kwota_Kompensaty";
            this.colKwota_Kompensaty1.Name = "colKwota_Kompensaty1";
            this.colKwota_Kompensaty1.OptionsColumn.AllowEdit = false;
            this.colKwota_Kompensaty1.OptionsColumn.ReadOnly = true;
            this.colKwota_Kompensaty1.Visible = true;
            this.colKwota_Kompensaty1.VisibleIndex = 7;
            this.colKwota_Kompensaty1.Width = 96;
            // 
            // colTermin_Zaplaty1
            // 
            this.colTermin_Zaplaty1.Caption = "Termin zapłaty";
            this.colTermin_Zaplaty1.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty1.Name = "colTermin_Zaplaty1";
            this.colTermin_Zaplaty1.OptionsColumn.AllowEdit = false;
            this.colTermin_Zaplaty1.OptionsColumn.ReadOnly = true;
            this.colTermin_Zaplaty1.Visible = true;
            this.colTermin_Zaplaty1.VisibleIndex = 8;
            this.colTermin_Zaplaty1.Width = 90;
            // 
            // colData_Wystawienia1
            // 
            this.colData_Wystawienia1.Caption = "Data wystawienia";
            this.colData_Wystawienia1.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia1.Name = "colData_Wystawienia1";
            this.colData_Wystawienia1.OptionsColumn.AllowEdit = false;
            this.colData_Wystawienia1.OptionsColumn.ReadOnly = true;
            this.colData_Wystawienia1.Visible = true;
            this.colData_Wystawienia1.VisibleIndex = 9;
            this.colData_Wystawienia1.Width = 99;
            // 
            // colPozostaloDoRozliczenia1
            // 
            this.colPozostaloDoRozliczenia1.Caption = "Pozostało do rozliczenia";
            this.colPozostaloDoRozliczenia1.DisplayFormat.FormatString = "#,##0.00";
            this.colPozostaloDoRozliczenia1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPozostaloDoRozliczenia1.FieldName = "PozostaloDoRozliczenia";
            this.colPozostaloDoRozliczenia1.Name = "colPozostaloDoRozliczenia1";
            this.colPozostaloDoRozliczenia1.OptionsColumn.AllowEdit = false;
            this.colPozostaloDoRozliczenia1.OptionsColumn.ReadOnly = true;
            this.colPozostaloDoRozliczenia1.Visible = true;
            this.colPozostaloDoRozliczenia1.VisibleIndex = 10;
            this.colPozostaloDoRozliczenia1.Width = 125;
            // 
            // colKoa_Lp1
            // 
            this.colKoa_Lp1.Caption = "Lp";
            this.colKoa_Lp1.FieldName = "Koa_Lp";
            this.colKoa_Lp1.Name = "colKoa_Lp1";
            this.colKoa_Lp1.OptionsColumn.AllowEdit = false;
            this.colKoa_Lp1.OptionsColumn.ReadOnly = true;
            this.colKoa_Lp1.Visible = true;
            this.colKoa_Lp1.VisibleIndex = 0;
            // 
            // pcTmB
            // 
            this.pcTmB.Controls.Add(this.labelControl2);
            this.pcTmB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcTmB.Location = new System.Drawing.Point(0, 0);
            this.pcTmB.Name = "pcTmB";
            this.pcTmB.Size = new System.Drawing.Size(1042, 23);
            this.pcTmB.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(476, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Należności";
            // 
            // pcTrB
            // 
            this.pcTrB.Controls.Add(this.KKNMinus);
            this.pcTrB.Controls.Add(this.KKNPlus);
            this.pcTrB.Controls.Add(this.labelControl8);
            this.pcTrB.Controls.Add(this.lcBKwR);
            this.pcTrB.Controls.Add(this.lcBKwKom);
            this.pcTrB.Controls.Add(this.labelControl5);
            this.pcTrB.Controls.Add(this.labelControl6);
            this.pcTrB.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcTrB.Location = new System.Drawing.Point(0, 129);
            this.pcTrB.Name = "pcTrB";
            this.pcTrB.Size = new System.Drawing.Size(1042, 29);
            this.pcTrB.TabIndex = 1;
            // 
            // KKNMinus
            // 
            this.KKNMinus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.KKNMinus.Appearance.Options.UseForeColor = true;
            this.KKNMinus.Location = new System.Drawing.Point(778, 5);
            this.KKNMinus.Name = "KKNMinus";
            this.KKNMinus.Size = new System.Drawing.Size(26, 13);
            this.KKNMinus.TabIndex = 8;
            this.KKNMinus.Text = "-0,00";
            // 
            // KKNPlus
            // 
            this.KKNPlus.Location = new System.Drawing.Point(658, 5);
            this.KKNPlus.Name = "KKNPlus";
            this.KKNPlus.Size = new System.Drawing.Size(22, 13);
            this.KKNPlus.TabIndex = 7;
            this.KKNPlus.Text = "0,00";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(534, 5);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(91, 13);
            this.labelControl8.TabIndex = 5;
            this.labelControl8.Text = "Kwoty kompensaty";
            // 
            // lcBKwR
            // 
            this.lcBKwR.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcBKwR.Appearance.Options.UseFont = true;
            this.lcBKwR.Location = new System.Drawing.Point(378, 5);
            this.lcBKwR.Name = "lcBKwR";
            this.lcBKwR.Size = new System.Drawing.Size(14, 13);
            this.lcBKwR.TabIndex = 5;
            this.lcBKwR.Text = "00";
            // 
            // lcBKwKom
            // 
            this.lcBKwKom.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcBKwKom.Appearance.Options.UseFont = true;
            this.lcBKwKom.Location = new System.Drawing.Point(153, 5);
            this.lcBKwKom.Name = "lcBKwKom";
            this.lcBKwKom.Size = new System.Drawing.Size(14, 13);
            this.lcBKwKom.TabIndex = 4;
            this.lcBKwKom.Text = "00";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(335, 5);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Różnica";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(56, 5);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(91, 13);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Kwota kompensaty";
            // 
            // UCKAObsluga
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "UCKAObsluga";
            this.Size = new System.Drawing.Size(1132, 563);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcGlbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTMain)).EndInit();
            this.pcTMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceWydrukujZatwierdzane.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWyslijMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTrA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTrA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTmA)).EndInit();
            this.pcTmA.ResumeLayout(false);
            this.pcTmA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTrA)).EndInit();
            this.pcTrA.ResumeLayout(false);
            this.pcTrA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTrB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTmB)).EndInit();
            this.pcTmB.ResumeLayout(false);
            this.pcTmB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTrB)).EndInit();
            this.pcTrB.ResumeLayout(false);
            this.pcTrB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private System.Windows.Forms.BindingSource bsTMain;
        private System.Windows.Forms.BindingSource bsTrA;
        private System.Windows.Forms.BindingSource bsTrB;
        private DevExpress.XtraEditors.PanelControl pcTMain;
        private DevExpress.XtraEditors.PanelControl pcTrA;
        private DevExpress.XtraEditors.PanelControl pcTrB;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl pcGlbl;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Skr;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Pelna;
        private DevExpress.XtraGrid.Columns.GridColumn colNip;
        private DevExpress.XtraGrid.Columns.GridColumn colZajecia_Komornicze;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private DevExpress.XtraGrid.GridControl gcTrA;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gcTrB;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Rozliczono;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Kompensaty;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk1;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja1;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Rozliczono1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Kompensaty1;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty1;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia1;
        private DevExpress.XtraEditors.PanelControl pcTmA;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl pcTmB;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colPozostaloDoRozliczenia;
        private DevExpress.XtraGrid.Columns.GridColumn colPozostaloDoRozliczenia1;
        private DevExpress.XtraEditors.SimpleButton sbZatwierdzZaz;
        private DevExpress.XtraEditors.SimpleButton sbUsunZaznaczone;
        private DevExpress.XtraEditors.CheckEdit ceWydrukujZatwierdzane;
        private DevExpress.XtraEditors.CheckEdit ceWyslijMail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lcAKwKom;
        private DevExpress.XtraEditors.LabelControl lcAKwR;
        private DevExpress.XtraEditors.LabelControl lcBKwR;
        private DevExpress.XtraEditors.LabelControl lcBKwKom;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl KKZMinus;
        private DevExpress.XtraEditors.LabelControl KKZPlus;
        private DevExpress.XtraEditors.LabelControl KKNMinus;
        private DevExpress.XtraEditors.LabelControl KKNPlus;
        private DevExpress.XtraGrid.Columns.GridColumn colKoa_Lp;
        private DevExpress.XtraGrid.Columns.GridColumn colKoa_Lp1;
    }
}
