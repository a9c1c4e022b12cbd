namespace obreRen.Slowniki
{
	partial class UCPlanKont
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPlanKont));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKsieg_Dozw_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colBilansowe_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZgodnosc_Koszt_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnalityka_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozrachunk_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Rozr_Poz_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozliczenie_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS1_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS2_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS3_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS4_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS5_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS6_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS7_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS8_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS9_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS10_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS11_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS12_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrona_Ksiegowania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Wyciag_Bankowy_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Zobowiazania_Naleznosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Rzs_Own_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Rzs_Owa_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Rzs_Swn_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Rzs_Sma_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Rzs_Ss_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Bil_Own_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Bil_Oma_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Bil_Swn_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Bil_Sma_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_Bil_Ss_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_War_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Sp_An_War_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Dostawy_Wew_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Pkpir_Obs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPko_S_12_1_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPko_S_12_2_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPko_S_12_3_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbHier = new System.Windows.Forms.RadioButton();
            this.rbTab = new System.Windows.Forms.RadioButton();
            this.btnDrukuj = new System.Windows.Forms.Button();
            this.btPoziomMinus = new System.Windows.Forms.Button();
            this.btPoziomPlus = new System.Windows.Forms.Button();
            this.tbPoziom = new System.Windows.Forms.TextBox();
            this.lblPoziom = new System.Windows.Forms.Label();
            this.btSlownikZespolow = new System.Windows.Forms.Button();
            this.gBWyborKont = new System.Windows.Forms.GroupBox();
            this.rBWszystkie = new System.Windows.Forms.RadioButton();
            this.rBSyntetycznie = new System.Windows.Forms.RadioButton();
            this.rBAnalitycznie = new System.Windows.Forms.RadioButton();
            this.cmbRok = new System.Windows.Forms.ComboBox();
            this.lblRok = new System.Windows.Forms.Label();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.colKonto1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNazwa1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPko_S_1_Pow_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPko_S_2_Pow_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBWyborKont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).BeginInit();
            this.splitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).BeginInit();
            this.splitContainerControl.Panel2.SuspendLayout();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SPlanKonta);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(1092, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 514);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool});
            this.gridControl1.Size = new System.Drawing.Size(1092, 222);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colNazwa,
            this.colSaldo,
            this.colKsieg_Dozw_Obs,
            this.colBilansowe_Obs,
            this.colZgodnosc_Koszt_Obs,
            this.colAnalityka_Obs,
            this.colRozrachunk_Obs,
            this.colF_Rozr_Poz_Obs,
            this.colRozliczenie_Obs,
            this.colS1_Obs,
            this.colS2_Obs,
            this.colS3_Obs,
            this.colS4_Obs,
            this.colS5_Obs,
            this.colS6_Obs,
            this.colS7_Obs,
            this.colS8_Obs,
            this.colS9_Obs,
            this.colS10_Obs,
            this.colS11_Obs,
            this.colS12_Obs,
            this.colStrona_Ksiegowania,
            this.colF_Wyciag_Bankowy_Obs,
            this.colF_Zobowiazania_Naleznosci,
            this.colF_Sp_Rzs_Own_Obs,
            this.colF_Sp_Rzs_Owa_Obs,
            this.colF_Sp_Rzs_Swn_Obs,
            this.colF_Sp_Rzs_Sma_Obs,
            this.colF_Sp_Rzs_Ss_Obs,
            this.colF_Sp_Bil_Own_Obs,
            this.colF_Sp_Bil_Oma_Obs,
            this.colF_Sp_Bil_Swn_Obs,
            this.colF_Sp_Bil_Sma_Obs,
            this.colF_Sp_Bil_Ss_Obs,
            this.colF_Sp_War_Obs,
            this.colF_Sp_An_War_Obs,
            this.colF_Dostawy_Wew_Obs,
            this.colF_Pkpir_Obs,
            this.colPko_S_12_1_Symbol,
            this.colPko_S_12_2_Symbol,
            this.colPko_S_12_3_Symbol,
            this.colPko_S_1_Pow_Symbol,
            this.colPko_S_2_Pow_Symbol});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 0;
            // 
            // colNazwa
            // 
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 1;
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 2;
            // 
            // colKsieg_Dozw_Obs
            // 
            this.colKsieg_Dozw_Obs.Caption = "KD";
            this.colKsieg_Dozw_Obs.ColumnEdit = this.riCheckEditBool;
            this.colKsieg_Dozw_Obs.FieldName = "Ksieg_Dozw_Obs";
            this.colKsieg_Dozw_Obs.MaxWidth = 30;
            this.colKsieg_Dozw_Obs.MinWidth = 30;
            this.colKsieg_Dozw_Obs.Name = "colKsieg_Dozw_Obs";
            this.colKsieg_Dozw_Obs.Visible = true;
            this.colKsieg_Dozw_Obs.VisibleIndex = 3;
            this.colKsieg_Dozw_Obs.Width = 30;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colBilansowe_Obs
            // 
            this.colBilansowe_Obs.Caption = "K";
            this.colBilansowe_Obs.ColumnEdit = this.riCheckEditBool;
            this.colBilansowe_Obs.FieldName = "Bilansowe_Obs";
            this.colBilansowe_Obs.MaxWidth = 30;
            this.colBilansowe_Obs.MinWidth = 30;
            this.colBilansowe_Obs.Name = "colBilansowe_Obs";
            this.colBilansowe_Obs.Visible = true;
            this.colBilansowe_Obs.VisibleIndex = 4;
            this.colBilansowe_Obs.Width = 30;
            // 
            // colZgodnosc_Koszt_Obs
            // 
            this.colZgodnosc_Koszt_Obs.Caption = "ZK";
            this.colZgodnosc_Koszt_Obs.ColumnEdit = this.riCheckEditBool;
            this.colZgodnosc_Koszt_Obs.FieldName = "Zgodnosc_Koszt_Obs";
            this.colZgodnosc_Koszt_Obs.MaxWidth = 30;
            this.colZgodnosc_Koszt_Obs.MinWidth = 30;
            this.colZgodnosc_Koszt_Obs.Name = "colZgodnosc_Koszt_Obs";
            this.colZgodnosc_Koszt_Obs.Visible = true;
            this.colZgodnosc_Koszt_Obs.VisibleIndex = 5;
            this.colZgodnosc_Koszt_Obs.Width = 30;
            // 
            // colAnalityka_Obs
            // 
            this.colAnalityka_Obs.Caption = "A";
            this.colAnalityka_Obs.ColumnEdit = this.riCheckEditBool;
            this.colAnalityka_Obs.FieldName = "Analityka_Obs";
            this.colAnalityka_Obs.MaxWidth = 30;
            this.colAnalityka_Obs.MinWidth = 30;
            this.colAnalityka_Obs.Name = "colAnalityka_Obs";
            this.colAnalityka_Obs.Visible = true;
            this.colAnalityka_Obs.VisibleIndex = 6;
            this.colAnalityka_Obs.Width = 30;
            // 
            // colRozrachunk_Obs
            // 
            this.colRozrachunk_Obs.Caption = "R";
            this.colRozrachunk_Obs.ColumnEdit = this.riCheckEditBool;
            this.colRozrachunk_Obs.FieldName = "Rozrachunk_Obs";
            this.colRozrachunk_Obs.MaxWidth = 30;
            this.colRozrachunk_Obs.MinWidth = 30;
            this.colRozrachunk_Obs.Name = "colRozrachunk_Obs";
            this.colRozrachunk_Obs.Visible = true;
            this.colRozrachunk_Obs.VisibleIndex = 7;
            this.colRozrachunk_Obs.Width = 30;
            // 
            // colF_Rozr_Poz_Obs
            // 
            this.colF_Rozr_Poz_Obs.Caption = "P";
            this.colF_Rozr_Poz_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Rozr_Poz_Obs.FieldName = "F_Rozr_Poz_Obs";
            this.colF_Rozr_Poz_Obs.MaxWidth = 30;
            this.colF_Rozr_Poz_Obs.MinWidth = 30;
            this.colF_Rozr_Poz_Obs.Name = "colF_Rozr_Poz_Obs";
            this.colF_Rozr_Poz_Obs.Visible = true;
            this.colF_Rozr_Poz_Obs.VisibleIndex = 8;
            this.colF_Rozr_Poz_Obs.Width = 30;
            // 
            // colRozliczenie_Obs
            // 
            this.colRozliczenie_Obs.Caption = "RZ";
            this.colRozliczenie_Obs.ColumnEdit = this.riCheckEditBool;
            this.colRozliczenie_Obs.FieldName = "Rozliczenie_Obs";
            this.colRozliczenie_Obs.MaxWidth = 30;
            this.colRozliczenie_Obs.MinWidth = 30;
            this.colRozliczenie_Obs.Name = "colRozliczenie_Obs";
            this.colRozliczenie_Obs.Visible = true;
            this.colRozliczenie_Obs.VisibleIndex = 9;
            this.colRozliczenie_Obs.Width = 30;
            // 
            // colS1_Obs
            // 
            this.colS1_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS1_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS1_Obs.Caption = "I";
            this.colS1_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS1_Obs.FieldName = "S1_Obs";
            this.colS1_Obs.MaxWidth = 30;
            this.colS1_Obs.MinWidth = 30;
            this.colS1_Obs.Name = "colS1_Obs";
            this.colS1_Obs.Visible = true;
            this.colS1_Obs.VisibleIndex = 14;
            this.colS1_Obs.Width = 30;
            // 
            // colS2_Obs
            // 
            this.colS2_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS2_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS2_Obs.Caption = "II";
            this.colS2_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS2_Obs.FieldName = "S2_Obs";
            this.colS2_Obs.MaxWidth = 30;
            this.colS2_Obs.MinWidth = 30;
            this.colS2_Obs.Name = "colS2_Obs";
            this.colS2_Obs.Visible = true;
            this.colS2_Obs.VisibleIndex = 15;
            this.colS2_Obs.Width = 30;
            // 
            // colS3_Obs
            // 
            this.colS3_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS3_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS3_Obs.Caption = "III";
            this.colS3_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS3_Obs.FieldName = "S3_Obs";
            this.colS3_Obs.MaxWidth = 30;
            this.colS3_Obs.MinWidth = 30;
            this.colS3_Obs.Name = "colS3_Obs";
            this.colS3_Obs.Visible = true;
            this.colS3_Obs.VisibleIndex = 16;
            this.colS3_Obs.Width = 30;
            // 
            // colS4_Obs
            // 
            this.colS4_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS4_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS4_Obs.Caption = "IV";
            this.colS4_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS4_Obs.FieldName = "S4_Obs";
            this.colS4_Obs.MaxWidth = 30;
            this.colS4_Obs.MinWidth = 30;
            this.colS4_Obs.Name = "colS4_Obs";
            this.colS4_Obs.Visible = true;
            this.colS4_Obs.VisibleIndex = 17;
            this.colS4_Obs.Width = 30;
            // 
            // colS5_Obs
            // 
            this.colS5_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS5_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS5_Obs.Caption = "V";
            this.colS5_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS5_Obs.FieldName = "S5_Obs";
            this.colS5_Obs.MaxWidth = 30;
            this.colS5_Obs.MinWidth = 30;
            this.colS5_Obs.Name = "colS5_Obs";
            this.colS5_Obs.Visible = true;
            this.colS5_Obs.VisibleIndex = 18;
            this.colS5_Obs.Width = 30;
            // 
            // colS6_Obs
            // 
            this.colS6_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS6_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS6_Obs.Caption = "VI";
            this.colS6_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS6_Obs.FieldName = "S6_Obs";
            this.colS6_Obs.MaxWidth = 30;
            this.colS6_Obs.MinWidth = 30;
            this.colS6_Obs.Name = "colS6_Obs";
            this.colS6_Obs.Visible = true;
            this.colS6_Obs.VisibleIndex = 19;
            this.colS6_Obs.Width = 30;
            // 
            // colS7_Obs
            // 
            this.colS7_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS7_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS7_Obs.Caption = "VII";
            this.colS7_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS7_Obs.FieldName = "S7_Obs";
            this.colS7_Obs.MaxWidth = 30;
            this.colS7_Obs.MinWidth = 30;
            this.colS7_Obs.Name = "colS7_Obs";
            this.colS7_Obs.Visible = true;
            this.colS7_Obs.VisibleIndex = 20;
            this.colS7_Obs.Width = 30;
            // 
            // colS8_Obs
            // 
            this.colS8_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS8_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS8_Obs.Caption = "VIII";
            this.colS8_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS8_Obs.FieldName = "S8_Obs";
            this.colS8_Obs.MaxWidth = 30;
            this.colS8_Obs.MinWidth = 30;
            this.colS8_Obs.Name = "colS8_Obs";
            this.colS8_Obs.Visible = true;
            this.colS8_Obs.VisibleIndex = 21;
            this.colS8_Obs.Width = 30;
            // 
            // colS9_Obs
            // 
            this.colS9_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS9_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS9_Obs.Caption = "IX";
            this.colS9_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS9_Obs.FieldName = "S9_Obs";
            this.colS9_Obs.MaxWidth = 30;
            this.colS9_Obs.MinWidth = 30;
            this.colS9_Obs.Name = "colS9_Obs";
            this.colS9_Obs.Visible = true;
            this.colS9_Obs.VisibleIndex = 22;
            this.colS9_Obs.Width = 30;
            // 
            // colS10_Obs
            // 
            this.colS10_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS10_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS10_Obs.Caption = "X";
            this.colS10_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS10_Obs.FieldName = "S10_Obs";
            this.colS10_Obs.MaxWidth = 30;
            this.colS10_Obs.MinWidth = 30;
            this.colS10_Obs.Name = "colS10_Obs";
            this.colS10_Obs.Visible = true;
            this.colS10_Obs.VisibleIndex = 23;
            this.colS10_Obs.Width = 30;
            // 
            // colS11_Obs
            // 
            this.colS11_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS11_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS11_Obs.Caption = "XI";
            this.colS11_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS11_Obs.FieldName = "S11_Obs";
            this.colS11_Obs.MaxWidth = 30;
            this.colS11_Obs.MinWidth = 30;
            this.colS11_Obs.Name = "colS11_Obs";
            this.colS11_Obs.Visible = true;
            this.colS11_Obs.VisibleIndex = 24;
            this.colS11_Obs.Width = 30;
            // 
            // colS12_Obs
            // 
            this.colS12_Obs.AppearanceHeader.Options.UseTextOptions = true;
            this.colS12_Obs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colS12_Obs.Caption = "XII";
            this.colS12_Obs.ColumnEdit = this.riCheckEditBool;
            this.colS12_Obs.FieldName = "S12_Obs";
            this.colS12_Obs.MaxWidth = 30;
            this.colS12_Obs.MinWidth = 30;
            this.colS12_Obs.Name = "colS12_Obs";
            this.colS12_Obs.Visible = true;
            this.colS12_Obs.VisibleIndex = 25;
            this.colS12_Obs.Width = 30;
            // 
            // colStrona_Ksiegowania
            // 
            this.colStrona_Ksiegowania.Caption = "Strona księgowania";
            this.colStrona_Ksiegowania.FieldName = "Strona_Ksiegowania";
            this.colStrona_Ksiegowania.Name = "colStrona_Ksiegowania";
            this.colStrona_Ksiegowania.Visible = true;
            this.colStrona_Ksiegowania.VisibleIndex = 12;
            // 
            // colF_Wyciag_Bankowy_Obs
            // 
            this.colF_Wyciag_Bankowy_Obs.Caption = "WB";
            this.colF_Wyciag_Bankowy_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Wyciag_Bankowy_Obs.FieldName = "F_Wyciag_Bankowy_Obs";
            this.colF_Wyciag_Bankowy_Obs.MaxWidth = 30;
            this.colF_Wyciag_Bankowy_Obs.MinWidth = 30;
            this.colF_Wyciag_Bankowy_Obs.Name = "colF_Wyciag_Bankowy_Obs";
            this.colF_Wyciag_Bankowy_Obs.Visible = true;
            this.colF_Wyciag_Bankowy_Obs.VisibleIndex = 10;
            this.colF_Wyciag_Bankowy_Obs.Width = 30;
            // 
            // colF_Zobowiazania_Naleznosci
            // 
            this.colF_Zobowiazania_Naleznosci.Caption = "Zobowiązania/Należności";
            this.colF_Zobowiazania_Naleznosci.FieldName = "F_Zobowiazania_Naleznosci";
            this.colF_Zobowiazania_Naleznosci.Name = "colF_Zobowiazania_Naleznosci";
            this.colF_Zobowiazania_Naleznosci.Visible = true;
            this.colF_Zobowiazania_Naleznosci.VisibleIndex = 13;
            // 
            // colF_Sp_Rzs_Own_Obs
            // 
            this.colF_Sp_Rzs_Own_Obs.Caption = "RZS_OWN";
            this.colF_Sp_Rzs_Own_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Rzs_Own_Obs.FieldName = "F_Sp_Rzs_Own_Obs";
            this.colF_Sp_Rzs_Own_Obs.MaxWidth = 55;
            this.colF_Sp_Rzs_Own_Obs.MinWidth = 55;
            this.colF_Sp_Rzs_Own_Obs.Name = "colF_Sp_Rzs_Own_Obs";
            this.colF_Sp_Rzs_Own_Obs.Visible = true;
            this.colF_Sp_Rzs_Own_Obs.VisibleIndex = 26;
            this.colF_Sp_Rzs_Own_Obs.Width = 55;
            // 
            // colF_Sp_Rzs_Owa_Obs
            // 
            this.colF_Sp_Rzs_Owa_Obs.Caption = "RZS_OMA";
            this.colF_Sp_Rzs_Owa_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Rzs_Owa_Obs.FieldName = "F_Sp_Rzs_Oma_Obs";
            this.colF_Sp_Rzs_Owa_Obs.MaxWidth = 55;
            this.colF_Sp_Rzs_Owa_Obs.MinWidth = 55;
            this.colF_Sp_Rzs_Owa_Obs.Name = "colF_Sp_Rzs_Owa_Obs";
            this.colF_Sp_Rzs_Owa_Obs.Visible = true;
            this.colF_Sp_Rzs_Owa_Obs.VisibleIndex = 27;
            this.colF_Sp_Rzs_Owa_Obs.Width = 55;
            // 
            // colF_Sp_Rzs_Swn_Obs
            // 
            this.colF_Sp_Rzs_Swn_Obs.Caption = "RZS_SWN";
            this.colF_Sp_Rzs_Swn_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Rzs_Swn_Obs.FieldName = "F_Sp_Rzs_Swn_Obs";
            this.colF_Sp_Rzs_Swn_Obs.MaxWidth = 55;
            this.colF_Sp_Rzs_Swn_Obs.MinWidth = 55;
            this.colF_Sp_Rzs_Swn_Obs.Name = "colF_Sp_Rzs_Swn_Obs";
            this.colF_Sp_Rzs_Swn_Obs.Visible = true;
            this.colF_Sp_Rzs_Swn_Obs.VisibleIndex = 28;
            this.colF_Sp_Rzs_Swn_Obs.Width = 55;
            // 
            // colF_Sp_Rzs_Sma_Obs
            // 
            this.colF_Sp_Rzs_Sma_Obs.Caption = "RZS_SMA";
            this.colF_Sp_Rzs_Sma_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Rzs_Sma_Obs.FieldName = "F_Sp_Rzs_Sma_Obs";
            this.colF_Sp_Rzs_Sma_Obs.MaxWidth = 55;
            this.colF_Sp_Rzs_Sma_Obs.MinWidth = 55;
            this.colF_Sp_Rzs_Sma_Obs.Name = "colF_Sp_Rzs_Sma_Obs";
            this.colF_Sp_Rzs_Sma_Obs.Visible = true;
            this.colF_Sp_Rzs_Sma_Obs.VisibleIndex = 29;
            this.colF_Sp_Rzs_Sma_Obs.Width = 55;
            // 
            // colF_Sp_Rzs_Ss_Obs
            // 
            this.colF_Sp_Rzs_Ss_Obs.Caption = "RZS_SS";
            this.colF_Sp_Rzs_Ss_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Rzs_Ss_Obs.FieldName = "F_Sp_Rzs_Ss_Obs";
            this.colF_Sp_Rzs_Ss_Obs.MaxWidth = 55;
            this.colF_Sp_Rzs_Ss_Obs.MinWidth = 55;
            this.colF_Sp_Rzs_Ss_Obs.Name = "colF_Sp_Rzs_Ss_Obs";
            this.colF_Sp_Rzs_Ss_Obs.Visible = true;
            this.colF_Sp_Rzs_Ss_Obs.VisibleIndex = 30;
            this.colF_Sp_Rzs_Ss_Obs.Width = 55;
            // 
            // colF_Sp_Bil_Own_Obs
            // 
            this.colF_Sp_Bil_Own_Obs.Caption = "BIL_OWN";
            this.colF_Sp_Bil_Own_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Bil_Own_Obs.FieldName = "F_Sp_Bil_Own_Obs";
            this.colF_Sp_Bil_Own_Obs.MaxWidth = 55;
            this.colF_Sp_Bil_Own_Obs.MinWidth = 55;
            this.colF_Sp_Bil_Own_Obs.Name = "colF_Sp_Bil_Own_Obs";
            this.colF_Sp_Bil_Own_Obs.Visible = true;
            this.colF_Sp_Bil_Own_Obs.VisibleIndex = 31;
            this.colF_Sp_Bil_Own_Obs.Width = 55;
            // 
            // colF_Sp_Bil_Oma_Obs
            // 
            this.colF_Sp_Bil_Oma_Obs.Caption = "BIL_OMA";
            this.colF_Sp_Bil_Oma_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Bil_Oma_Obs.FieldName = "F_Sp_Bil_Oma_Obs";
            this.colF_Sp_Bil_Oma_Obs.MaxWidth = 55;
            this.colF_Sp_Bil_Oma_Obs.MinWidth = 55;
            this.colF_Sp_Bil_Oma_Obs.Name = "colF_Sp_Bil_Oma_Obs";
            this.colF_Sp_Bil_Oma_Obs.Visible = true;
            this.colF_Sp_Bil_Oma_Obs.VisibleIndex = 32;
            this.colF_Sp_Bil_Oma_Obs.Width = 55;
            // 
            // colF_Sp_Bil_Swn_Obs
            // 
            this.colF_Sp_Bil_Swn_Obs.Caption = "BIL_SWN";
            this.colF_Sp_Bil_Swn_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Bil_Swn_Obs.FieldName = "F_Sp_Bil_Swn_Obs";
            this.colF_Sp_Bil_Swn_Obs.MaxWidth = 55;
            this.colF_Sp_Bil_Swn_Obs.MinWidth = 55;
            this.colF_Sp_Bil_Swn_Obs.Name = "colF_Sp_Bil_Swn_Obs";
            this.colF_Sp_Bil_Swn_Obs.Visible = true;
            this.colF_Sp_Bil_Swn_Obs.VisibleIndex = 33;
            this.colF_Sp_Bil_Swn_Obs.Width = 55;
            // 
            // colF_Sp_Bil_Sma_Obs
            // 
            this.colF_Sp_Bil_Sma_Obs.Caption = "BIL_SMA";
            this.colF_Sp_Bil_Sma_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Bil_Sma_Obs.FieldName = "F_Sp_Bil_Sma_Obs";
            this.colF_Sp_Bil_Sma_Obs.MaxWidth = 55;
            this.colF_Sp_Bil_Sma_Obs.MinWidth = 55;
            this.colF_Sp_Bil_Sma_Obs.Name = "colF_Sp_Bil_Sma_Obs";
            this.colF_Sp_Bil_Sma_Obs.Visible = true;
            this.colF_Sp_Bil_Sma_Obs.VisibleIndex = 34;
            this.colF_Sp_Bil_Sma_Obs.Width = 55;
            // 
            // colF_Sp_Bil_Ss_Obs
            // 
            this.colF_Sp_Bil_Ss_Obs.Caption = "BIL_SS";
            this.colF_Sp_Bil_Ss_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_Bil_Ss_Obs.FieldName = "F_Sp_Bil_Ss_Obs";
            this.colF_Sp_Bil_Ss_Obs.MaxWidth = 55;
            this.colF_Sp_Bil_Ss_Obs.MinWidth = 55;
            this.colF_Sp_Bil_Ss_Obs.Name = "colF_Sp_Bil_Ss_Obs";
            this.colF_Sp_Bil_Ss_Obs.Visible = true;
            this.colF_Sp_Bil_Ss_Obs.VisibleIndex = 35;
            this.colF_Sp_Bil_Ss_Obs.Width = 55;
            // 
            // colF_Sp_War_Obs
            // 
            this.colF_Sp_War_Obs.Caption = "WAR";
            this.colF_Sp_War_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_War_Obs.FieldName = "F_Sp_War_Obs";
            this.colF_Sp_War_Obs.MaxWidth = 55;
            this.colF_Sp_War_Obs.MinWidth = 55;
            this.colF_Sp_War_Obs.Name = "colF_Sp_War_Obs";
            this.colF_Sp_War_Obs.Visible = true;
            this.colF_Sp_War_Obs.VisibleIndex = 36;
            this.colF_Sp_War_Obs.Width = 55;
            // 
            // colF_Sp_An_War_Obs
            // 
            this.colF_Sp_An_War_Obs.Caption = "AN_WAR";
            this.colF_Sp_An_War_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Sp_An_War_Obs.FieldName = "F_Sp_An_War_Obs";
            this.colF_Sp_An_War_Obs.MaxWidth = 55;
            this.colF_Sp_An_War_Obs.MinWidth = 55;
            this.colF_Sp_An_War_Obs.Name = "colF_Sp_An_War_Obs";
            this.colF_Sp_An_War_Obs.Visible = true;
            this.colF_Sp_An_War_Obs.VisibleIndex = 37;
            this.colF_Sp_An_War_Obs.Width = 55;
            // 
            // colF_Dostawy_Wew_Obs
            // 
            this.colF_Dostawy_Wew_Obs.Caption = "DW";
            this.colF_Dostawy_Wew_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Dostawy_Wew_Obs.FieldName = "F_Dostawy_Wew_Obs";
            this.colF_Dostawy_Wew_Obs.MaxWidth = 30;
            this.colF_Dostawy_Wew_Obs.MinWidth = 30;
            this.colF_Dostawy_Wew_Obs.Name = "colF_Dostawy_Wew_Obs";
            this.colF_Dostawy_Wew_Obs.Visible = true;
            this.colF_Dostawy_Wew_Obs.VisibleIndex = 11;
            this.colF_Dostawy_Wew_Obs.Width = 30;
            // 
            // colF_Pkpir_Obs
            // 
            this.colF_Pkpir_Obs.Caption = "PKPIR";
            this.colF_Pkpir_Obs.ColumnEdit = this.riCheckEditBool;
            this.colF_Pkpir_Obs.FieldName = "F_Pkpir_Obs";
            this.colF_Pkpir_Obs.MaxWidth = 55;
            this.colF_Pkpir_Obs.MinWidth = 55;
            this.colF_Pkpir_Obs.Name = "colF_Pkpir_Obs";
            this.colF_Pkpir_Obs.Visible = true;
            this.colF_Pkpir_Obs.VisibleIndex = 38;
            this.colF_Pkpir_Obs.Width = 55;
            // 
            // colPko_S_12_1_Symbol
            // 
            this.colPko_S_12_1_Symbol.Caption = "S_12_1";
            this.colPko_S_12_1_Symbol.FieldName = "Pko_S_12_1_Symbol";
            this.colPko_S_12_1_Symbol.Name = "colPko_S_12_1_Symbol";
            this.colPko_S_12_1_Symbol.Visible = true;
            this.colPko_S_12_1_Symbol.VisibleIndex = 39;
            this.colPko_S_12_1_Symbol.Width = 74;
            // 
            // colPko_S_12_2_Symbol
            // 
            this.colPko_S_12_2_Symbol.Caption = "S_12_2";
            this.colPko_S_12_2_Symbol.FieldName = "Pko_S_12_2_Symbol";
            this.colPko_S_12_2_Symbol.Name = "colPko_S_12_2_Symbol";
            this.colPko_S_12_2_Symbol.Visible = true;
            this.colPko_S_12_2_Symbol.VisibleIndex = 40;
            // 
            // colPko_S_12_3_Symbol
            // 
            this.colPko_S_12_3_Symbol.Caption = "S_12_3";
            this.colPko_S_12_3_Symbol.FieldName = "Pko_S_12_3_Symbol";
            this.colPko_S_12_3_Symbol.Name = "colPko_S_12_3_Symbol";
            this.colPko_S_12_3_Symbol.Visible = true;
            this.colPko_S_12_3_Symbol.VisibleIndex = 41;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btnDrukuj);
            this.panel1.Controls.Add(this.btPoziomMinus);
            this.panel1.Controls.Add(this.btPoziomPlus);
            this.panel1.Controls.Add(this.tbPoziom);
            this.panel1.Controls.Add(this.lblPoziom);
            this.panel1.Controls.Add(this.btSlownikZespolow);
            this.panel1.Controls.Add(this.gBWyborKont);
            this.panel1.Controls.Add(this.cmbRok);
            this.panel1.Controls.Add(this.lblRok);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1092, 59);
            this.panel1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbHier);
            this.groupBox1.Controls.Add(this.rbTab);
            this.groupBox1.Location = new System.Drawing.Point(641, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(202, 42);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Widok";
            // 
            // rbHier
            // 
            this.rbHier.AutoSize = true;
            this.rbHier.Location = new System.Drawing.Point(101, 16);
            this.rbHier.Name = "rbHier";
            this.rbHier.Size = new System.Drawing.Size(89, 17);
            this.rbHier.TabIndex = 1;
            this.rbHier.Text = "Hierarchiczny";
            this.rbHier.UseVisualStyleBackColor = true;
            // 
            // rbTab
            // 
            this.rbTab.AutoSize = true;
            this.rbTab.Checked = true;
            this.rbTab.Location = new System.Drawing.Point(6, 16);
            this.rbTab.Name = "rbTab";
            this.rbTab.Size = new System.Drawing.Size(89, 17);
            this.rbTab.TabIndex = 0;
            this.rbTab.TabStop = true;
            this.rbTab.Text = "Tabelaryczny";
            this.rbTab.UseVisualStyleBackColor = true;
            this.rbTab.CheckedChanged += new System.EventHandler(this.rbTab_CheckedChanged);
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Location = new System.Drawing.Point(849, 23);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(75, 23);
            this.btnDrukuj.TabIndex = 12;
            this.btnDrukuj.Text = "Drukuj";
            this.btnDrukuj.UseVisualStyleBackColor = true;
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // btPoziomMinus
            // 
            this.btPoziomMinus.Location = new System.Drawing.Point(284, 22);
            this.btPoziomMinus.Name = "btPoziomMinus";
            this.btPoziomMinus.Size = new System.Drawing.Size(27, 21);
            this.btPoziomMinus.TabIndex = 11;
            this.btPoziomMinus.Text = "-";
            this.btPoziomMinus.UseVisualStyleBackColor = true;
            this.btPoziomMinus.Click += new System.EventHandler(this.btPoziomMinus_Click);
            // 
            // btPoziomPlus
            // 
            this.btPoziomPlus.Location = new System.Drawing.Point(251, 22);
            this.btPoziomPlus.Name = "btPoziomPlus";
            this.btPoziomPlus.Size = new System.Drawing.Size(27, 21);
            this.btPoziomPlus.TabIndex = 10;
            this.btPoziomPlus.Text = "+";
            this.btPoziomPlus.UseVisualStyleBackColor = true;
            this.btPoziomPlus.Click += new System.EventHandler(this.btPoziomPlus_Click);
            // 
            // tbPoziom
            // 
            this.tbPoziom.Enabled = false;
            this.tbPoziom.Location = new System.Drawing.Point(204, 22);
            this.tbPoziom.Name = "tbPoziom";
            this.tbPoziom.Size = new System.Drawing.Size(41, 21);
            this.tbPoziom.TabIndex = 9;
            // 
            // lblPoziom
            // 
            this.lblPoziom.AutoSize = true;
            this.lblPoziom.Location = new System.Drawing.Point(158, 25);
            this.lblPoziom.Name = "lblPoziom";
            this.lblPoziom.Size = new System.Drawing.Size(40, 13);
            this.lblPoziom.TabIndex = 8;
            this.lblPoziom.Text = "Poziom";
            // 
            // btSlownikZespolow
            // 
            this.btSlownikZespolow.Location = new System.Drawing.Point(930, 23);
            this.btSlownikZespolow.Name = "btSlownikZespolow";
            this.btSlownikZespolow.Size = new System.Drawing.Size(135, 23);
            this.btSlownikZespolow.TabIndex = 7;
            this.btSlownikZespolow.Text = "Słownik zespołów";
            this.btSlownikZespolow.UseVisualStyleBackColor = true;
            this.btSlownikZespolow.Click += new System.EventHandler(this.btSlownikZespolow_Click);
            // 
            // gBWyborKont
            // 
            this.gBWyborKont.Controls.Add(this.rBWszystkie);
            this.gBWyborKont.Controls.Add(this.rBSyntetycznie);
            this.gBWyborKont.Controls.Add(this.rBAnalitycznie);
            this.gBWyborKont.Location = new System.Drawing.Point(348, 9);
            this.gBWyborKont.Name = "gBWyborKont";
            this.gBWyborKont.Size = new System.Drawing.Size(287, 42);
            this.gBWyborKont.TabIndex = 6;
            this.gBWyborKont.TabStop = false;
            this.gBWyborKont.Text = "Wybór kont";
            // 
            // rBWszystkie
            // 
            this.rBWszystkie.AutoSize = true;
            this.rBWszystkie.Checked = true;
            this.rBWszystkie.Location = new System.Drawing.Point(194, 19);
            this.rBWszystkie.Name = "rBWszystkie";
            this.rBWszystkie.Size = new System.Drawing.Size(73, 17);
            this.rBWszystkie.TabIndex = 2;
            this.rBWszystkie.TabStop = true;
            this.rBWszystkie.Text = "Wszystkie";
            this.rBWszystkie.UseVisualStyleBackColor = true;
            this.rBWszystkie.Click += new System.EventHandler(this.rbWyborKont_CheckedChanged);
            // 
            // rBSyntetycznie
            // 
            this.rBSyntetycznie.AutoSize = true;
            this.rBSyntetycznie.Location = new System.Drawing.Point(100, 19);
            this.rBSyntetycznie.Name = "rBSyntetycznie";
            this.rBSyntetycznie.Size = new System.Drawing.Size(87, 17);
            this.rBSyntetycznie.TabIndex = 1;
            this.rBSyntetycznie.Text = "Syntetycznie";
            this.rBSyntetycznie.UseVisualStyleBackColor = true;
            this.rBSyntetycznie.Click += new System.EventHandler(this.rbWyborKont_CheckedChanged);
            // 
            // rBAnalitycznie
            // 
            this.rBAnalitycznie.AutoSize = true;
            this.rBAnalitycznie.Location = new System.Drawing.Point(7, 19);
            this.rBAnalitycznie.Name = "rBAnalitycznie";
            this.rBAnalitycznie.Size = new System.Drawing.Size(82, 17);
            this.rBAnalitycznie.TabIndex = 0;
            this.rBAnalitycznie.Text = "Analitycznie";
            this.rBAnalitycznie.UseVisualStyleBackColor = true;
            this.rBAnalitycznie.Click += new System.EventHandler(this.rbWyborKont_CheckedChanged);
            // 
            // cmbRok
            // 
            this.cmbRok.DisplayMember = "Rok_Nazwa";
            this.cmbRok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRok.FormattingEnabled = true;
            this.cmbRok.Location = new System.Drawing.Point(47, 23);
            this.cmbRok.Name = "cmbRok";
            this.cmbRok.Size = new System.Drawing.Size(80, 21);
            this.cmbRok.TabIndex = 5;
            this.cmbRok.ValueMember = "Id_Rok";
            this.cmbRok.SelectedIndexChanged += new System.EventHandler(this.cmbRok_SelectedIndexChanged);
            // 
            // lblRok
            // 
            this.lblRok.AutoSize = true;
            this.lblRok.Location = new System.Drawing.Point(12, 26);
            this.lblRok.Name = "lblRok";
            this.lblRok.Size = new System.Drawing.Size(29, 13);
            this.lblRok.TabIndex = 0;
            this.lblRok.Text = "Rok:";
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Horizontal = false;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 59);
            this.splitContainerControl.Name = "splitContainerControl";
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.treeList);
            this.splitContainerControl.Panel1.Text = "Panel1";
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1092, 455);
            this.splitContainerControl.SplitterPosition = 223;
            this.splitContainerControl.TabIndex = 3;
            // 
            // treeList
            // 
            this.treeList.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeList.Appearance.Empty.Options.UseBackColor = true;
            this.treeList.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeList.Appearance.Row.Options.UseBackColor = true;
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKonto1,
            this.colNazwa1});
            this.treeList.DataSource = this.bsLista;
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.KeyFieldName = "Id_konta";
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsBehavior.ReadOnly = true;
            this.treeList.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.treeList.OptionsFind.AllowIncrementalSearch = true;
            this.treeList.OptionsNavigation.AutoFocusNewNode = true;
            this.treeList.OptionsNavigation.UseTabKey = false;
            this.treeList.ParentFieldName = "Id_Konta_Przodka";
            this.treeList.RootValue = null;
            this.treeList.Size = new System.Drawing.Size(1092, 223);
            this.treeList.TabIndex = 0;
            // 
            // colKonto1
            // 
            this.colKonto1.FieldName = "Konto";
            this.colKonto1.Name = "colKonto1";
            this.colKonto1.Visible = true;
            this.colKonto1.VisibleIndex = 0;
            this.colKonto1.Width = 145;
            // 
            // colNazwa1
            // 
            this.colNazwa1.FieldName = "Nazwa";
            this.colNazwa1.Name = "colNazwa1";
            this.colNazwa1.Visible = true;
            this.colNazwa1.VisibleIndex = 1;
            this.colNazwa1.Width = 929;
            // 
            // colPko_S_1_Pow_Symbol
            // 
            this.colPko_S_1_Pow_Symbol.Caption = "S12_1_POW";
            this.colPko_S_1_Pow_Symbol.FieldName = "Pko_S_1_Pow_Symbol";
            this.colPko_S_1_Pow_Symbol.Name = "colPko_S_1_Pow_Symbol";
            this.colPko_S_1_Pow_Symbol.Visible = true;
            this.colPko_S_1_Pow_Symbol.VisibleIndex = 42;
            // 
            // colPko_S_2_Pow_Symbol
            // 
            this.colPko_S_2_Pow_Symbol.Caption = "S12_2_POW";
            this.colPko_S_2_Pow_Symbol.FieldName = "Pko_S_2_Pow_Symbol";
            this.colPko_S_2_Pow_Symbol.Name = "colPko_S_2_Pow_Symbol";
            this.colPko_S_2_Pow_Symbol.Visible = true;
            this.colPko_S_2_Pow_Symbol.VisibleIndex = 43;
            // 
            // UCPlanKont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.panel1);
            this.Name = "UCPlanKont";
            this.Size = new System.Drawing.Size(1182, 514);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.splitContainerControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gBWyborKont.ResumeLayout(false);
            this.gBWyborKont.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
            this.splitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
            this.splitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblRok;
		private System.Windows.Forms.ComboBox cmbRok;
		private System.Windows.Forms.GroupBox gBWyborKont;
		private System.Windows.Forms.RadioButton rBWszystkie;
		private System.Windows.Forms.RadioButton rBSyntetycznie;
		private System.Windows.Forms.RadioButton rBAnalitycznie;
		private System.Windows.Forms.Button btSlownikZespolow;
		private System.Windows.Forms.Button btPoziomPlus;
		private System.Windows.Forms.TextBox tbPoziom;
		private System.Windows.Forms.Label lblPoziom;
		private System.Windows.Forms.Button btPoziomMinus;
		private System.Windows.Forms.Button btnDrukuj;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
		private DevExpress.XtraTreeList.TreeList treeList;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colKonto1;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colNazwa1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rbHier;
		private System.Windows.Forms.RadioButton rbTab;
		private DevExpress.XtraGrid.Columns.GridColumn colPko_S_12_1_Symbol;
		private DevExpress.XtraGrid.Columns.GridColumn colPko_S_12_2_Symbol;
		private DevExpress.XtraGrid.Columns.GridColumn colPko_S_12_3_Symbol;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colKsieg_Dozw_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colBilansowe_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colZgodnosc_Koszt_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colAnalityka_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colRozrachunk_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Rozr_Poz_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colRozliczenie_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS1_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS2_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS3_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS4_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS5_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS6_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS7_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS8_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS9_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS10_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS11_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colS12_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colStrona_Ksiegowania;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Wyciag_Bankowy_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Zobowiazania_Naleznosci;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Rzs_Own_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Rzs_Owa_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Rzs_Swn_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Rzs_Sma_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Rzs_Ss_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Bil_Own_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Bil_Oma_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Bil_Swn_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Bil_Sma_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_Bil_Ss_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_War_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Sp_An_War_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Dostawy_Wew_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Pkpir_Obs;
        private DevExpress.XtraGrid.Columns.GridColumn colPko_S_1_Pow_Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn colPko_S_2_Pow_Symbol;
    }
}
