namespace jpkV
{
	partial class frmJPK_KR_PD_1_
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Panel panel;
		private System.Windows.Forms.BindingSource bsKontrahent;
		private System.Windows.Forms.BindingSource bsDziennik;
		private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
		private DevExpress.XtraEditors.SimpleButton sbZapiszDoExcela;
		private DevExpress.XtraGrid.GridControl gridControlKth;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colT_1;
		private DevExpress.XtraGrid.Columns.GridColumn colT_3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private DevExpress.XtraGrid.GridControl gridControlDz;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colD_1;
		private DevExpress.XtraGrid.Columns.GridColumn colD_2;
		private DevExpress.XtraGrid.Columns.GridColumn colD_3;
		private DevExpress.XtraGrid.Columns.GridColumn colD_4;
		private DevExpress.XtraGrid.Columns.GridColumn colD_5;
		private DevExpress.XtraGrid.Columns.GridColumn colD_6;
		private DevExpress.XtraGrid.Columns.GridColumn colD_7;
		private DevExpress.XtraGrid.Columns.GridColumn colD_8;
		private DevExpress.XtraGrid.Columns.GridColumn colD_9;
		private DevExpress.XtraGrid.Columns.GridColumn colD_10;
		private DevExpress.XtraGrid.Columns.GridColumn colD_11;
		private DevExpress.XtraGrid.Columns.GridColumn colD_12;
		private DevExpress.XtraGrid.GridControl gridControlNag;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.GridControl gridControlPod;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraGrid.GridControl gridControlZOiS;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
		private DevExpress.XtraGrid.GridControl gridControlCtrl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
		private DevExpress.XtraGrid.GridControl gridControlKRPD;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
		private DevExpress.XtraGrid.Columns.GridColumn colT_2_str;
		private System.Windows.Forms.BindingSource bsPodmiot;
		private DevExpress.XtraGrid.Columns.GridColumn colznacznik_ESTField_str;
		private DevExpress.XtraGrid.Columns.GridColumn colznacznik_MSSFField_str;
		private DevExpress.XtraGrid.GridControl gridControlAdres;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
		private DevExpress.XtraGrid.GridControl gridControlID;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
		private System.Windows.Forms.BindingSource bsKRPD;
		private DevExpress.XtraGrid.Columns.GridColumn colK_1;
		private DevExpress.XtraGrid.Columns.GridColumn colK_2;
		private DevExpress.XtraGrid.Columns.GridColumn colK_3;
		private DevExpress.XtraGrid.Columns.GridColumn colK_4;
		private DevExpress.XtraGrid.Columns.GridColumn colK_5;
		private DevExpress.XtraGrid.Columns.GridColumn colK_6;
		private DevExpress.XtraGrid.Columns.GridColumn colK_7;
		private DevExpress.XtraGrid.Columns.GridColumn colK_8;
		private System.Windows.Forms.BindingSource bsCtrl;
		private DevExpress.XtraGrid.Columns.GridColumn colC_1;
		private DevExpress.XtraGrid.Columns.GridColumn colC_2;
		private DevExpress.XtraGrid.Columns.GridColumn colC_3;
		private DevExpress.XtraGrid.Columns.GridColumn colC_4;
		private DevExpress.XtraGrid.Columns.GridColumn colC_5;
		private System.Windows.Forms.BindingSource bsZOiS;
		private DevExpress.XtraGrid.Columns.GridColumn colS_1;
		private DevExpress.XtraGrid.Columns.GridColumn colS_2;
		private DevExpress.XtraGrid.Columns.GridColumn colS_3;
		private DevExpress.XtraGrid.Columns.GridColumn colS_4;
		private DevExpress.XtraGrid.Columns.GridColumn colS_5;
		private DevExpress.XtraGrid.Columns.GridColumn colS_6;
		private DevExpress.XtraGrid.Columns.GridColumn colS_7;
		private DevExpress.XtraGrid.Columns.GridColumn colS_8;
		private DevExpress.XtraGrid.Columns.GridColumn colS_9;
		private DevExpress.XtraGrid.Columns.GridColumn colS_10;
		private DevExpress.XtraGrid.Columns.GridColumn colS_11;
		private System.Windows.Forms.BindingSource bsNaglowek;
		private DevExpress.XtraGrid.Columns.GridColumn colWariantFormularza;
		private DevExpress.XtraGrid.Columns.GridColumn colCelZlozenia;
		private DevExpress.XtraGrid.Columns.GridColumn colDataWytworzeniaJPK;
		private DevExpress.XtraGrid.Columns.GridColumn colDataOd;
		private DevExpress.XtraGrid.Columns.GridColumn colDataDo;
		private DevExpress.XtraGrid.Columns.GridColumn colRokDataOd;
		private DevExpress.XtraGrid.Columns.GridColumn colRokDataDo;
		private DevExpress.XtraGrid.Columns.GridColumn colDomyslnyKodWaluty;
		private DevExpress.XtraGrid.Columns.GridColumn colKodUrzedu_str;
		private DevExpress.XtraGrid.Columns.GridColumn colS_12_1_str;
		private DevExpress.XtraGrid.Columns.GridColumn colS_12_2_str;
		private DevExpress.XtraGrid.Columns.GridColumn colS_12_3_str;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_1;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_2;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_3;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_4;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_5;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_6;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_7;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_8;
		private DevExpress.XtraGrid.Columns.GridColumn colZ_9;
		private DevExpress.XtraGrid.Columns.GridColumn colKodFormularza_str;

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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJPK_KR_PD_1_));
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colZ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZ_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlDz = new DevExpress.XtraGrid.GridControl();
            this.bsDziennik = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colD_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridControlNag = new DevExpress.XtraGrid.GridControl();
            this.bsNaglowek = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWariantFormularza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelZlozenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWytworzeniaJPK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRokDataOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRokDataDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomyslnyKodWaluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodUrzedu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridControlAdres = new DevExpress.XtraGrid.GridControl();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlID = new DevExpress.XtraGrid.GridControl();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlPod = new DevExpress.XtraGrid.GridControl();
            this.bsPodmiot = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colznacznik_ESTField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colznacznik_MSSFField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gridControlKth = new DevExpress.XtraGrid.GridControl();
            this.bsKontrahent = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colT_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colT_2_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gridControlZOiS = new DevExpress.XtraGrid.GridControl();
            this.bsZOiS = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colS_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_12_1_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_12_2_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS_12_3_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.gridControlCtrl = new DevExpress.XtraGrid.GridControl();
            this.bsCtrl = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colC_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colC_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.gridControlKRPD = new DevExpress.XtraGrid.GridControl();
            this.bsKRPD = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colK_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel = new System.Windows.Forms.Panel();
            this.sbZapiszDoExcela = new DevExpress.XtraEditors.SimpleButton();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.colKodFormularza_str = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDziennik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNaglowek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodmiot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKontrahent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZOiS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZOiS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKRPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKRPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colZ_1,
            this.colZ_2,
            this.colZ_3,
            this.colZ_4,
            this.colZ_5,
            this.colZ_6,
            this.colZ_7,
            this.colZ_8,
            this.colZ_9});
            this.gridView10.GridControl = this.gridControlDz;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView10.OptionsBehavior.Editable = false;
            this.gridView10.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView10.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView10.OptionsSelection.MultiSelect = true;
            this.gridView10.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView10.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // colZ_1
            // 
            this.colZ_1.FieldName = "Z_1";
            this.colZ_1.Name = "colZ_1";
            this.colZ_1.ToolTip = "Numer kolejny szczegółowego zapisu księgowania";
            this.colZ_1.Visible = true;
            this.colZ_1.VisibleIndex = 0;
            // 
            // colZ_2
            // 
            this.colZ_2.FieldName = "Z_2";
            this.colZ_2.Name = "colZ_2";
            this.colZ_2.ToolTip = "Opis dla linii zapisu";
            this.colZ_2.Visible = true;
            this.colZ_2.VisibleIndex = 1;
            // 
            // colZ_3
            // 
            this.colZ_3.FieldName = "Z_3";
            this.colZ_3.Name = "colZ_3";
            this.colZ_3.ToolTip = "Identyfikator konta ostatecznego zapisu (konta pomocniczego lub konta księgi głów" +
    "nej, jeżeli nie jest wymagany zapis na kontach pomocniczych) - identyczny z ele" +
    "mentem S_1 sekcji ZOiS";
            this.colZ_3.Visible = true;
            this.colZ_3.VisibleIndex = 2;
            // 
            // colZ_4
            // 
            this.colZ_4.FieldName = "Z_4";
            this.colZ_4.Name = "colZ_4";
            this.colZ_4.ToolTip = "Kwota zapisu transakcji po stronie Winien";
            this.colZ_4.Visible = true;
            this.colZ_4.VisibleIndex = 3;
            // 
            // colZ_5
            // 
            this.colZ_5.FieldName = "Z_5";
            this.colZ_5.Name = "colZ_5";
            this.colZ_5.ToolTip = "Kwota zapisu transakcji po stronie Winien w walucie obcej dla operacji waluto" +
    "wych";
            this.colZ_5.Visible = true;
            this.colZ_5.VisibleIndex = 4;
            // 
            // colZ_6
            // 
            this.colZ_6.FieldName = "Z_6";
            this.colZ_6.Name = "colZ_6";
            this.colZ_6.ToolTip = "Kod waluty dla operacji walutowych dla księgowań po stronie Winien";
            this.colZ_6.Visible = true;
            this.colZ_6.VisibleIndex = 5;
            // 
            // colZ_7
            // 
            this.colZ_7.FieldName = "Z_7";
            this.colZ_7.Name = "colZ_7";
            this.colZ_7.ToolTip = "Kwota zapisu transakcji po stronie Ma";
            this.colZ_7.Visible = true;
            this.colZ_7.VisibleIndex = 6;
            // 
            // colZ_8
            // 
            this.colZ_8.FieldName = "Z_8";
            this.colZ_8.Name = "colZ_8";
            this.colZ_8.ToolTip = "Kwota zapisu transakcji po stronie Ma w walucie obcej dla operacji walutowych";
            this.colZ_8.Visible = true;
            this.colZ_8.VisibleIndex = 7;
            // 
            // colZ_9
            // 
            this.colZ_9.FieldName = "Z_9";
            this.colZ_9.Name = "colZ_9";
            this.colZ_9.ToolTip = "Kod waluty dla operacji walutowych księgowanych po stronie Ma";
            this.colZ_9.Visible = true;
            this.colZ_9.VisibleIndex = 8;
            // 
            // gridControlDz
            // 
            this.gridControlDz.DataSource = this.bsDziennik;
            this.gridControlDz.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView10;
            gridLevelNode1.RelationName = "KontoZapisLista";
            this.gridControlDz.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlDz.Location = new System.Drawing.Point(3, 3);
            this.gridControlDz.MainView = this.gridView2;
            this.gridControlDz.Name = "gridControlDz";
            this.gridControlDz.Size = new System.Drawing.Size(1096, 534);
            this.gridControlDz.TabIndex = 1;
            this.gridControlDz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView10});
            // 
            // bsDziennik
            // 
            this.bsDziennik.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.JPKDziennik);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colD_1,
            this.colD_2,
            this.colD_3,
            this.colD_4,
            this.colD_5,
            this.colD_6,
            this.colD_7,
            this.colD_8,
            this.colD_9,
            this.colD_10,
            this.colD_11,
            this.colD_12});
            this.gridView2.GridControl = this.gridControlDz;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colD_1
            // 
            this.colD_1.FieldName = "D_1";
            this.colD_1.Name = "colD_1";
            this.colD_1.ToolTip = "Numer zapisu w dzienniku, nadawany w sposób ciągły w roku obrotowym, zgodnie z w" +
    "ymogiem określonym w art. 14 ust. 2 i ust. 4 UoR, tj.:";
            this.colD_1.Visible = true;
            this.colD_1.VisibleIndex = 0;
            // 
            // colD_2
            // 
            this.colD_2.FieldName = "D_2";
            this.colD_2.Name = "colD_2";
            this.colD_2.ToolTip = "Opis dziennika - pole znakowe. Dzienniki częściowe stosowane przez jednostkę, ja" +
    "ko element ksiąg rachunkowych zgodnie z art. 14 ust. 3 i 4 UoR. Powinny one zos" +
    "tać opatrzone nazwą np. Zakup, Sprzedaż";
            this.colD_2.Visible = true;
            this.colD_2.VisibleIndex = 1;
            // 
            // colD_3
            // 
            this.colD_3.FieldName = "D_3";
            this.colD_3.Name = "colD_3";
            this.colD_3.ToolTip = "Kod kontrahenta identyfikujący jednoznacznie podmiot w systemie finansowo-księgo" +
    "wym jednostki- identyczny jak w elemencie T_1 w sekcji Kontrahent";
            this.colD_3.Visible = true;
            this.colD_3.VisibleIndex = 2;
            // 
            // colD_4
            // 
            this.colD_4.FieldName = "D_4";
            this.colD_4.Name = "colD_4";
            this.colD_4.ToolTip = "Numer identyfikacyjny dowodu nadany przez wystawcę dowodu księgowego, zgodnie z w" +
    "ymogiem art. 21 ust. 1 pkt 1 UoR - pole znakowe";
            this.colD_4.Visible = true;
            this.colD_4.VisibleIndex = 3;
            // 
            // colD_5
            // 
            this.colD_5.FieldName = "D_5";
            this.colD_5.Name = "colD_5";
            this.colD_5.ToolTip = resources.GetString("colD_5.ToolTip");
            this.colD_5.Visible = true;
            this.colD_5.VisibleIndex = 4;
            // 
            // colD_6
            // 
            this.colD_6.FieldName = "D_6";
            this.colD_6.Name = "colD_6";
            this.colD_6.ToolTip = resources.GetString("colD_6.ToolTip");
            this.colD_6.Visible = true;
            this.colD_6.VisibleIndex = 5;
            // 
            // colD_7
            // 
            this.colD_7.FieldName = "D_7";
            this.colD_7.Name = "colD_7";
            this.colD_7.ToolTip = resources.GetString("colD_7.ToolTip");
            this.colD_7.Visible = true;
            this.colD_7.VisibleIndex = 6;
            // 
            // colD_8
            // 
            this.colD_8.FieldName = "D_8";
            this.colD_8.Name = "colD_8";
            this.colD_8.ToolTip = "Data, pod którą ujęto dowód w księgach";
            this.colD_8.Visible = true;
            this.colD_8.VisibleIndex = 7;
            // 
            // colD_9
            // 
            this.colD_9.FieldName = "D_9";
            this.colD_9.Name = "colD_9";
            this.colD_9.ToolTip = "Dane pozwalające na ustalenie osoby odpowiedzialnej za treść zapisu zgodnie z wy" +
    "mogiem określonym w art. 14 ust. 4 UoR - pole znakowe, np. E Nowak";
            this.colD_9.Visible = true;
            this.colD_9.VisibleIndex = 8;
            // 
            // colD_10
            // 
            this.colD_10.FieldName = "D_10";
            this.colD_10.Name = "colD_10";
            this.colD_10.ToolTip = resources.GetString("colD_10.ToolTip");
            this.colD_10.Visible = true;
            this.colD_10.VisibleIndex = 9;
            // 
            // colD_11
            // 
            this.colD_11.FieldName = "D_11";
            this.colD_11.Name = "colD_11";
            this.colD_11.ToolTip = resources.GetString("colD_11.ToolTip");
            this.colD_11.Visible = true;
            this.colD_11.VisibleIndex = 10;
            // 
            // colD_12
            // 
            this.colD_12.FieldName = "D_12";
            this.colD_12.Name = "colD_12";
            this.colD_12.ToolTip = resources.GetString("colD_12.ToolTip");
            this.colD_12.Visible = true;
            this.colD_12.VisibleIndex = 11;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1110, 566);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControlNag);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1102, 540);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Nagłówek";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridControlNag
            // 
            this.gridControlNag.DataSource = this.bsNaglowek;
            this.gridControlNag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlNag.Location = new System.Drawing.Point(3, 3);
            this.gridControlNag.MainView = this.gridView3;
            this.gridControlNag.Name = "gridControlNag";
            this.gridControlNag.Size = new System.Drawing.Size(1096, 534);
            this.gridControlNag.TabIndex = 0;
            this.gridControlNag.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // bsNaglowek
            // 
            this.bsNaglowek.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.TNaglowek);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWariantFormularza,
            this.colCelZlozenia,
            this.colDataWytworzeniaJPK,
            this.colDataOd,
            this.colDataDo,
            this.colRokDataOd,
            this.colRokDataDo,
            this.colDomyslnyKodWaluty,
            this.colKodUrzedu_str,
            this.colKodFormularza_str});
            this.gridView3.GridControl = this.gridControlNag;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView3.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colWariantFormularza
            // 
            this.colWariantFormularza.FieldName = "WariantFormularza";
            this.colWariantFormularza.Name = "colWariantFormularza";
            this.colWariantFormularza.Visible = true;
            this.colWariantFormularza.VisibleIndex = 1;
            // 
            // colCelZlozenia
            // 
            this.colCelZlozenia.FieldName = "CelZlozenia";
            this.colCelZlozenia.Name = "colCelZlozenia";
            this.colCelZlozenia.Visible = true;
            this.colCelZlozenia.VisibleIndex = 2;
            // 
            // colDataWytworzeniaJPK
            // 
            this.colDataWytworzeniaJPK.FieldName = "DataWytworzeniaJPK";
            this.colDataWytworzeniaJPK.Name = "colDataWytworzeniaJPK";
            this.colDataWytworzeniaJPK.ToolTip = "Data i czas wytworzenia pliku JPK_KR_PD";
            this.colDataWytworzeniaJPK.Visible = true;
            this.colDataWytworzeniaJPK.VisibleIndex = 3;
            // 
            // colDataOd
            // 
            this.colDataOd.FieldName = "DataOd";
            this.colDataOd.Name = "colDataOd";
            this.colDataOd.ToolTip = "Data początkowa okresu, którego dotyczy JPK_KR_PD";
            this.colDataOd.Visible = true;
            this.colDataOd.VisibleIndex = 4;
            // 
            // colDataDo
            // 
            this.colDataDo.FieldName = "DataDo";
            this.colDataDo.Name = "colDataDo";
            this.colDataDo.ToolTip = "Data końcowa okresu, którego dotyczy JPK_KR_PD";
            this.colDataDo.Visible = true;
            this.colDataDo.VisibleIndex = 5;
            // 
            // colRokDataOd
            // 
            this.colRokDataOd.FieldName = "RokDataOd";
            this.colRokDataOd.Name = "colRokDataOd";
            this.colRokDataOd.ToolTip = "Data początkowa roku obrotowego, zgodnie z art. 3 ust. 1 pkt 9 ustawy o rachunko" +
    "wości";
            this.colRokDataOd.Visible = true;
            this.colRokDataOd.VisibleIndex = 6;
            // 
            // colRokDataDo
            // 
            this.colRokDataDo.FieldName = "RokDataDo";
            this.colRokDataDo.Name = "colRokDataDo";
            this.colRokDataDo.ToolTip = "Data końcowa roku obrotowego, zgodnie z art. 3 ust. 1 pkt 9 ustawy o rachunkowości" +
    "";
            this.colRokDataDo.Visible = true;
            this.colRokDataDo.VisibleIndex = 7;
            // 
            // colDomyslnyKodWaluty
            // 
            this.colDomyslnyKodWaluty.FieldName = "DomyslnyKodWaluty";
            this.colDomyslnyKodWaluty.Name = "colDomyslnyKodWaluty";
            this.colDomyslnyKodWaluty.ToolTip = "Trzyliterowy kod waluty, domyślny dla wytworzonego JPK_KR_PD";
            this.colDomyslnyKodWaluty.Visible = true;
            this.colDomyslnyKodWaluty.VisibleIndex = 8;
            // 
            // colKodUrzedu_str
            // 
            this.colKodUrzedu_str.Caption = "Kod Urzedu";
            this.colKodUrzedu_str.FieldName = "KodUrzedu_str";
            this.colKodUrzedu_str.Name = "colKodUrzedu_str";
            this.colKodUrzedu_str.ToolTip = "Kod urzędu skarbowego właściwego dla siedziby podatnika";
            this.colKodUrzedu_str.Visible = true;
            this.colKodUrzedu_str.VisibleIndex = 9;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridControlAdres);
            this.tabPage2.Controls.Add(this.gridControlID);
            this.tabPage2.Controls.Add(this.gridControlPod);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1102, 540);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Podmiot";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridControlAdres
            // 
            this.gridControlAdres.Location = new System.Drawing.Point(21, 140);
            this.gridControlAdres.MainView = this.gridView9;
            this.gridControlAdres.Name = "gridControlAdres";
            this.gridControlAdres.Size = new System.Drawing.Size(581, 106);
            this.gridControlAdres.TabIndex = 2;
            this.gridControlAdres.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // gridView9
            // 
            this.gridView9.GridControl = this.gridControlAdres;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView9.OptionsBehavior.Editable = false;
            this.gridView9.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView9.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView9.OptionsSelection.MultiSelect = true;
            this.gridView9.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView9.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // gridControlID
            // 
            this.gridControlID.Location = new System.Drawing.Point(21, 19);
            this.gridControlID.MainView = this.gridView8;
            this.gridControlID.Name = "gridControlID";
            this.gridControlID.Size = new System.Drawing.Size(431, 98);
            this.gridControlID.TabIndex = 1;
            this.gridControlID.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // gridView8
            // 
            this.gridView8.GridControl = this.gridControlID;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView8.OptionsBehavior.Editable = false;
            this.gridView8.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView8.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView8.OptionsSelection.MultiSelect = true;
            this.gridView8.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView8.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView8.OptionsView.ColumnAutoWidth = false;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // gridControlPod
            // 
            this.gridControlPod.DataSource = this.bsPodmiot;
            this.gridControlPod.Location = new System.Drawing.Point(21, 277);
            this.gridControlPod.MainView = this.gridView4;
            this.gridControlPod.Name = "gridControlPod";
            this.gridControlPod.Size = new System.Drawing.Size(431, 104);
            this.gridControlPod.TabIndex = 0;
            this.gridControlPod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // bsPodmiot
            // 
            this.bsPodmiot.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.JPKPodmiot1);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colznacznik_ESTField_str,
            this.colznacznik_MSSFField_str});
            this.gridView4.GridControl = this.gridControlPod;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView4.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView4.OptionsSelection.MultiSelect = true;
            this.gridView4.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView4.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colznacznik_ESTField_str
            // 
            this.colznacznik_ESTField_str.Caption = "Znacznik EST";
            this.colznacznik_ESTField_str.FieldName = "znacznik_ESTField_str";
            this.colznacznik_ESTField_str.Name = "colznacznik_ESTField_str";
            this.colznacznik_ESTField_str.Visible = true;
            this.colznacznik_ESTField_str.VisibleIndex = 0;
            this.colznacznik_ESTField_str.Width = 105;
            // 
            // colznacznik_MSSFField_str
            // 
            this.colznacznik_MSSFField_str.Caption = "Znacznik MSSF";
            this.colznacznik_MSSFField_str.FieldName = "znacznik_MSSFField_str";
            this.colznacznik_MSSFField_str.Name = "colznacznik_MSSFField_str";
            this.colznacznik_MSSFField_str.Visible = true;
            this.colznacznik_MSSFField_str.VisibleIndex = 1;
            this.colznacznik_MSSFField_str.Width = 105;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridControlKth);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1102, 540);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Kontrahent";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridControlKth
            // 
            this.gridControlKth.DataSource = this.bsKontrahent;
            this.gridControlKth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKth.Location = new System.Drawing.Point(3, 3);
            this.gridControlKth.MainView = this.gridView1;
            this.gridControlKth.Name = "gridControlKth";
            this.gridControlKth.Size = new System.Drawing.Size(1096, 534);
            this.gridControlKth.TabIndex = 1;
            this.gridControlKth.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsKontrahent
            // 
            this.bsKontrahent.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.JPKKontrahent);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colT_1,
            this.colT_3,
            this.colT_2_str});
            this.gridView1.GridControl = this.gridControlKth;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colT_1
            // 
            this.colT_1.FieldName = "T_1";
            this.colT_1.Name = "colT_1";
            this.colT_1.ToolTip = "Kod kontrahenta identyfikujący jednoznacznie podmiot w systemie finansowo-księgo" +
    "wym jednostki";
            this.colT_1.Visible = true;
            this.colT_1.VisibleIndex = 0;
            // 
            // colT_3
            // 
            this.colT_3.FieldName = "T_3";
            this.colT_3.Name = "colT_3";
            this.colT_3.ToolTip = "Numer identyfikacji podatkowej kontrahenta";
            this.colT_3.Visible = true;
            this.colT_3.VisibleIndex = 2;
            // 
            // colT_2_str
            // 
            this.colT_2_str.Caption = "T_2";
            this.colT_2_str.FieldName = "T_2_str";
            this.colT_2_str.Name = "colT_2_str";
            this.colT_2_str.ToolTip = "Kod kraju nadania identyfikatora podatkowego";
            this.colT_2_str.Visible = true;
            this.colT_2_str.VisibleIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gridControlZOiS);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1102, 540);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "ZOiS";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gridControlZOiS
            // 
            this.gridControlZOiS.DataSource = this.bsZOiS;
            this.gridControlZOiS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlZOiS.Location = new System.Drawing.Point(3, 3);
            this.gridControlZOiS.MainView = this.gridView5;
            this.gridControlZOiS.Name = "gridControlZOiS";
            this.gridControlZOiS.Size = new System.Drawing.Size(1096, 534);
            this.gridControlZOiS.TabIndex = 0;
            this.gridControlZOiS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // bsZOiS
            // 
            this.bsZOiS.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.TZOiS);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colS_1,
            this.colS_2,
            this.colS_3,
            this.colS_4,
            this.colS_5,
            this.colS_6,
            this.colS_7,
            this.colS_8,
            this.colS_9,
            this.colS_10,
            this.colS_11,
            this.colS_12_1_str,
            this.colS_12_2_str,
            this.colS_12_3_str});
            this.gridView5.GridControl = this.gridControlZOiS;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView5.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView5.OptionsSelection.MultiSelect = true;
            this.gridView5.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView5.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colS_1
            // 
            this.colS_1.FieldName = "S_1";
            this.colS_1.Name = "colS_1";
            this.colS_1.ToolTip = "Identyfikator konta ostatecznego zapisu (konta pomocniczego lub konta księgi głów" +
    "nej, jeżeli nie jest wymagany zapis na kontach pomocniczych)";
            this.colS_1.Visible = true;
            this.colS_1.VisibleIndex = 0;
            // 
            // colS_2
            // 
            this.colS_2.FieldName = "S_2";
            this.colS_2.Name = "colS_2";
            this.colS_2.ToolTip = "Nazwa konta";
            this.colS_2.Visible = true;
            this.colS_2.VisibleIndex = 1;
            // 
            // colS_3
            // 
            this.colS_3.FieldName = "S_3";
            this.colS_3.Name = "colS_3";
            this.colS_3.ToolTip = "Identyfikator konta nadrzędnego";
            this.colS_3.Visible = true;
            this.colS_3.VisibleIndex = 2;
            // 
            // colS_4
            // 
            this.colS_4.FieldName = "S_4";
            this.colS_4.Name = "colS_4";
            this.colS_4.ToolTip = "Bilans otwarcia po stronie Winien w walucie polskiej";
            this.colS_4.Visible = true;
            this.colS_4.VisibleIndex = 3;
            // 
            // colS_5
            // 
            this.colS_5.FieldName = "S_5";
            this.colS_5.Name = "colS_5";
            this.colS_5.ToolTip = "Bilans otwarcia po stronie Ma w walucie polskiej";
            this.colS_5.Visible = true;
            this.colS_5.VisibleIndex = 4;
            // 
            // colS_6
            // 
            this.colS_6.FieldName = "S_6";
            this.colS_6.Name = "colS_6";
            this.colS_6.ToolTip = "Obroty konta po stronie Winien, w okresie którego dotyczy JPK";
            this.colS_6.Visible = true;
            this.colS_6.VisibleIndex = 5;
            // 
            // colS_7
            // 
            this.colS_7.FieldName = "S_7";
            this.colS_7.Name = "colS_7";
            this.colS_7.ToolTip = "Obroty konta po stronie Ma, w okresie którego dotyczy JPK";
            this.colS_7.Visible = true;
            this.colS_7.VisibleIndex = 6;
            // 
            // colS_8
            // 
            this.colS_8.FieldName = "S_8";
            this.colS_8.Name = "colS_8";
            this.colS_8.ToolTip = "Obroty konta po stronie Winien, w okresie od otwarcia ksiąg do daty końcowej ok" +
    "resu, którego dotyczy JPK";
            this.colS_8.Visible = true;
            this.colS_8.VisibleIndex = 7;
            // 
            // colS_9
            // 
            this.colS_9.FieldName = "S_9";
            this.colS_9.Name = "colS_9";
            this.colS_9.ToolTip = "Obroty konta po stronie Ma, w okresie od otwarcia ksiąg do daty końcowej okresu" +
    ", którego dotyczy JPK";
            this.colS_9.Visible = true;
            this.colS_9.VisibleIndex = 8;
            // 
            // colS_10
            // 
            this.colS_10.FieldName = "S_10";
            this.colS_10.Name = "colS_10";
            this.colS_10.ToolTip = "Saldo po stronie Winien w walucie polskiej na datę końcową okresu, którego dotyc" +
    "zy JPK z uwzględnieniem bilansu otwarcia";
            this.colS_10.Visible = true;
            this.colS_10.VisibleIndex = 9;
            // 
            // colS_11
            // 
            this.colS_11.FieldName = "S_11";
            this.colS_11.Name = "colS_11";
            this.colS_11.ToolTip = "Saldo po stronie Ma w walucie polskiej na datę końcową okresu, którego dotyczy J" +
    "PK z uwzględnieniem bilansu otwarcia";
            this.colS_11.Visible = true;
            this.colS_11.VisibleIndex = 10;
            // 
            // colS_12_1_str
            // 
            this.colS_12_1_str.Caption = "S_12_1";
            this.colS_12_1_str.FieldName = "S_12_1_str";
            this.colS_12_1_str.Name = "colS_12_1_str";
            this.colS_12_1_str.Visible = true;
            this.colS_12_1_str.VisibleIndex = 11;
            // 
            // colS_12_2_str
            // 
            this.colS_12_2_str.Caption = "S_12_2";
            this.colS_12_2_str.FieldName = "S_12_2_str";
            this.colS_12_2_str.Name = "colS_12_2_str";
            this.colS_12_2_str.Visible = true;
            this.colS_12_2_str.VisibleIndex = 12;
            // 
            // colS_12_3_str
            // 
            this.colS_12_3_str.Caption = "S_12_3";
            this.colS_12_3_str.FieldName = "S_12_3_str";
            this.colS_12_3_str.Name = "colS_12_3_str";
            this.colS_12_3_str.Visible = true;
            this.colS_12_3_str.VisibleIndex = 13;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.gridControlDz);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1102, 540);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Dziennik";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.gridControlCtrl);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1102, 540);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Ctrl";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // gridControlCtrl
            // 
            this.gridControlCtrl.DataSource = this.bsCtrl;
            this.gridControlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCtrl.Location = new System.Drawing.Point(3, 3);
            this.gridControlCtrl.MainView = this.gridView6;
            this.gridControlCtrl.Name = "gridControlCtrl";
            this.gridControlCtrl.Size = new System.Drawing.Size(1096, 534);
            this.gridControlCtrl.TabIndex = 0;
            this.gridControlCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // bsCtrl
            // 
            this.bsCtrl.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.JPKCtrl);
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colC_1,
            this.colC_2,
            this.colC_3,
            this.colC_4,
            this.colC_5});
            this.gridView6.GridControl = this.gridControlCtrl;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView6.OptionsBehavior.Editable = false;
            this.gridView6.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView6.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView6.OptionsSelection.MultiSelect = true;
            this.gridView6.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView6.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colC_1
            // 
            this.colC_1.FieldName = "C_1";
            this.colC_1.Name = "colC_1";
            this.colC_1.ToolTip = "Liczba zapisów w tabeli Dziennik";
            this.colC_1.Visible = true;
            this.colC_1.VisibleIndex = 0;
            // 
            // colC_2
            // 
            this.colC_2.FieldName = "C_2";
            this.colC_2.Name = "colC_2";
            this.colC_2.ToolTip = "Suma wartości kwot operacji - (elementu D_11)";
            this.colC_2.Visible = true;
            this.colC_2.VisibleIndex = 1;
            // 
            // colC_3
            // 
            this.colC_3.FieldName = "C_3";
            this.colC_3.Name = "colC_3";
            this.colC_3.ToolTip = "Liczba zapisów tabeli KontoZapis";
            this.colC_3.Visible = true;
            this.colC_3.VisibleIndex = 2;
            // 
            // colC_4
            // 
            this.colC_4.FieldName = "C_4";
            this.colC_4.Name = "colC_4";
            this.colC_4.ToolTip = "Suma wartości wierszy (zapisów) po stronie Winien (elementu Z_4)";
            this.colC_4.Visible = true;
            this.colC_4.VisibleIndex = 3;
            // 
            // colC_5
            // 
            this.colC_5.FieldName = "C_5";
            this.colC_5.Name = "colC_5";
            this.colC_5.ToolTip = "Suma wartości wierszy (zapisów) po stronie Ma (elementu Z_7)";
            this.colC_5.Visible = true;
            this.colC_5.VisibleIndex = 4;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.gridControlKRPD);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1102, 540);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "KRPD";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // gridControlKRPD
            // 
            this.gridControlKRPD.DataSource = this.bsKRPD;
            this.gridControlKRPD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKRPD.Location = new System.Drawing.Point(3, 3);
            this.gridControlKRPD.MainView = this.gridView7;
            this.gridControlKRPD.Name = "gridControlKRPD";
            this.gridControlKRPD.Size = new System.Drawing.Size(1096, 534);
            this.gridControlKRPD.TabIndex = 0;
            this.gridControlKRPD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // bsKRPD
            // 
            this.bsKRPD.DataSource = typeof(ClassJPK.JPK_KR_PD_1_V1_0.JPKRPD);
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colK_1,
            this.colK_2,
            this.colK_3,
            this.colK_4,
            this.colK_5,
            this.colK_6,
            this.colK_7,
            this.colK_8});
            this.gridView7.GridControl = this.gridControlKRPD;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView7.OptionsBehavior.Editable = false;
            this.gridView7.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView7.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView7.OptionsSelection.MultiSelect = true;
            this.gridView7.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView7.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colK_1
            // 
            this.colK_1.FieldName = "K_1";
            this.colK_1.Name = "colK_1";
            this.colK_1.ToolTip = "Przychody zwolnione z opodatkowania (trwałe różnice pomiędzy zyskiem/stratą dla " +
    "celów rachunkowych a dochodem/stratą dla celów podatkowych)";
            this.colK_1.Visible = true;
            this.colK_1.VisibleIndex = 0;
            // 
            // colK_2
            // 
            this.colK_2.FieldName = "K_2";
            this.colK_2.Name = "colK_2";
            this.colK_2.ToolTip = "Przychody niepodlegające opodatkowaniu w roku bieżącym";
            this.colK_2.Visible = true;
            this.colK_2.VisibleIndex = 1;
            // 
            // colK_3
            // 
            this.colK_3.FieldName = "K_3";
            this.colK_3.Name = "colK_3";
            this.colK_3.ToolTip = "Przychody podlegające opodatkowaniu w roku bieżącym, ujęte w księgach rachunkowy" +
    "ch lat ubiegłych";
            this.colK_3.Visible = true;
            this.colK_3.VisibleIndex = 2;
            // 
            // colK_4
            // 
            this.colK_4.FieldName = "K_4";
            this.colK_4.Name = "colK_4";
            this.colK_4.ToolTip = "Koszty niestanowiące kosztów uzyskania przychodów (trwałe różnice pomiędzy zysk" +
    "iem/stratą dla celów rachunkowych a dochodem/stratą dla celów podatkowych)";
            this.colK_4.Visible = true;
            this.colK_4.VisibleIndex = 3;
            // 
            // colK_5
            // 
            this.colK_5.FieldName = "K_5";
            this.colK_5.Name = "colK_5";
            this.colK_5.ToolTip = "Koszty nieuznawane za koszty uzyskania przychodów w bieżącym roku";
            this.colK_5.Visible = true;
            this.colK_5.VisibleIndex = 4;
            // 
            // colK_6
            // 
            this.colK_6.FieldName = "K_6";
            this.colK_6.Name = "colK_6";
            this.colK_6.ToolTip = "Koszty uznawane za koszty uzyskania przychodów w roku bieżącym, ujęte w księgach" +
    " lat ubiegłych";
            this.colK_6.Visible = true;
            this.colK_6.VisibleIndex = 5;
            // 
            // colK_7
            // 
            this.colK_7.FieldName = "K_7";
            this.colK_7.Name = "colK_7";
            this.colK_7.ToolTip = "Przychody podlegające opodatkowaniu nie ujmowane w księgach rachunkowych";
            this.colK_7.Visible = true;
            this.colK_7.VisibleIndex = 6;
            // 
            // colK_8
            // 
            this.colK_8.FieldName = "K_8";
            this.colK_8.Name = "colK_8";
            this.colK_8.ToolTip = "Koszty uznawane za koszty uzyskania przychodów nie ujmowane w księgach rachunkowy" +
    "ch";
            this.colK_8.Visible = true;
            this.colK_8.VisibleIndex = 7;
            // 
            // panel
            // 
            this.panel.Controls.Add(this.sbZapiszDoExcela);
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Location = new System.Drawing.Point(0, 566);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(1110, 31);
            this.panel.TabIndex = 1;
            // 
            // sbZapiszDoExcela
            // 
            this.sbZapiszDoExcela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbZapiszDoExcela.Enabled = false;
            this.sbZapiszDoExcela.Location = new System.Drawing.Point(1002, 5);
            this.sbZapiszDoExcela.Name = "sbZapiszDoExcela";
            this.sbZapiszDoExcela.Size = new System.Drawing.Size(101, 23);
            this.sbZapiszDoExcela.TabIndex = 0;
            this.sbZapiszDoExcela.Text = "Zapisz do excela";
            this.sbZapiszDoExcela.Click += new System.EventHandler(this.sbZapiszDoExcela_Click);
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // colKodFormularza_str
            // 
            this.colKodFormularza_str.Caption = "Kod Formularza";
            this.colKodFormularza_str.FieldName = "KodFormularza_str";
            this.colKodFormularza_str.Name = "colKodFormularza_str";
            this.colKodFormularza_str.Visible = true;
            this.colKodFormularza_str.VisibleIndex = 0;
            this.colKodFormularza_str.Width = 98;
            // 
            // frmJPK_KR_PD_1_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1110, 597);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel);
            this.Name = "frmJPK_KR_PD_1_";
            this.Text = "JPK_KR_PD (1)";
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDziennik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNaglowek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodmiot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKontrahent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZOiS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZOiS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKRPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKRPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.panel.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
