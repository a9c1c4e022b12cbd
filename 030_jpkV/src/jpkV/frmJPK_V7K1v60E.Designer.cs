namespace jpkV
{
    partial class frmJPK_V7K1v60E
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJPK_V7K1v60E));
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.btExportDoExcela = new System.Windows.Forms.Button();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.jPKEwidencjaSprzedazWierszBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLpSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodKrajuNadaniaTIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDowodSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypDokumentu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGTU_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTT_WNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTT_D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMR_T = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMR_UZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colI_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colI_63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB_SPV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB_SPV_DOSTAWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB_MPV_PROWIZJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorektaPodstawyOpodt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSprzedazVAT_Marza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSprzedazy_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.jPKEwidencjaZakupWierszBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLpZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodKrajuNadaniaTIN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDowodZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokumentZakupu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMPP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZakupVAT_Marza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWplywu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKEwidencjaSprzedazWierszBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKEwidencjaZakupWierszBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.AllowCollapse = DevExpress.Utils.DefaultBoolean.Default;
            this.tabPane1.Controls.Add(this.btExportDoExcela);
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3});
            this.tabPane1.RegularSize = new System.Drawing.Size(1143, 622);
            this.tabPane1.SelectedPage = this.tabNavigationPage2;
            this.tabPane1.Size = new System.Drawing.Size(1143, 622);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane1_SelectedPageChanged);
            // 
            // btExportDoExcela
            // 
            this.btExportDoExcela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExportDoExcela.Location = new System.Drawing.Point(1021, 0);
            this.btExportDoExcela.Name = "btExportDoExcela";
            this.btExportDoExcela.Size = new System.Drawing.Size(122, 23);
            this.btExportDoExcela.TabIndex = 3;
            this.btExportDoExcela.Text = "Zapisz do excela";
            this.btExportDoExcela.UseVisualStyleBackColor = true;
            this.btExportDoExcela.Click += new System.EventHandler(this.btExportDoExcela_Click);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Sprzedaż";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1143, 595);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.jPKEwidencjaSprzedazWierszBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1143, 595);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // jPKEwidencjaSprzedazWierszBindingSource
            // 
            this.jPKEwidencjaSprzedazWierszBindingSource.DataSource = typeof(ClassJPK.JPK_V7K_1_V1_0.JPKEwidencjaSprzedazWiersz);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLpSprzedazy,
            this.colKodKrajuNadaniaTIN,
            this.colNrKontrahenta,
            this.colNazwaKontrahenta,
            this.colDowodSprzedazy,
            this.colDataWystawienia,
            this.colTypDokumentu_str,
            this.colGTU_01,
            this.colGTU_02,
            this.colGTU_03,
            this.colGTU_04,
            this.colGTU_05,
            this.colGTU_06,
            this.colGTU_07,
            this.colGTU_08,
            this.colGTU_09,
            this.colGTU_10,
            this.colGTU_11,
            this.colGTU_12,
            this.colGTU_13,
            this.colSW,
            this.colEE,
            this.colTP,
            this.colTT_WNT,
            this.colTT_D,
            this.colMR_T,
            this.colMR_UZ,
            this.colI_42,
            this.colI_63,
            this.colB_SPV,
            this.colB_SPV_DOSTAWA,
            this.colB_MPV_PROWIZJA,
            this.colMPP,
            this.colKorektaPodstawyOpodt,
            this.colK_10,
            this.colK_11,
            this.colK_12,
            this.colK_13,
            this.colK_14,
            this.colK_15,
            this.colK_16,
            this.colK_17,
            this.colK_18,
            this.colK_19,
            this.colK_20,
            this.colK_21,
            this.colK_22,
            this.colK_23,
            this.colK_24,
            this.colK_25,
            this.colK_26,
            this.colK_27,
            this.colK_28,
            this.colK_29,
            this.colK_30,
            this.colK_31,
            this.colK_32,
            this.colK_33,
            this.colK_34,
            this.colK_35,
            this.colK_36,
            this.colSprzedazVAT_Marza,
            this.colDataSprzedazy_str});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colLpSprzedazy
            // 
            this.colLpSprzedazy.FieldName = "LpSprzedazy";
            this.colLpSprzedazy.Name = "colLpSprzedazy";
            this.colLpSprzedazy.ToolTip = "Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i antyków, " +
    "opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            this.colLpSprzedazy.Visible = true;
            this.colLpSprzedazy.VisibleIndex = 0;
            // 
            // colKodKrajuNadaniaTIN
            // 
            this.colKodKrajuNadaniaTIN.FieldName = "KodKrajuNadaniaTIN";
            this.colKodKrajuNadaniaTIN.Name = "colKodKrajuNadaniaTIN";
            this.colKodKrajuNadaniaTIN.Visible = true;
            this.colKodKrajuNadaniaTIN.VisibleIndex = 1;
            // 
            // colNrKontrahenta
            // 
            this.colNrKontrahenta.FieldName = "NrKontrahenta";
            this.colNrKontrahenta.Name = "colNrKontrahenta";
            this.colNrKontrahenta.Visible = true;
            this.colNrKontrahenta.VisibleIndex = 2;
            // 
            // colNazwaKontrahenta
            // 
            this.colNazwaKontrahenta.FieldName = "NazwaKontrahenta";
            this.colNazwaKontrahenta.Name = "colNazwaKontrahenta";
            this.colNazwaKontrahenta.Visible = true;
            this.colNazwaKontrahenta.VisibleIndex = 3;
            // 
            // colDowodSprzedazy
            // 
            this.colDowodSprzedazy.FieldName = "DowodSprzedazy";
            this.colDowodSprzedazy.Name = "colDowodSprzedazy";
            this.colDowodSprzedazy.Visible = true;
            this.colDowodSprzedazy.VisibleIndex = 4;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 5;
            // 
            // colTypDokumentu_str
            // 
            this.colTypDokumentu_str.Caption = "Typ Dokumentu";
            this.colTypDokumentu_str.FieldName = "TypDokumentu_str";
            this.colTypDokumentu_str.Name = "colTypDokumentu_str";
            this.colTypDokumentu_str.ToolTip = "Oznaczenie dowodu sprzedaży";
            this.colTypDokumentu_str.Visible = true;
            this.colTypDokumentu_str.VisibleIndex = 7;
            // 
            // colGTU_01
            // 
            this.colGTU_01.FieldName = "GTU_01";
            this.colGTU_01.Name = "colGTU_01";
            this.colGTU_01.ToolTip = "Dostawa napojów alkoholowych - alkoholu etylowego, piwa, wina, napojów fermentowa" +
    "nych i wyrobów pośrednich, w rozumieniu przepisów o podatku akcyzowym";
            this.colGTU_01.Visible = true;
            this.colGTU_01.VisibleIndex = 8;
            // 
            // colGTU_02
            // 
            this.colGTU_02.FieldName = "GTU_02";
            this.colGTU_02.Name = "colGTU_02";
            this.colGTU_02.ToolTip = "Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy";
            this.colGTU_02.Visible = true;
            this.colGTU_02.VisibleIndex = 9;
            // 
            // colGTU_03
            // 
            this.colGTU_03.FieldName = "GTU_03";
            this.colGTU_03.Name = "colGTU_03";
            this.colGTU_03.ToolTip = resources.GetString("colGTU_03.ToolTip");
            this.colGTU_03.Visible = true;
            this.colGTU_03.VisibleIndex = 10;
            // 
            // colGTU_04
            // 
            this.colGTU_04.FieldName = "GTU_04";
            this.colGTU_04.Name = "colGTU_04";
            this.colGTU_04.ToolTip = "Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicznyc" +
    "h i wyrobów nowatorskich, w rozumieniu przepisów o podatku akcyzowym";
            this.colGTU_04.Visible = true;
            this.colGTU_04.VisibleIndex = 11;
            // 
            // colGTU_05
            // 
            this.colGTU_05.FieldName = "GTU_05";
            this.colGTU_05.Name = "colGTU_05";
            this.colGTU_05.ToolTip = "Dostawa odpadów - wyłącznie określonych w poz. 79-91 załącznika nr 15 do ustawy";
            this.colGTU_05.Visible = true;
            this.colGTU_05.VisibleIndex = 12;
            // 
            // colGTU_06
            // 
            this.colGTU_06.FieldName = "GTU_06";
            this.colGTU_06.Name = "colGTU_06";
            this.colGTU_06.ToolTip = "Dostawa urządzeń elektronicznych oraz części i materiałów do nich, wyłącznie okre" +
    "ślonych w poz. 7-9, 59-63, 65, 66, 69 i 94-96 załącznika nr 15 do ustawy";
            this.colGTU_06.Visible = true;
            this.colGTU_06.VisibleIndex = 13;
            // 
            // colGTU_07
            // 
            this.colGTU_07.FieldName = "GTU_07";
            this.colGTU_07.Name = "colGTU_07";
            this.colGTU_07.ToolTip = "Dostawa pojazdów oraz części samochodowych o kodach wyłącznie CN 8701 - 8708 oraz" +
    " CN 8708 10";
            this.colGTU_07.Visible = true;
            this.colGTU_07.VisibleIndex = 14;
            // 
            // colGTU_08
            // 
            this.colGTU_08.FieldName = "GTU_08";
            this.colGTU_08.Name = "colGTU_08";
            this.colGTU_08.ToolTip = "Dostawa metali szlachetnych oraz nieszlachetnych - wyłącznie określonych w poz. 1" +
    "-3 załącznika nr 12 do ustawy oraz w poz. 12-25, 33-40, 45, 46, 56 i 78 załączni" +
    "ka nr 15 do ustawy";
            this.colGTU_08.Visible = true;
            this.colGTU_08.VisibleIndex = 15;
            // 
            // colGTU_09
            // 
            this.colGTU_09.FieldName = "GTU_09";
            this.colGTU_09.Name = "colGTU_09";
            this.colGTU_09.ToolTip = resources.GetString("colGTU_09.ToolTip");
            this.colGTU_09.Visible = true;
            this.colGTU_09.VisibleIndex = 16;
            // 
            // colGTU_10
            // 
            this.colGTU_10.FieldName = "GTU_10";
            this.colGTU_10.Name = "colGTU_10";
            this.colGTU_10.ToolTip = "Dostawa budynków, budowli i gruntów";
            this.colGTU_10.Visible = true;
            this.colGTU_10.VisibleIndex = 17;
            // 
            // colGTU_11
            // 
            this.colGTU_11.FieldName = "GTU_11";
            this.colGTU_11.Name = "colGTU_11";
            this.colGTU_11.ToolTip = resources.GetString("colGTU_11.ToolTip");
            this.colGTU_11.Visible = true;
            this.colGTU_11.VisibleIndex = 18;
            // 
            // colGTU_12
            // 
            this.colGTU_12.FieldName = "GTU_12";
            this.colGTU_12.Name = "colGTU_12";
            this.colGTU_12.ToolTip = resources.GetString("colGTU_12.ToolTip");
            this.colGTU_12.Visible = true;
            this.colGTU_12.VisibleIndex = 19;
            // 
            // colGTU_13
            // 
            this.colGTU_13.FieldName = "GTU_13";
            this.colGTU_13.Name = "colGTU_13";
            this.colGTU_13.ToolTip = "Świadczenie usług transportowych i gospodarki magazynowej - Sekcja H PKWiU 2015 sy" +
    "mbol ex 49.4, ex 52.1";
            this.colGTU_13.Visible = true;
            this.colGTU_13.VisibleIndex = 20;
            // 
            // colSW
            // 
            this.colSW.FieldName = "SW";
            this.colSW.Name = "colSW";
            this.colSW.ToolTip = "Dostawa w ramach sprzedaży wysyłkowej z terytorium kraju, o której mowa w art. 23 " +
    "ustawy";
            this.colSW.Visible = true;
            this.colSW.VisibleIndex = 21;
            // 
            // colEE
            // 
            this.colEE.FieldName = "EE";
            this.colEE.Name = "colEE";
            this.colEE.ToolTip = "Świadczenie usług telekomunikacyjnych, nadawczych i elektronicznych, o których mow" +
    "a w art. 28k ustawy";
            this.colEE.Visible = true;
            this.colEE.VisibleIndex = 22;
            // 
            // colTP
            // 
            this.colTP.FieldName = "TP";
            this.colTP.Name = "colTP";
            this.colTP.ToolTip = "Istniejące powiązania między nabywcą a dokonującym dostawy towarów lub usługodawcą" +
    ", o których mowa w art. 32 ust. 2 pkt 1 ustawy";
            this.colTP.Visible = true;
            this.colTP.VisibleIndex = 23;
            // 
            // colTT_WNT
            // 
            this.colTT_WNT.FieldName = "TT_WNT";
            this.colTT_WNT.Name = "colTT_WNT";
            this.colTT_WNT.ToolTip = "Wewnątrzwspólnotowe nabycie towarów dokonane przez drugiego w kolejności podatnik" +
    "a VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mowa" +
    " w dziale XII rozdziale 8 ustawy";
            this.colTT_WNT.Visible = true;
            this.colTT_WNT.VisibleIndex = 24;
            // 
            // colTT_D
            // 
            this.colTT_D.FieldName = "TT_D";
            this.colTT_D.Name = "colTT_D";
            this.colTT_D.ToolTip = "Dostawa towarów poza terytorium kraju dokonana przez drugiego w kolejności podatni" +
    "ka VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mowa" +
    " w dziale XII rozdziale 8 ustawy";
            this.colTT_D.Visible = true;
            this.colTT_D.VisibleIndex = 25;
            // 
            // colMR_T
            // 
            this.colMR_T.FieldName = "MR_T";
            this.colMR_T.Name = "colMR_T";
            this.colMR_T.ToolTip = "Świadczenie usług turystyki opodatkowane na zasadach marży zgodnie z art. 119 usta" +
    "wy";
            this.colMR_T.Visible = true;
            this.colMR_T.VisibleIndex = 26;
            // 
            // colMR_UZ
            // 
            this.colMR_UZ.FieldName = "MR_UZ";
            this.colMR_UZ.Name = "colMR_UZ";
            this.colMR_UZ.ToolTip = "Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i antyków, " +
    "opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            this.colMR_UZ.Visible = true;
            this.colMR_UZ.VisibleIndex = 27;
            // 
            // colI_42
            // 
            this.colI_42.FieldName = "I_42";
            this.colI_42.Name = "colI_42";
            this.colI_42.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramach" +
    " procedury celnej 42 (import)";
            this.colI_42.Visible = true;
            this.colI_42.VisibleIndex = 28;
            // 
            // colI_63
            // 
            this.colI_63.FieldName = "I_63";
            this.colI_63.Name = "colI_63";
            this.colI_63.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramach" +
    " procedury celnej 63 (import)";
            this.colI_63.Visible = true;
            this.colI_63.VisibleIndex = 29;
            // 
            // colB_SPV
            // 
            this.colB_SPV.FieldName = "B_SPV";
            this.colB_SPV.Name = "colB_SPV";
            this.colB_SPV.ToolTip = "Transfer bonu jednego przeznaczenia dokonany przez podatnika działającego we własn" +
    "ym imieniu, opodatkowany zgodnie z art. 8a ust. 1 ustawy";
            this.colB_SPV.Visible = true;
            this.colB_SPV.VisibleIndex = 30;
            // 
            // colB_SPV_DOSTAWA
            // 
            this.colB_SPV_DOSTAWA.FieldName = "B_SPV_DOSTAWA";
            this.colB_SPV_DOSTAWA.Name = "colB_SPV_DOSTAWA";
            this.colB_SPV_DOSTAWA.ToolTip = "Dostawa towarów oraz świadczenie usług, których dotyczy bon jednego przeznaczenia" +
    " na rzecz podatnika, który wyemitował bon zgodnie z art. 8a ust. 4 ustawy";
            this.colB_SPV_DOSTAWA.Visible = true;
            this.colB_SPV_DOSTAWA.VisibleIndex = 31;
            // 
            // colB_MPV_PROWIZJA
            // 
            this.colB_MPV_PROWIZJA.FieldName = "B_MPV_PROWIZJA";
            this.colB_MPV_PROWIZJA.Name = "colB_MPV_PROWIZJA";
            this.colB_MPV_PROWIZJA.ToolTip = "Świadczenie usług pośrednictwa oraz innych usług dotyczących transferu bonu różne" +
    "go przeznaczenia, opodatkowane zgodnie z art. 8b ust. 2 ustawy";
            this.colB_MPV_PROWIZJA.Visible = true;
            this.colB_MPV_PROWIZJA.VisibleIndex = 32;
            // 
            // colMPP
            // 
            this.colMPP.FieldName = "MPP";
            this.colMPP.Name = "colMPP";
            this.colMPP.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.colMPP.Visible = true;
            this.colMPP.VisibleIndex = 33;
            // 
            // colKorektaPodstawyOpodt
            // 
            this.colKorektaPodstawyOpodt.FieldName = "KorektaPodstawyOpodt";
            this.colKorektaPodstawyOpodt.Name = "colKorektaPodstawyOpodt";
            this.colKorektaPodstawyOpodt.ToolTip = "Korekta podstawy opodatkowania oraz podatku należnego, o której mowa w art. 89a u" +
    "st. 1 i 4 ustawy";
            this.colKorektaPodstawyOpodt.Visible = true;
            this.colKorektaPodstawyOpodt.VisibleIndex = 34;
            // 
            // colK_10
            // 
            this.colK_10.FieldName = "K_10";
            this.colK_10.Name = "colK_10";
            this.colK_10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_10", "{0:0.##}")});
            this.colK_10.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów oraz świadczenia usłu" +
    "g na terytorium kraju, zwolnionych od podatku";
            this.colK_10.Visible = true;
            this.colK_10.VisibleIndex = 35;
            // 
            // colK_11
            // 
            this.colK_11.FieldName = "K_11";
            this.colK_11.Name = "colK_11";
            this.colK_11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_11", "{0:0.##}")});
            this.colK_11.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów oraz świadczenia usłu" +
    "g poza terytorium kraju";
            this.colK_11.Visible = true;
            this.colK_11.VisibleIndex = 36;
            // 
            // colK_12
            // 
            this.colK_12.FieldName = "K_12";
            this.colK_12.Name = "colK_12";
            this.colK_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_12", "{0:0.##}")});
            this.colK_12.ToolTip = "Wysokość podstawy opodatkowania wynikająca ze świadczenia usług, o których mowa w " +
    "art. 100 ust. 1 pkt 4 ustawy";
            this.colK_12.Visible = true;
            this.colK_12.VisibleIndex = 37;
            // 
            // colK_13
            // 
            this.colK_13.FieldName = "K_13";
            this.colK_13.Name = "colK_13";
            this.colK_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_13", "{0:0.##}")});
            this.colK_13.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów oraz świadczenia usłu" +
    "g na terytorium kraju, opodatkowanych stawką 0%";
            this.colK_13.Visible = true;
            this.colK_13.VisibleIndex = 38;
            // 
            // colK_14
            // 
            this.colK_14.FieldName = "K_14";
            this.colK_14.Name = "colK_14";
            this.colK_14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_14", "{0:0.##}")});
            this.colK_14.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów, o której mowa w art." +
    " 129 ustawy";
            this.colK_14.Visible = true;
            this.colK_14.VisibleIndex = 39;
            // 
            // colK_15
            // 
            this.colK_15.FieldName = "K_15";
            this.colK_15.Name = "colK_15";
            this.colK_15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_15", "{0:0.##}")});
            this.colK_15.ToolTip = resources.GetString("colK_15.ToolTip");
            this.colK_15.Visible = true;
            this.colK_15.VisibleIndex = 40;
            // 
            // colK_16
            // 
            this.colK_16.FieldName = "K_16";
            this.colK_16.Name = "colK_16";
            this.colK_16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_16", "{0:0.##}")});
            this.colK_16.ToolTip = "Wysokość podatku należnego wynikająca z dostawy towarów oraz świadczenia usług na " +
    "terytorium kraju, opodatkowanych stawką 5%, z uwzględnieniem korekty dokonanej z" +
    "godnie z art. 89a ust. 1 i 4 ustawy";
            this.colK_16.Visible = true;
            this.colK_16.VisibleIndex = 41;
            // 
            // colK_17
            // 
            this.colK_17.FieldName = "K_17";
            this.colK_17.Name = "colK_17";
            this.colK_17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_17", "{0:0.##}")});
            this.colK_17.ToolTip = resources.GetString("colK_17.ToolTip");
            this.colK_17.Visible = true;
            this.colK_17.VisibleIndex = 42;
            // 
            // colK_18
            // 
            this.colK_18.FieldName = "K_18";
            this.colK_18.Name = "colK_18";
            this.colK_18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_18", "{0:0.##}")});
            this.colK_18.ToolTip = resources.GetString("colK_18.ToolTip");
            this.colK_18.Visible = true;
            this.colK_18.VisibleIndex = 43;
            // 
            // colK_19
            // 
            this.colK_19.FieldName = "K_19";
            this.colK_19.Name = "colK_19";
            this.colK_19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_19", "{0:0.##}")});
            this.colK_19.ToolTip = resources.GetString("colK_19.ToolTip");
            this.colK_19.Visible = true;
            this.colK_19.VisibleIndex = 44;
            // 
            // colK_20
            // 
            this.colK_20.FieldName = "K_20";
            this.colK_20.Name = "colK_20";
            this.colK_20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_20", "{0:0.##}")});
            this.colK_20.ToolTip = resources.GetString("colK_20.ToolTip");
            this.colK_20.Visible = true;
            this.colK_20.VisibleIndex = 45;
            // 
            // colK_21
            // 
            this.colK_21.FieldName = "K_21";
            this.colK_21.Name = "colK_21";
            this.colK_21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_21", "{0:0.##}")});
            this.colK_21.ToolTip = "Wysokość podstawy opodatkowania wynikająca z wewnątrzwspólnotowej dostawy towarów, " +
    "o której mowa w art. 13 ust. 1 i 3 ustawy";
            this.colK_21.Visible = true;
            this.colK_21.VisibleIndex = 46;
            // 
            // colK_22
            // 
            this.colK_22.FieldName = "K_22";
            this.colK_22.Name = "colK_22";
            this.colK_22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_22", "{0:0.##}")});
            this.colK_22.ToolTip = "Wysokość podstawy opodatkowania wynikająca z eksportu towarów";
            this.colK_22.Visible = true;
            this.colK_22.VisibleIndex = 47;
            // 
            // colK_23
            // 
            this.colK_23.FieldName = "K_23";
            this.colK_23.Name = "colK_23";
            this.colK_23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_23", "{0:0.##}")});
            this.colK_23.ToolTip = "Wysokość podstawy opodatkowania wynikająca z wewnątrzwspólnotowego nabycia towaró" +
    "w";
            this.colK_23.Visible = true;
            this.colK_23.VisibleIndex = 48;
            // 
            // colK_24
            // 
            this.colK_24.FieldName = "K_24";
            this.colK_24.Name = "colK_24";
            this.colK_24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_24", "{0:0.##}")});
            this.colK_24.ToolTip = "Wysokość podatku należnego wynikająca z wewnątrzwspólnotowego nabycia towarów";
            this.colK_24.Visible = true;
            this.colK_24.VisibleIndex = 49;
            // 
            // colK_25
            // 
            this.colK_25.FieldName = "K_25";
            this.colK_25.Name = "colK_25";
            this.colK_25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_25", "{0:0.##}")});
            this.colK_25.ToolTip = "Wysokość podstawy opodatkowania wynikająca z importu towarów rozliczanego zgodnie" +
    " z art. 33a ustawy, potwierdzona zgłoszeniem celnym lub deklaracją importową, o " +
    "której mowa w art. 33b ustawy";
            this.colK_25.Visible = true;
            this.colK_25.VisibleIndex = 50;
            // 
            // colK_26
            // 
            this.colK_26.FieldName = "K_26";
            this.colK_26.Name = "colK_26";
            this.colK_26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_26", "{0:0.##}")});
            this.colK_26.ToolTip = "Wysokość podatku należnego wynikająca z importu towarów rozliczanego zgodnie z art" +
    ". 33a ustawy, potwierdzona zgłoszeniem celnym lub deklaracją importową, o której" +
    " mowa w art. 33b ustawy";
            this.colK_26.Visible = true;
            this.colK_26.VisibleIndex = 51;
            // 
            // colK_27
            // 
            this.colK_27.FieldName = "K_27";
            this.colK_27.Name = "colK_27";
            this.colK_27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_27", "{0:0.##}")});
            this.colK_27.ToolTip = "Wysokość podstawy opodatkowania wynikająca z importu usług, z wyłączeniem usług n" +
    "abywanych od podatników podatku od wartości dodanej, do których stosuje się art." +
    " 28b ustawy";
            this.colK_27.Visible = true;
            this.colK_27.VisibleIndex = 52;
            // 
            // colK_28
            // 
            this.colK_28.FieldName = "K_28";
            this.colK_28.Name = "colK_28";
            this.colK_28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_28", "{0:0.##}")});
            this.colK_28.ToolTip = "Wysokość podatku należnego wynikająca z importu usług, z wyłączeniem usług nabywan" +
    "ych od podatników podatku od wartości dodanej, do których stosuje się art. 28b u" +
    "stawy";
            this.colK_28.Visible = true;
            this.colK_28.VisibleIndex = 53;
            // 
            // colK_29
            // 
            this.colK_29.FieldName = "K_29";
            this.colK_29.Name = "colK_29";
            this.colK_29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_29", "{0:0.##}")});
            this.colK_29.ToolTip = "Wysokość podstawy opodatkowania wynikająca z importu usług nabywanych od podatnikó" +
    "w podatku od wartości dodanej, do których stosuje się art. 28b ustawy";
            this.colK_29.Visible = true;
            this.colK_29.VisibleIndex = 54;
            // 
            // colK_30
            // 
            this.colK_30.FieldName = "K_30";
            this.colK_30.Name = "colK_30";
            this.colK_30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_30", "{0:0.##}")});
            this.colK_30.ToolTip = "Wysokość podatku należnego wynikająca z importu usług nabywanych od podatników pod" +
    "atku od wartości dodanej, do których stosuje się art. 28b ustawy";
            this.colK_30.Visible = true;
            this.colK_30.VisibleIndex = 55;
            // 
            // colK_31
            // 
            this.colK_31.FieldName = "K_31";
            this.colK_31.Name = "colK_31";
            this.colK_31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_31", "{0:0.##}")});
            this.colK_31.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów, dla których podatnik" +
    "iem jest nabywca zgodnie z art. 17 ust. 1 pkt 5 ustawy";
            this.colK_31.Visible = true;
            this.colK_31.VisibleIndex = 56;
            // 
            // colK_32
            // 
            this.colK_32.FieldName = "K_32";
            this.colK_32.Name = "colK_32";
            this.colK_32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_32", "{0:0.##}")});
            this.colK_32.ToolTip = "Wysokość podatku należnego wynikająca z dostawy towarów, dla których podatnikiem j" +
    "est nabywca zgodnie z art. 17 ust. 1 pkt 5 ustawy";
            this.colK_32.Visible = true;
            this.colK_32.VisibleIndex = 57;
            // 
            // colK_33
            // 
            this.colK_33.FieldName = "K_33";
            this.colK_33.Name = "colK_33";
            this.colK_33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_33", "{0:0.##}")});
            this.colK_33.ToolTip = "Wysokość podatku należnego od towarów objętych spisem z natury, o którym mowa w ar" +
    "t. 14 ust. 5 ustawy";
            this.colK_33.Visible = true;
            this.colK_33.VisibleIndex = 58;
            // 
            // colK_34
            // 
            this.colK_34.FieldName = "K_34";
            this.colK_34.Name = "colK_34";
            this.colK_34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_34", "{0:0.##}")});
            this.colK_34.ToolTip = "Wysokość zwrotu odliczonej lub zwróconej kwoty wydanej na zakup kas rejestrujących" +
    ", o którym mowa w art. 111 ust. 6 ustawy";
            this.colK_34.Visible = true;
            this.colK_34.VisibleIndex = 59;
            // 
            // colK_35
            // 
            this.colK_35.FieldName = "K_35";
            this.colK_35.Name = "colK_35";
            this.colK_35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_35", "{0:0.##}")});
            this.colK_35.ToolTip = resources.GetString("colK_35.ToolTip");
            this.colK_35.Visible = true;
            this.colK_35.VisibleIndex = 60;
            // 
            // colK_36
            // 
            this.colK_36.FieldName = "K_36";
            this.colK_36.Name = "colK_36";
            this.colK_36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_36", "{0:0.##}")});
            this.colK_36.ToolTip = "Wysokość podatku należnego od wewnątrzwspólnotowego nabycia towarów, o których mow" +
    "a w art. 103 ust. 5aa ustawy, podlegająca wpłacie w terminie, o którym mowa w a" +
    "rt. 103 ust. 5a i 5b ustawy";
            this.colK_36.Visible = true;
            this.colK_36.VisibleIndex = 61;
            // 
            // colSprzedazVAT_Marza
            // 
            this.colSprzedazVAT_Marza.FieldName = "SprzedazVAT_Marza";
            this.colSprzedazVAT_Marza.Name = "colSprzedazVAT_Marza";
            this.colSprzedazVAT_Marza.ToolTip = "Wartość sprzedaży brutto dostawy towarów i świadczenia usług opodatkowanych na za" +
    "sadach marży zgodnie z art. 119 i art. 120 ustawy";
            this.colSprzedazVAT_Marza.Visible = true;
            this.colSprzedazVAT_Marza.VisibleIndex = 62;
            // 
            // colDataSprzedazy_str
            // 
            this.colDataSprzedazy_str.Caption = "Data Sprzedazy";
            this.colDataSprzedazy_str.FieldName = "DataSprzedazy_str";
            this.colDataSprzedazy_str.Name = "colDataSprzedazy_str";
            this.colDataSprzedazy_str.Visible = true;
            this.colDataSprzedazy_str.VisibleIndex = 6;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Zakupy";
            this.tabNavigationPage2.Controls.Add(this.gridControl2);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1143, 595);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.jPKEwidencjaZakupWierszBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1143, 595);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // jPKEwidencjaZakupWierszBindingSource
            // 
            this.jPKEwidencjaZakupWierszBindingSource.DataSource = typeof(ClassJPK.JPK_V7K_1_V1_0.JPKEwidencjaZakupWiersz);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLpZakupu,
            this.colKodKrajuNadaniaTIN1,
            this.colNrDostawcy,
            this.colNazwaDostawcy,
            this.colDowodZakupu,
            this.colDataZakupu,
            this.colDokumentZakupu_str,
            this.colMPP1,
            this.colIMP,
            this.colK_40,
            this.colK_41,
            this.colK_42,
            this.colK_43,
            this.colK_44,
            this.colK_45,
            this.colK_46,
            this.colK_47,
            this.colZakupVAT_Marza,
            this.colDataWplywu_str});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colLpZakupu
            // 
            this.colLpZakupu.FieldName = "LpZakupu";
            this.colLpZakupu.Name = "colLpZakupu";
            this.colLpZakupu.Visible = true;
            this.colLpZakupu.VisibleIndex = 0;
            // 
            // colKodKrajuNadaniaTIN1
            // 
            this.colKodKrajuNadaniaTIN1.FieldName = "KodKrajuNadaniaTIN";
            this.colKodKrajuNadaniaTIN1.Name = "colKodKrajuNadaniaTIN1";
            this.colKodKrajuNadaniaTIN1.Visible = true;
            this.colKodKrajuNadaniaTIN1.VisibleIndex = 1;
            // 
            // colNrDostawcy
            // 
            this.colNrDostawcy.FieldName = "NrDostawcy";
            this.colNrDostawcy.Name = "colNrDostawcy";
            this.colNrDostawcy.Visible = true;
            this.colNrDostawcy.VisibleIndex = 2;
            // 
            // colNazwaDostawcy
            // 
            this.colNazwaDostawcy.FieldName = "NazwaDostawcy";
            this.colNazwaDostawcy.Name = "colNazwaDostawcy";
            this.colNazwaDostawcy.Visible = true;
            this.colNazwaDostawcy.VisibleIndex = 3;
            // 
            // colDowodZakupu
            // 
            this.colDowodZakupu.FieldName = "DowodZakupu";
            this.colDowodZakupu.Name = "colDowodZakupu";
            this.colDowodZakupu.Visible = true;
            this.colDowodZakupu.VisibleIndex = 4;
            // 
            // colDataZakupu
            // 
            this.colDataZakupu.FieldName = "DataZakupu";
            this.colDataZakupu.Name = "colDataZakupu";
            this.colDataZakupu.Visible = true;
            this.colDataZakupu.VisibleIndex = 5;
            // 
            // colDokumentZakupu_str
            // 
            this.colDokumentZakupu_str.Caption = "Dokument Zakupu";
            this.colDokumentZakupu_str.FieldName = "DokumentZakupu_str";
            this.colDokumentZakupu_str.Name = "colDokumentZakupu_str";
            this.colDokumentZakupu_str.ToolTip = "Oznaczenie dowodu zakupu";
            this.colDokumentZakupu_str.Visible = true;
            this.colDokumentZakupu_str.VisibleIndex = 7;
            // 
            // colMPP1
            // 
            this.colMPP1.FieldName = "MPP";
            this.colMPP1.Name = "colMPP1";
            this.colMPP1.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            this.colMPP1.Visible = true;
            this.colMPP1.VisibleIndex = 8;
            // 
            // colIMP
            // 
            this.colIMP.FieldName = "IMP";
            this.colIMP.Name = "colIMP";
            this.colIMP.ToolTip = "Oznaczenie dotyczące podatku naliczonego z tytułu importu towarów, w tym importu t" +
    "owarów rozliczanego zgodnie z art. 33a ustawy";
            this.colIMP.Visible = true;
            this.colIMP.VisibleIndex = 9;
            // 
            // colK_40
            // 
            this.colK_40.FieldName = "K_40";
            this.colK_40.Name = "colK_40";
            this.colK_40.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_40", "{0:0.##}")});
            this.colK_40.ToolTip = "Wartość netto wynikająca z nabycia towarów i usług zaliczanych u podatnika do środk" +
    "ów trwałych";
            this.colK_40.Visible = true;
            this.colK_40.VisibleIndex = 10;
            // 
            // colK_41
            // 
            this.colK_41.FieldName = "K_41";
            this.colK_41.Name = "colK_41";
            this.colK_41.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_41", "{0:0.##}")});
            this.colK_41.ToolTip = resources.GetString("colK_41.ToolTip");
            this.colK_41.Visible = true;
            this.colK_41.VisibleIndex = 11;
            // 
            // colK_42
            // 
            this.colK_42.FieldName = "K_42";
            this.colK_42.Name = "colK_42";
            this.colK_42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_42", "{0:0.##}")});
            this.colK_42.ToolTip = "Wartość netto wynikająca z nabycia pozostałych towarów i usług";
            this.colK_42.Visible = true;
            this.colK_42.VisibleIndex = 12;
            // 
            // colK_43
            // 
            this.colK_43.FieldName = "K_43";
            this.colK_43.Name = "colK_43";
            this.colK_43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_43", "{0:0.##}")});
            this.colK_43.ToolTip = "Wysokość podatku naliczonego przysługująca do odliczenia z podstaw określonych w a" +
    "rt. 86 ust. 2 ustawy, na warunkach określonych w ustawie wynikająca z nabycia po" +
    "zostałych towarów i usług";
            this.colK_43.Visible = true;
            this.colK_43.VisibleIndex = 13;
            // 
            // colK_44
            // 
            this.colK_44.FieldName = "K_44";
            this.colK_44.Name = "colK_44";
            this.colK_44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_44", "{0:0.##}")});
            this.colK_44.ToolTip = "Wysokość podatku naliczonego wynikająca z korekt podatku naliczonego, o których mo" +
    "wa w art. 90a-90c oraz art. 91 ustawy, z tytułu nabycia towarów i usług zaliczan" +
    "ych u podatnika do środków trwałych";
            this.colK_44.Visible = true;
            this.colK_44.VisibleIndex = 14;
            // 
            // colK_45
            // 
            this.colK_45.FieldName = "K_45";
            this.colK_45.Name = "colK_45";
            this.colK_45.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_45", "{0:0.##}")});
            this.colK_45.ToolTip = "Wysokość podatku naliczonego wynikająca z korekt podatku naliczonego, o których mo" +
    "wa w art. 90a-90c oraz art. 91 ustawy, z tytułu nabycia pozostałych towarów i us" +
    "ług";
            this.colK_45.Visible = true;
            this.colK_45.VisibleIndex = 15;
            // 
            // colK_46
            // 
            this.colK_46.FieldName = "K_46";
            this.colK_46.Name = "colK_46";
            this.colK_46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_46", "{0:0.##}")});
            this.colK_46.ToolTip = "Wysokość podatku naliczonego wynikająca z korekty podatku naliczonego, o której mo" +
    "wa w art. 89b ust. 1 ustawy";
            this.colK_46.Visible = true;
            this.colK_46.VisibleIndex = 16;
            // 
            // colK_47
            // 
            this.colK_47.FieldName = "K_47";
            this.colK_47.Name = "colK_47";
            this.colK_47.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_47", "{0:0.##}")});
            this.colK_47.ToolTip = "Wysokość podatku naliczonego wynikająca z korekty podatku naliczonego, o której mo" +
    "wa w art. 89b ust. 4 ustawy";
            this.colK_47.Visible = true;
            this.colK_47.VisibleIndex = 17;
            // 
            // colZakupVAT_Marza
            // 
            this.colZakupVAT_Marza.FieldName = "ZakupVAT_Marza";
            this.colZakupVAT_Marza.Name = "colZakupVAT_Marza";
            this.colZakupVAT_Marza.ToolTip = resources.GetString("colZakupVAT_Marza.ToolTip");
            this.colZakupVAT_Marza.Visible = true;
            this.colZakupVAT_Marza.VisibleIndex = 18;
            // 
            // colDataWplywu_str
            // 
            this.colDataWplywu_str.Caption = "Data Wplywu";
            this.colDataWplywu_str.FieldName = "DataWplywu_str";
            this.colDataWplywu_str.Name = "colDataWplywu_str";
            this.colDataWplywu_str.Visible = true;
            this.colDataWplywu_str.VisibleIndex = 6;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Sumy kontrolne";
            this.tabNavigationPage3.Controls.Add(this.gridControl4);
            this.tabNavigationPage3.Controls.Add(this.gridControl3);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(1143, 595);
            // 
            // gridControl4
            // 
            this.gridControl4.Location = new System.Drawing.Point(21, 140);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(314, 101);
            this.gridControl4.TabIndex = 1;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(21, 21);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(314, 101);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // frmJPK_V7K1v60E
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1143, 622);
            this.Controls.Add(this.tabPane1);
            this.Name = "frmJPK_V7K1v60E";
            this.Text = "JPK_V7K1";
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKEwidencjaSprzedazWierszBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKEwidencjaZakupWierszBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource jPKEwidencjaSprzedazWierszBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLpSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colKodKrajuNadaniaTIN;
        private DevExpress.XtraGrid.Columns.GridColumn colNrKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDowodSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_01;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_02;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_03;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_04;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_05;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_06;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_07;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_08;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_09;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_10;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_11;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_12;
        private DevExpress.XtraGrid.Columns.GridColumn colGTU_13;
        private DevExpress.XtraGrid.Columns.GridColumn colSW;
        private DevExpress.XtraGrid.Columns.GridColumn colEE;
        private DevExpress.XtraGrid.Columns.GridColumn colTP;
        private DevExpress.XtraGrid.Columns.GridColumn colTT_WNT;
        private DevExpress.XtraGrid.Columns.GridColumn colTT_D;
        private DevExpress.XtraGrid.Columns.GridColumn colMR_T;
        private DevExpress.XtraGrid.Columns.GridColumn colMR_UZ;
        private DevExpress.XtraGrid.Columns.GridColumn colI_42;
        private DevExpress.XtraGrid.Columns.GridColumn colI_63;
        private DevExpress.XtraGrid.Columns.GridColumn colB_SPV;
        private DevExpress.XtraGrid.Columns.GridColumn colB_SPV_DOSTAWA;
        private DevExpress.XtraGrid.Columns.GridColumn colB_MPV_PROWIZJA;
        private DevExpress.XtraGrid.Columns.GridColumn colMPP;
        private DevExpress.XtraGrid.Columns.GridColumn colKorektaPodstawyOpodt;
        private DevExpress.XtraGrid.Columns.GridColumn colK_10;
        private DevExpress.XtraGrid.Columns.GridColumn colK_11;
        private DevExpress.XtraGrid.Columns.GridColumn colK_12;
        private DevExpress.XtraGrid.Columns.GridColumn colK_13;
        private DevExpress.XtraGrid.Columns.GridColumn colK_14;
        private DevExpress.XtraGrid.Columns.GridColumn colK_15;
        private DevExpress.XtraGrid.Columns.GridColumn colK_16;
        private DevExpress.XtraGrid.Columns.GridColumn colK_17;
        private DevExpress.XtraGrid.Columns.GridColumn colK_18;
        private DevExpress.XtraGrid.Columns.GridColumn colK_19;
        private DevExpress.XtraGrid.Columns.GridColumn colK_20;
        private DevExpress.XtraGrid.Columns.GridColumn colK_21;
        private DevExpress.XtraGrid.Columns.GridColumn colK_22;
        private DevExpress.XtraGrid.Columns.GridColumn colK_23;
        private DevExpress.XtraGrid.Columns.GridColumn colK_24;
        private DevExpress.XtraGrid.Columns.GridColumn colK_25;
        private DevExpress.XtraGrid.Columns.GridColumn colK_26;
        private DevExpress.XtraGrid.Columns.GridColumn colK_27;
        private DevExpress.XtraGrid.Columns.GridColumn colK_28;
        private DevExpress.XtraGrid.Columns.GridColumn colK_29;
        private DevExpress.XtraGrid.Columns.GridColumn colK_30;
        private DevExpress.XtraGrid.Columns.GridColumn colK_31;
        private DevExpress.XtraGrid.Columns.GridColumn colK_32;
        private DevExpress.XtraGrid.Columns.GridColumn colK_33;
        private DevExpress.XtraGrid.Columns.GridColumn colK_34;
        private DevExpress.XtraGrid.Columns.GridColumn colK_35;
        private DevExpress.XtraGrid.Columns.GridColumn colK_36;
        private DevExpress.XtraGrid.Columns.GridColumn colSprzedazVAT_Marza;
        private System.Windows.Forms.BindingSource jPKEwidencjaZakupWierszBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLpZakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colKodKrajuNadaniaTIN1;
        private DevExpress.XtraGrid.Columns.GridColumn colNrDostawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaDostawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colDowodZakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colDataZakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colMPP1;
        private DevExpress.XtraGrid.Columns.GridColumn colIMP;
        private DevExpress.XtraGrid.Columns.GridColumn colK_40;
        private DevExpress.XtraGrid.Columns.GridColumn colK_41;
        private DevExpress.XtraGrid.Columns.GridColumn colK_42;
        private DevExpress.XtraGrid.Columns.GridColumn colK_43;
        private DevExpress.XtraGrid.Columns.GridColumn colK_44;
        private DevExpress.XtraGrid.Columns.GridColumn colK_45;
        private DevExpress.XtraGrid.Columns.GridColumn colK_46;
        private DevExpress.XtraGrid.Columns.GridColumn colK_47;
        private DevExpress.XtraGrid.Columns.GridColumn colZakupVAT_Marza;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.XtraGrid.Columns.GridColumn colDokumentZakupu_str;
        private DevExpress.XtraGrid.Columns.GridColumn colTypDokumentu_str;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSprzedazy_str;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWplywu_str;
        private System.Windows.Forms.Button btExportDoExcela;
    }
}
