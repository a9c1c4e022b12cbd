using System.Drawing;
namespace jpkV
{
    partial class frmJPK_VAT3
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

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.btExportDoExcela = new System.Windows.Forms.Button();
            this.tabSprzedaz = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLpSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDowodSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colK_37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabZakupy = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLpZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDowodZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWplywu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colK_50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.ZakupyCtrl = new DevExpress.XtraGrid.GridControl();
            this.jPKZakupCtrlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLiczbaWierszyZakupow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodatekNaliczony = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SprzedazCtrl = new DevExpress.XtraGrid.GridControl();
            this.jPKSprzedazCtrlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLiczbaWierszySprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodatekNalezny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabSprzedaz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tabZakupy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZakupyCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKZakupCtrlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SprzedazCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKSprzedazCtrlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.AllowCollapse = DevExpress.Utils.DefaultBoolean.Default;
            this.tabPane1.Controls.Add(this.btExportDoExcela);
            this.tabPane1.Controls.Add(this.tabSprzedaz);
            this.tabPane1.Controls.Add(this.tabZakupy);
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabSprzedaz,
            this.tabZakupy,
            this.tabNavigationPage1});
            this.tabPane1.RegularSize = new System.Drawing.Size(1235, 612);
            this.tabPane1.SelectedPage = this.tabZakupy;
            this.tabPane1.Size = new System.Drawing.Size(1235, 612);
            this.tabPane1.TabIndex = 3;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane1_SelectedPageChanged);
            // 
            // btExportDoExcela
            // 
            this.btExportDoExcela.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btExportDoExcela.Location = new System.Drawing.Point(1131, 0);
            this.btExportDoExcela.Name = "btExportDoExcela";
            this.btExportDoExcela.Size = new System.Drawing.Size(104, 27);
            this.btExportDoExcela.TabIndex = 3;
            this.btExportDoExcela.Text = "Zapisz do excela";
            this.btExportDoExcela.UseVisualStyleBackColor = true;
            this.btExportDoExcela.Click += new System.EventHandler(this.btExportDoExcela_Click);
            // 
            // tabSprzedaz
            // 
            this.tabSprzedaz.Caption = "Sprzedaz";
            this.tabSprzedaz.Controls.Add(this.gridControl2);
            this.tabSprzedaz.Name = "tabSprzedaz";
            this.tabSprzedaz.Size = new System.Drawing.Size(1235, 585);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1235, 585);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLpSprzedazy,
            this.colNrKontrahenta,
            this.colNazwaKontrahenta,
            this.colAdresKontrahenta,
            this.colDowodSprzedazy,
            this.colDataWystawienia,
            this.colDataSprzedazy,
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
            this.colK_37,
            this.colK_38,
            this.colK_39});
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
            // colLpSprzedazy
            // 
            this.colLpSprzedazy.FieldName = "LpSprzedazy";
            this.colLpSprzedazy.Name = "colLpSprzedazy";
            this.colLpSprzedazy.Visible = true;
            this.colLpSprzedazy.VisibleIndex = 0;
            // 
            // colNrKontrahenta
            // 
            this.colNrKontrahenta.FieldName = "NrKontrahenta";
            this.colNrKontrahenta.Name = "colNrKontrahenta";
            this.colNrKontrahenta.Visible = true;
            this.colNrKontrahenta.VisibleIndex = 1;
            // 
            // colNazwaKontrahenta
            // 
            this.colNazwaKontrahenta.FieldName = "NazwaKontrahenta";
            this.colNazwaKontrahenta.Name = "colNazwaKontrahenta";
            this.colNazwaKontrahenta.Visible = true;
            this.colNazwaKontrahenta.VisibleIndex = 2;
            // 
            // colAdresKontrahenta
            // 
            this.colAdresKontrahenta.FieldName = "AdresKontrahenta";
            this.colAdresKontrahenta.Name = "colAdresKontrahenta";
            this.colAdresKontrahenta.Visible = true;
            this.colAdresKontrahenta.VisibleIndex = 3;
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
            // colDataSprzedazy
            // 
            this.colDataSprzedazy.FieldName = "DataSprzedazy";
            this.colDataSprzedazy.Name = "colDataSprzedazy";
            this.colDataSprzedazy.Visible = true;
            this.colDataSprzedazy.VisibleIndex = 6;
            // 
            // colK_10
            // 
            this.colK_10.FieldName = "K_10";
            this.colK_10.Name = "colK_10";
            this.colK_10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_10", "{0:0.##}")});
            this.colK_10.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług na terytorium kraju, zwolnio" +
    "ne od podatku";
            this.colK_10.Visible = true;
            this.colK_10.VisibleIndex = 7;
            // 
            // colK_11
            // 
            this.colK_11.FieldName = "K_11";
            this.colK_11.Name = "colK_11";
            this.colK_11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_11", "{0:0.##}")});
            this.colK_11.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług poza terytorium kraju";
            this.colK_11.Visible = true;
            this.colK_11.VisibleIndex = 8;
            // 
            // colK_12
            // 
            this.colK_12.FieldName = "K_12";
            this.colK_12.Name = "colK_12";
            this.colK_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_12", "{0:0.##}")});
            this.colK_12.ToolTip = "Kwota netto - w tym świadczenie usług, o których mowa w art. 100 ust. 1 pkt 4 ust" +
    "awy";
            this.colK_12.Visible = true;
            this.colK_12.VisibleIndex = 9;
            // 
            // colK_13
            // 
            this.colK_13.FieldName = "K_13";
            this.colK_13.Name = "colK_13";
            this.colK_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_13", "{0:0.##}")});
            this.colK_13.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług na terytorium kraju, opodatk" +
    "owane stawką 0%";
            this.colK_13.Visible = true;
            this.colK_13.VisibleIndex = 10;
            // 
            // colK_14
            // 
            this.colK_14.FieldName = "K_14";
            this.colK_14.Name = "colK_14";
            this.colK_14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_14", "{0:0.##}")});
            this.colK_14.ToolTip = "Kwota netto - w tym dostawa towarów, o której mowa w art. 129 ustawy";
            this.colK_14.Visible = true;
            this.colK_14.VisibleIndex = 11;
            // 
            // colK_15
            // 
            this.colK_15.FieldName = "K_15";
            this.colK_15.Name = "colK_15";
            this.colK_15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_15", "{0:0.##}")});
            this.colK_15.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług na terytorium kraju, opodatk" +
    "owane stawką 5%";
            this.colK_15.Visible = true;
            this.colK_15.VisibleIndex = 12;
            // 
            // colK_16
            // 
            this.colK_16.FieldName = "K_16";
            this.colK_16.Name = "colK_16";
            this.colK_16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_16", "{0:0.##}")});
            this.colK_16.ToolTip = "Kwota podatku należnego - Dostawa towarów oraz świadczenie usług na terytorium kr" +
    "aju, opodatkowane stawką 5%";
            this.colK_16.Visible = true;
            this.colK_16.VisibleIndex = 13;
            // 
            // colK_17
            // 
            this.colK_17.FieldName = "K_17";
            this.colK_17.Name = "colK_17";
            this.colK_17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_17", "{0:0.##}")});
            this.colK_17.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług na terytorium kraju, opodatk" +
    "owane stawką 7% albo 8%";
            this.colK_17.Visible = true;
            this.colK_17.VisibleIndex = 14;
            // 
            // colK_18
            // 
            this.colK_18.FieldName = "K_18";
            this.colK_18.Name = "colK_18";
            this.colK_18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_18", "{0:0.##}")});
            this.colK_18.ToolTip = "Kwota podatku należnego - Dostawa towarów oraz świadczenie usług na terytorium kr" +
    "aju, opodatkowane stawką 7% albo 8%";
            this.colK_18.Visible = true;
            this.colK_18.VisibleIndex = 15;
            // 
            // colK_19
            // 
            this.colK_19.FieldName = "K_19";
            this.colK_19.Name = "colK_19";
            this.colK_19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_19", "{0:0.##}")});
            this.colK_19.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług na terytorium kraju, opodatk" +
    "owane stawką 22% albo 23%";
            this.colK_19.Visible = true;
            this.colK_19.VisibleIndex = 16;
            // 
            // colK_20
            // 
            this.colK_20.FieldName = "K_20";
            this.colK_20.Name = "colK_20";
            this.colK_20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_20", "{0:0.##}")});
            this.colK_20.ToolTip = "Kwota podatku należnego - Dostawa towarów oraz świadczenie usług na terytorium kr" +
    "aju, opodatkowane stawką 22% albo 23%";
            this.colK_20.Visible = true;
            this.colK_20.VisibleIndex = 17;
            // 
            // colK_21
            // 
            this.colK_21.FieldName = "K_21";
            this.colK_21.Name = "colK_21";
            this.colK_21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_21", "{0:0.##}")});
            this.colK_21.ToolTip = "Kwota netto - Wewnątrzwspólnotowa dostawa towarów";
            this.colK_21.Visible = true;
            this.colK_21.VisibleIndex = 18;
            // 
            // colK_22
            // 
            this.colK_22.FieldName = "K_22";
            this.colK_22.Name = "colK_22";
            this.colK_22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_22", "{0:0.##}")});
            this.colK_22.ToolTip = "Kwota netto - Eksport towarów";
            this.colK_22.Visible = true;
            this.colK_22.VisibleIndex = 19;
            // 
            // colK_23
            // 
            this.colK_23.FieldName = "K_23";
            this.colK_23.Name = "colK_23";
            this.colK_23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_23", "{0:0.##}")});
            this.colK_23.ToolTip = "Kwota netto - Wewnątrzwspólnotowe nabycie towarów";
            this.colK_23.Visible = true;
            this.colK_23.VisibleIndex = 20;
            // 
            // colK_24
            // 
            this.colK_24.FieldName = "K_24";
            this.colK_24.Name = "colK_24";
            this.colK_24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_24", "{0:0.##}")});
            this.colK_24.ToolTip = "Kwota podatku należnego - Wewnątrzwspólnotowe nabycie towarów";
            this.colK_24.Visible = true;
            this.colK_24.VisibleIndex = 21;
            // 
            // colK_25
            // 
            this.colK_25.FieldName = "K_25";
            this.colK_25.Name = "colK_25";
            this.colK_25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_25", "{0:0.##}")});
            this.colK_25.ToolTip = "Kwota netto - Import towarów podlegający rozliczeniu zgodnie z art. 33a ustawy";
            this.colK_25.Visible = true;
            this.colK_25.VisibleIndex = 22;
            // 
            // colK_26
            // 
            this.colK_26.FieldName = "K_26";
            this.colK_26.Name = "colK_26";
            this.colK_26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_26", "{0:0.##}")});
            this.colK_26.ToolTip = "Kwota podatku należnego - Import towarów podlegający rozliczeniu zgodnie z art. 3" +
    "3a ustawy";
            this.colK_26.Visible = true;
            this.colK_26.VisibleIndex = 23;
            // 
            // colK_27
            // 
            this.colK_27.FieldName = "K_27";
            this.colK_27.Name = "colK_27";
            this.colK_27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_27", "{0:0.##}")});
            this.colK_27.ToolTip = "Kwota netto - Import usług z wyłączeniem usług nabywanych od podatników podatku o" +
    "d wartości dodanej, do których stosuje się art. 28b ustawy";
            this.colK_27.Visible = true;
            this.colK_27.VisibleIndex = 24;
            // 
            // colK_28
            // 
            this.colK_28.FieldName = "K_28";
            this.colK_28.Name = "colK_28";
            this.colK_28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_28", "{0:0.##}")});
            this.colK_28.ToolTip = "Kwota podatku należnego - Import usług z wyłączeniem usług nabywanych od podatnik" +
    "ów podatku od wartości dodanej, do których stosuje się art. 28b ustawy";
            this.colK_28.Visible = true;
            this.colK_28.VisibleIndex = 25;
            // 
            // colK_29
            // 
            this.colK_29.FieldName = "K_29";
            this.colK_29.Name = "colK_29";
            this.colK_29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_29", "{0:0.##}")});
            this.colK_29.ToolTip = "Kwota netto - Import usług nabywanych od podatników podatku od wartości dodanej," +
    " do których stosuje się art. 28b ustawy";
            this.colK_29.Visible = true;
            this.colK_29.VisibleIndex = 26;
            // 
            // colK_30
            // 
            this.colK_30.FieldName = "K_30";
            this.colK_30.Name = "colK_30";
            this.colK_30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_30", "{0:0.##}")});
            this.colK_30.ToolTip = "Kwota podatku należnego - Import usług nabywanych od podatników podatku od warto" +
    "ści dodanej, do których stosuje się art. 28b ustawy";
            this.colK_30.Visible = true;
            this.colK_30.VisibleIndex = 27;
            // 
            // colK_31
            // 
            this.colK_31.FieldName = "K_31";
            this.colK_31.Name = "colK_31";
            this.colK_31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_31", "{0:0.##}")});
            this.colK_31.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług, dla których podatnikiem jes" +
    "t nabywca zgodnie z art. 17 ust. 1 pkt 7 lub 8 ustawy (wypełnia dostawca)";
            this.colK_31.Visible = true;
            this.colK_31.VisibleIndex = 28;
            // 
            // colK_32
            // 
            this.colK_32.FieldName = "K_32";
            this.colK_32.Name = "colK_32";
            this.colK_32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_32", "{0:0.##}")});
            this.colK_32.ToolTip = "Kwota netto - Dostawa towarów, dla których podatnikiem jest nabywca zgodnie z art" +
    ". 17 ust. 1 pkt 5 ustawy (wypełnia nabywca)";
            this.colK_32.Visible = true;
            this.colK_32.VisibleIndex = 29;
            // 
            // colK_33
            // 
            this.colK_33.FieldName = "K_33";
            this.colK_33.Name = "colK_33";
            this.colK_33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_33", "{0:0.##}")});
            this.colK_33.ToolTip = "Kwota podatku należnego - Dostawa towarów, dla których podatnikiem jest nabywca z" +
    "godnie z art. 17 ust. 1 pkt 5 ustawy (wypełnia nabywca)";
            this.colK_33.Visible = true;
            this.colK_33.VisibleIndex = 30;
            // 
            // colK_34
            // 
            this.colK_34.FieldName = "K_34";
            this.colK_34.Name = "colK_34";
            this.colK_34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_34", "{0:0.##}")});
            this.colK_34.ToolTip = "Kwota netto - Dostawa towarów oraz świadczenie usług, dla których podatnikiem jes" +
    "t nabywca zgodnie z art. 17 ust. 1 pkt 7 lub 8 ustawy (wypełnia nabywca)";
            this.colK_34.Visible = true;
            this.colK_34.VisibleIndex = 31;
            // 
            // colK_35
            // 
            this.colK_35.FieldName = "K_35";
            this.colK_35.Name = "colK_35";
            this.colK_35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_35", "{0:0.##}")});
            this.colK_35.ToolTip = "Kwota podatku należnego - Dostawa towarów oraz świadczenie usług, dla których pod" +
    "atnikiem jest nabywca zgodnie z art. 17 ust. 1 pkt 7 lub 8 ustawy (wypełnia nabywca)";
            this.colK_35.Visible = true;
            this.colK_35.VisibleIndex = 32;
            // 
            // colK_36
            // 
            this.colK_36.FieldName = "K_36";
            this.colK_36.Name = "colK_36";
            this.colK_36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_36", "{0:0.##}")});
            this.colK_36.ToolTip = "Kwota podatku należnego od towarów i usług objętych spisem z natury, o którym mow" +
    "a w art. 14 ust. 5 ustawy";
            this.colK_36.Visible = true;
            this.colK_36.VisibleIndex = 33;
            // 
            // colK_37
            // 
            this.colK_37.FieldName = "K_37";
            this.colK_37.Name = "colK_37";
            this.colK_37.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_37", "{0:0.##}")});
            this.colK_37.ToolTip = "Zwrot odliczonej lub zwróconej kwoty wydatkowanej na zakup kas rejestrujących, o" +
    " którym mowa w art. 111 ust. 6 ustawy";
            this.colK_37.Visible = true;
            this.colK_37.VisibleIndex = 34;
            // 
            // colK_38
            // 
            this.colK_38.FieldName = "K_38";
            this.colK_38.Name = "colK_38";
            this.colK_38.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_38", "{0:0.##}")});
            this.colK_38.ToolTip = "Kwota podatku należnego od wewnątrzwspólnotowego nabycia środków transportu, wykaz" +
    "anego w elemencie K_24, podlegająca wpłacie w terminie, o którym mowa w art. 103" +
    " ust. 3, w związku z ust. 4 ustawy";
            this.colK_38.Visible = true;
            this.colK_38.VisibleIndex = 35;
            // 
            // colK_39
            // 
            this.colK_39.FieldName = "K_39";
            this.colK_39.Name = "colK_39";
            this.colK_39.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_39", "{0:0.##}")});
            this.colK_39.ToolTip = "Kwota podatku od wewnątrzwspólnotowego nabycia paliw silnikowych, podlegająca wpł" +
    "acie w terminach, o których mowa w art. 103 ust. 5a i 5b ustawy";
            this.colK_39.Visible = true;
            this.colK_39.VisibleIndex = 36;
            // 
            // tabZakupy
            // 
            this.tabZakupy.Caption = "Zakupy";
            this.tabZakupy.Controls.Add(this.gridControl1);
            this.tabZakupy.Name = "tabZakupy";
            this.tabZakupy.Size = new System.Drawing.Size(1235, 585);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1235, 585);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLpZakupu,
            this.colNrDostawcy,
            this.colNazwaDostawcy,
            this.colAdresDostawcy,
            this.colDowodZakupu,
            this.colDataZakupu,
            this.colDataWplywu,
            this.colK_43,
            this.colK_44,
            this.colK_45,
            this.colK_46,
            this.colK_47,
            this.colK_48,
            this.colK_49,
            this.colK_50});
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
            // colLpZakupu
            // 
            this.colLpZakupu.FieldName = "LpZakupu";
            this.colLpZakupu.Name = "colLpZakupu";
            this.colLpZakupu.Visible = true;
            this.colLpZakupu.VisibleIndex = 0;
            // 
            // colNrDostawcy
            // 
            this.colNrDostawcy.FieldName = "NrDostawcy";
            this.colNrDostawcy.Name = "colNrDostawcy";
            this.colNrDostawcy.Visible = true;
            this.colNrDostawcy.VisibleIndex = 1;
            // 
            // colNazwaDostawcy
            // 
            this.colNazwaDostawcy.FieldName = "NazwaDostawcy";
            this.colNazwaDostawcy.Name = "colNazwaDostawcy";
            this.colNazwaDostawcy.Visible = true;
            this.colNazwaDostawcy.VisibleIndex = 2;
            // 
            // colAdresDostawcy
            // 
            this.colAdresDostawcy.FieldName = "AdresDostawcy";
            this.colAdresDostawcy.Name = "colAdresDostawcy";
            this.colAdresDostawcy.Visible = true;
            this.colAdresDostawcy.VisibleIndex = 3;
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
            // colDataWplywu
            // 
            this.colDataWplywu.FieldName = "DataWplywu";
            this.colDataWplywu.Name = "colDataWplywu";
            this.colDataWplywu.Visible = true;
            this.colDataWplywu.VisibleIndex = 6;
            // 
            // colK_43
            // 
            this.colK_43.FieldName = "K_43";
            this.colK_43.Name = "colK_43";
            this.colK_43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_43", "{0:0.##}")});
            this.colK_43.ToolTip = "Kwota netto - Nabycie towarów i usług zaliczanych u podatnika do środków trwałych";
            this.colK_43.Visible = true;
            this.colK_43.VisibleIndex = 7;
            // 
            // colK_44
            // 
            this.colK_44.FieldName = "K_44";
            this.colK_44.Name = "colK_44";
            this.colK_44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_44", "{0:0.##}")});
            this.colK_44.ToolTip = "Kwota podatku naliczonego - Nabycie towarów i usług zaliczanych u podatnika do śr" +
    "odków trwałych";
            this.colK_44.Visible = true;
            this.colK_44.VisibleIndex = 8;
            // 
            // colK_45
            // 
            this.colK_45.FieldName = "K_45";
            this.colK_45.Name = "colK_45";
            this.colK_45.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_45", "{0:0.##}")});
            this.colK_45.ToolTip = "Kwota netto - Nabycie towarów i usług pozostałych";
            this.colK_45.Visible = true;
            this.colK_45.VisibleIndex = 9;
            // 
            // colK_46
            // 
            this.colK_46.FieldName = "K_46";
            this.colK_46.Name = "colK_46";
            this.colK_46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_46", "{0:0.##}")});
            this.colK_46.ToolTip = "Kwota podatku naliczonego - Nabycie towarów i usług pozostałych";
            this.colK_46.Visible = true;
            this.colK_46.VisibleIndex = 10;
            // 
            // colK_47
            // 
            this.colK_47.FieldName = "K_47";
            this.colK_47.Name = "colK_47";
            this.colK_47.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_47", "{0:0.##}")});
            this.colK_47.ToolTip = "Korekta podatku naliczonego od nabycia środków trwałych";
            this.colK_47.Visible = true;
            this.colK_47.VisibleIndex = 11;
            // 
            // colK_48
            // 
            this.colK_48.FieldName = "K_48";
            this.colK_48.Name = "colK_48";
            this.colK_48.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_48", "{0:0.##}")});
            this.colK_48.ToolTip = "Korekta podatku naliczonego od pozostałych nabyć";
            this.colK_48.Visible = true;
            this.colK_48.VisibleIndex = 12;
            // 
            // colK_49
            // 
            this.colK_49.FieldName = "K_49";
            this.colK_49.Name = "colK_49";
            this.colK_49.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_49", "{0:0.##}")});
            this.colK_49.ToolTip = "Korekta podatku naliczonego, o której mowa w art. 89b ust. 1 ustawy";
            this.colK_49.Visible = true;
            this.colK_49.VisibleIndex = 13;
            // 
            // colK_50
            // 
            this.colK_50.FieldName = "K_50";
            this.colK_50.Name = "colK_50";
            this.colK_50.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_50", "{0:0.##}")});
            this.colK_50.ToolTip = "Korekta podatku naliczonego, o której mowa w art. 89b ust. 4 ustawy";
            this.colK_50.Visible = true;
            this.colK_50.VisibleIndex = 14;
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "SumyKontrolne";
            this.tabNavigationPage1.Controls.Add(this.ZakupyCtrl);
            this.tabNavigationPage1.Controls.Add(this.SprzedazCtrl);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1235, 585);
            // 
            // ZakupyCtrl
            // 
            this.ZakupyCtrl.DataSource = this.jPKZakupCtrlBindingSource;
            this.ZakupyCtrl.Location = new System.Drawing.Point(29, 124);
            this.ZakupyCtrl.MainView = this.gridView4;
            this.ZakupyCtrl.Name = "ZakupyCtrl";
            this.ZakupyCtrl.Size = new System.Drawing.Size(297, 76);
            this.ZakupyCtrl.TabIndex = 1;
            this.ZakupyCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // jPKZakupCtrlBindingSource
            // 
            this.jPKZakupCtrlBindingSource.DataSource = typeof(ClassJPK.JPK_VAT_3_V1_0.JPKZakupCtrl);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLiczbaWierszyZakupow,
            this.colPodatekNaliczony});
            this.gridView4.GridControl = this.ZakupyCtrl;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colLiczbaWierszyZakupow
            // 
            this.colLiczbaWierszyZakupow.FieldName = "LiczbaWierszyZakupow";
            this.colLiczbaWierszyZakupow.Name = "colLiczbaWierszyZakupow";
            this.colLiczbaWierszyZakupow.Visible = true;
            this.colLiczbaWierszyZakupow.VisibleIndex = 0;
            // 
            // colPodatekNaliczony
            // 
            this.colPodatekNaliczony.FieldName = "PodatekNaliczony";
            this.colPodatekNaliczony.Name = "colPodatekNaliczony";
            this.colPodatekNaliczony.Visible = true;
            this.colPodatekNaliczony.VisibleIndex = 1;
            // 
            // SprzedazCtrl
            // 
            this.SprzedazCtrl.DataSource = this.jPKSprzedazCtrlBindingSource;
            this.SprzedazCtrl.Location = new System.Drawing.Point(29, 28);
            this.SprzedazCtrl.MainView = this.gridView3;
            this.SprzedazCtrl.Name = "SprzedazCtrl";
            this.SprzedazCtrl.Size = new System.Drawing.Size(297, 76);
            this.SprzedazCtrl.TabIndex = 0;
            this.SprzedazCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // jPKSprzedazCtrlBindingSource
            // 
            this.jPKSprzedazCtrlBindingSource.DataSource = typeof(ClassJPK.JPK_VAT_3_V1_0.JPKSprzedazCtrl);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLiczbaWierszySprzedazy,
            this.colPodatekNalezny});
            this.gridView3.GridControl = this.SprzedazCtrl;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colLiczbaWierszySprzedazy
            // 
            this.colLiczbaWierszySprzedazy.FieldName = "LiczbaWierszySprzedazy";
            this.colLiczbaWierszySprzedazy.Name = "colLiczbaWierszySprzedazy";
            this.colLiczbaWierszySprzedazy.Visible = true;
            this.colLiczbaWierszySprzedazy.VisibleIndex = 0;
            // 
            // colPodatekNalezny
            // 
            this.colPodatekNalezny.FieldName = "PodatekNalezny";
            this.colPodatekNalezny.Name = "colPodatekNalezny";
            this.colPodatekNalezny.Visible = true;
            this.colPodatekNalezny.VisibleIndex = 1;
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // frmJPK_VAT3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1235, 612);
            this.Controls.Add(this.tabPane1);
            this.Name = "frmJPK_VAT3";
            this.Text = "JPK_VAT3";
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabSprzedaz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tabZakupy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ZakupyCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKZakupCtrlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SprzedazCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jPKSprzedazCtrlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabSprzedaz;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colLpSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colNrKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDowodSprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSprzedazy;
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
        private DevExpress.XtraGrid.Columns.GridColumn colK_37;
        private DevExpress.XtraGrid.Columns.GridColumn colK_38;
        private DevExpress.XtraGrid.Columns.GridColumn colK_39;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabZakupy;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colLpZakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colNrDostawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaDostawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresDostawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colDowodZakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colDataZakupu;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWplywu;
        private DevExpress.XtraGrid.Columns.GridColumn colK_43;
        private DevExpress.XtraGrid.Columns.GridColumn colK_44;
        private DevExpress.XtraGrid.Columns.GridColumn colK_45;
        private DevExpress.XtraGrid.Columns.GridColumn colK_46;
        private DevExpress.XtraGrid.Columns.GridColumn colK_47;
        private DevExpress.XtraGrid.Columns.GridColumn colK_48;
        private DevExpress.XtraGrid.Columns.GridColumn colK_49;
        private DevExpress.XtraGrid.Columns.GridColumn colK_50;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraGrid.GridControl ZakupyCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl SprzedazCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource jPKZakupCtrlBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLiczbaWierszyZakupow;
        private DevExpress.XtraGrid.Columns.GridColumn colPodatekNaliczony;
        private System.Windows.Forms.BindingSource jPKSprzedazCtrlBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLiczbaWierszySprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colPodatekNalezny;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private System.Windows.Forms.Button btExportDoExcela;
    }
}
