/*
 * Shows one JPK_V7M record set in a read-only window with three tabs: sales rows, purchase rows,
 * and the two control-sum records. The constructor first builds the designer layout and then
 * rebinds each grid directly to the record's collections, so the typed binding sources only supply
 * the column schema. The tab pane's selected page index decides two things: which grid the export
 * button writes to an .xlsx file, and whether that button is enabled. After a successful export
 * the user is asked whether to open the file.
 */
namespace jpkV
{
    using DevExpress.XtraEditors;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using ClassJPK.JPK_V7M_1_V1_0;


    public class frmJPK_V7M1v60E : Form
    {
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Typed to the sales row class at design time so the grid columns can be laid out; the
        /// constructor then points gridControl1 at the record's own sales collection instead.
        /// </summary>
        private BindingSource jPKSprzedazWierszBindingSource;
        /// <summary>
        /// Same role as the sales source, for the purchase row class and gridControl2.
        /// </summary>
        private BindingSource jPKZakupWierszBindingSource;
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
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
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
        /// <summary>
        /// Shared by both export cases; its FileName, Filter and Title are reset on every click, so
        /// nothing carries over from the designer value.
        /// </summary>
        private XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private BindingSource jPKEwidencjaZakupCtrlBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLiczbaWierszyZakupow;
        private DevExpress.XtraGrid.Columns.GridColumn colPodatekNaliczony;
        private BindingSource jPKEwidencjaSprzedazCtrlBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLiczbaWierszySprzedazy;
        private DevExpress.XtraGrid.Columns.GridColumn colPodatekNalezny;
        private DevExpress.XtraGrid.Columns.GridColumn colDokumentZakupu_str;
        private DevExpress.XtraGrid.Columns.GridColumn colTypDokumentu_str;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSprzedazy_str;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWplywu_str;
        private System.Windows.Forms.Button btExportDoExcela;
        /// <summary>
        /// Owns the four binding sources and the save dialog, which are created with this container
        /// in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// jpkA and its Ewidencja are dereferenced directly, so neither may be null.
        /// </summary>
        public frmJPK_V7M1v60E(JPK jpkA)
        {
            // Must run first: it creates the grids and gives them their design-time binding
            // sources, which the assignments below override.
            this.InitializeComponent();
            gridControl1.DataSource = jpkA.Ewidencja.SprzedazWiersz;
            gridControl2.DataSource = jpkA.Ewidencja.ZakupWiersz;
            // The control records are single objects; wrapping each one in a one-element array
            // lets its grid show it as exactly one row.
            gridControl3.DataSource = new JPKEwidencjaSprzedazCtrl[] { jpkA.Ewidencja.SprzedazCtrl };
            gridControl4.DataSource = new JPKEwidencjaZakupCtrl[] { jpkA.Ewidencja.ZakupCtrl };
        }


        /// <summary>
        /// Asks with a Yes/No box and, on Yes, hands the path to Process.Start; on No the file
        /// stays unopened. Called only right after a grid has been written to that path.
        /// </summary>
        private void OtwarciePliku(string sciezkaDoPliku)
        {
            DialogResult resultW = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo);
            if (resultW == DialogResult.Yes)
            {
                Process.Start(sciezkaDoPliku);
            }
        }



        /// <summary>
        /// Exports the grid on the currently selected tab to an .xlsx file that the user picks.
        /// </summary>
        private void btExportDoExcela_Click(object sender, EventArgs e)
        {
            // Default name carries today's date, e.g. 5 March 2024 gives "obreRen_JPK_V7M1_05032024";
            // the .xlsx extension comes from the filter.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_V7M1_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";
            // Index 0 is the sales tab and 1 is the purchases tab. Index 2, the control sums, has
            // no case, so a click there would do nothing, although tabPane1_SelectedPageChanged
            // disables the button on that tab anyway.
            switch (tabPane1.SelectedPageIndex)
            {
                case 0:
                    // Cancelling the dialog skips both the export and the open prompt.
                    if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The export takes the grid's current view, so footer sums and the user's
                        // column arrangement follow the grid's own export rules.
                        gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
                        this.OtwarciePliku(xtraSaveFileDialog1.FileName);
                    }
                    break;
                case 1:
                    if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        gridControl2.ExportToXlsx(xtraSaveFileDialog1.FileName);
                        this.OtwarciePliku(xtraSaveFileDialog1.FileName);
                    }
                    break;
            }
        }


        /// <summary>
        /// Keeps the export button in step with the switch in btExportDoExcela_Click: enabled for
        /// the two tabs it can export and disabled for the control-sum tab. Any other index leaves
        /// the button unchanged. The handler is attached after the designer selects the purchases
        /// tab, so it does not fire at startup; the button's default enabled state already fits
        /// that tab.
        /// </summary>
        private void tabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            switch (tabPane1.SelectedPageIndex)
            {
                case 0:
                    btExportDoExcela.Enabled = true;
                    break;
                case 1:
                    btExportDoExcela.Enabled = true;
                    break;
                case 2:
                    btExportDoExcela.Enabled = false;
                    break;
            }
        }


        /// <summary>
        /// Disposes the container-owned binding sources and save dialog, then lets the base form
        /// dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tabs inside BeginInit/EndInit and SuspendLayout/ResumeLayout pairs, so
        /// property changes apply together at the end. Both row grids are read-only and allow cell
        /// multi-selection with Excel-format copying without headers. The amount columns K_10 to
        /// K_36 (sales) and K_40 to K_47 (purchases) carry footer sums formatted "{0:0.##}", so a
        /// total of 1234.5 shows as "1234.5" and a total of 10 shows as "10". The _str date columns
        /// take VisibleIndex 6, which places them between the date at 5 and the document type at 7.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJPK_V7M1v60E));
            tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            btExportDoExcela = new System.Windows.Forms.Button();
            tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            jPKSprzedazWierszBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLpSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            colKodKrajuNadaniaTIN = new DevExpress.XtraGrid.Columns.GridColumn();
            colNrKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            colNazwaKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            colDowodSprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypDokumentu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGTU_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSW = new DevExpress.XtraGrid.Columns.GridColumn();
            colEE = new DevExpress.XtraGrid.Columns.GridColumn();
            colTP = new DevExpress.XtraGrid.Columns.GridColumn();
            colTT_WNT = new DevExpress.XtraGrid.Columns.GridColumn();
            colTT_D = new DevExpress.XtraGrid.Columns.GridColumn();
            colMR_T = new DevExpress.XtraGrid.Columns.GridColumn();
            colMR_UZ = new DevExpress.XtraGrid.Columns.GridColumn();
            colI_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            colI_63 = new DevExpress.XtraGrid.Columns.GridColumn();
            colB_SPV = new DevExpress.XtraGrid.Columns.GridColumn();
            colB_SPV_DOSTAWA = new DevExpress.XtraGrid.Columns.GridColumn();
            colB_MPV_PROWIZJA = new DevExpress.XtraGrid.Columns.GridColumn();
            colMPP = new DevExpress.XtraGrid.Columns.GridColumn();
            colKorektaPodstawyOpodt = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_32 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_33 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_34 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_35 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_36 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSprzedazVAT_Marza = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataSprzedazy_str = new DevExpress.XtraGrid.Columns.GridColumn();
            tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            jPKZakupWierszBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLpZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            colKodKrajuNadaniaTIN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNrDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            colNazwaDostawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            colDowodZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataZakupu = new DevExpress.XtraGrid.Columns.GridColumn();
            colDokumentZakupu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            colMPP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIMP = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_40 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_44 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_45 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_46 = new DevExpress.XtraGrid.Columns.GridColumn();
            colK_47 = new DevExpress.XtraGrid.Columns.GridColumn();
            colZakupVAT_Marza = new DevExpress.XtraGrid.Columns.GridColumn();
            colDataWplywu_str = new DevExpress.XtraGrid.Columns.GridColumn();
            tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl4 = new DevExpress.XtraGrid.GridControl();
            jPKEwidencjaZakupCtrlBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLiczbaWierszyZakupow = new DevExpress.XtraGrid.Columns.GridColumn();
            colPodatekNaliczony = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            jPKEwidencjaSprzedazCtrlBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLiczbaWierszySprzedazy = new DevExpress.XtraGrid.Columns.GridColumn();
            colPodatekNalezny = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(components);
            ((System.ComponentModel.ISupportInitialize)tabPane1).BeginInit();
            tabPane1.SuspendLayout();
            tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jPKSprzedazWierszBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jPKZakupWierszBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jPKEwidencjaZakupCtrlBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jPKEwidencjaSprzedazCtrlBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            SuspendLayout();
            // 
            // tabPane1
            // 
            tabPane1.AllowCollapse = DefaultBoolean.Default;
            tabPane1.Controls.Add(btExportDoExcela);
            tabPane1.Controls.Add(tabNavigationPage1);
            tabPane1.Controls.Add(tabNavigationPage2);
            tabPane1.Controls.Add(tabNavigationPage3);
            tabPane1.Dock = DockStyle.Fill;
            tabPane1.Location = new System.Drawing.Point(0, 0);
            tabPane1.Name = "tabPane1";
            tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { tabNavigationPage1, tabNavigationPage2, tabNavigationPage3 });
            tabPane1.RegularSize = new System.Drawing.Size(1118, 618);
            tabPane1.SelectedPage = tabNavigationPage2;
            tabPane1.Size = new System.Drawing.Size(1118, 618);
            tabPane1.TabIndex = 0;
            tabPane1.Text = "tabPane1";
            tabPane1.SelectedPageChanged += tabPane1_SelectedPageChanged;
            // 
            // btExportDoExcela
            // 
            btExportDoExcela.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btExportDoExcela.Location = new System.Drawing.Point(987, 0);
            btExportDoExcela.Name = "btExportDoExcela";
            btExportDoExcela.Size = new System.Drawing.Size(131, 23);
            btExportDoExcela.TabIndex = 3;
            btExportDoExcela.Text = "Zapisz do excela";
            btExportDoExcela.UseVisualStyleBackColor = true;
            btExportDoExcela.Click += btExportDoExcela_Click;
            // 
            // tabNavigationPage1
            // 
            tabNavigationPage1.Caption = "Sprzedaż";
            tabNavigationPage1.Controls.Add(gridControl1);
            tabNavigationPage1.Name = "tabNavigationPage1";
            tabNavigationPage1.Size = new System.Drawing.Size(1118, 591);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = jPKSprzedazWierszBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1118, 591);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // jPKSprzedazWierszBindingSource
            // 
            jPKSprzedazWierszBindingSource.DataSource = typeof(ClassJPK.JPK_V7M_1_V1_0.JPKEwidencjaSprzedazWiersz);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLpSprzedazy, colKodKrajuNadaniaTIN, colNrKontrahenta, colNazwaKontrahenta, colDowodSprzedazy, colDataWystawienia, colTypDokumentu_str, colGTU_01, colGTU_02, colGTU_03, colGTU_04, colGTU_05, colGTU_06, colGTU_07, colGTU_08, colGTU_09, colGTU_10, colGTU_11, colGTU_12, colGTU_13, colSW, colEE, colTP, colTT_WNT, colTT_D, colMR_T, colMR_UZ, colI_42, colI_63, colB_SPV, colB_SPV_DOSTAWA, colB_MPV_PROWIZJA, colMPP, colKorektaPodstawyOpodt, colK_10, colK_11, colK_12, colK_13, colK_14, colK_15, colK_16, colK_17, colK_18, colK_19, colK_20, colK_21, colK_22, colK_23, colK_24, colK_25, colK_26, colK_27, colK_28, colK_29, colK_30, colK_31, colK_32, colK_33, colK_34, colK_35, colK_36, colSprzedazVAT_Marza, colDataSprzedazy_str });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            gridView1.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;
            gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colLpSprzedazy
            // 
            colLpSprzedazy.FieldName = "LpSprzedazy";
            colLpSprzedazy.Name = "colLpSprzedazy";
            colLpSprzedazy.Visible = true;
            colLpSprzedazy.VisibleIndex = 0;
            colKodKrajuNadaniaTIN.FieldName = "KodKrajuNadaniaTIN";
            colKodKrajuNadaniaTIN.Name = "colKodKrajuNadaniaTIN";
            colKodKrajuNadaniaTIN.Visible = true;
            colKodKrajuNadaniaTIN.VisibleIndex = 1;
            colNrKontrahenta.FieldName = "NrKontrahenta";
            colNrKontrahenta.Name = "colNrKontrahenta";
            colNrKontrahenta.Visible = true;
            colNrKontrahenta.VisibleIndex = 2;
            colNazwaKontrahenta.FieldName = "NazwaKontrahenta";
            colNazwaKontrahenta.Name = "colNazwaKontrahenta";
            colNazwaKontrahenta.Visible = true;
            colNazwaKontrahenta.VisibleIndex = 3;
            colDowodSprzedazy.FieldName = "DowodSprzedazy";
            colDowodSprzedazy.Name = "colDowodSprzedazy";
            colDowodSprzedazy.Visible = true;
            colDowodSprzedazy.VisibleIndex = 4;
            colDataWystawienia.FieldName = "DataWystawienia";
            colDataWystawienia.Name = "colDataWystawienia";
            colDataWystawienia.Visible = true;
            colDataWystawienia.VisibleIndex = 5;
            colTypDokumentu_str.Caption = "Typ Dokumentu";
            colTypDokumentu_str.FieldName = "TypDokumentu_str";
            colTypDokumentu_str.Name = "colTypDokumentu_str";
            colTypDokumentu_str.ToolTip = "Oznaczenie dowodu sprzedaży";
            colTypDokumentu_str.Visible = true;
            colTypDokumentu_str.VisibleIndex = 7;
            colGTU_01.FieldName = "GTU_01";
            colGTU_01.Name = "colGTU_01";
            colGTU_01.ToolTip = "Dostawa napojów alkoholowych - alkoholu etylowego, piwa, wina, napojów fermentowanych i wyrobów pośrednich, w rozumieniu przepisów o podatku akcyzowym";
            colGTU_01.Visible = true;
            colGTU_01.VisibleIndex = 8;
            colGTU_02.FieldName = "GTU_02";
            colGTU_02.Name = "colGTU_02";
            colGTU_02.ToolTip = "Dostawa towarów, o których mowa w art. 103 ust. 5aa ustawy";
            colGTU_02.Visible = true;
            colGTU_02.VisibleIndex = 9;
            colGTU_03.FieldName = "GTU_03";
            colGTU_03.Name = "colGTU_03";
            colGTU_03.ToolTip = resources.GetString("colGTU_03.ToolTip");
            colGTU_03.Visible = true;
            colGTU_03.VisibleIndex = 10;
            colGTU_04.FieldName = "GTU_04";
            colGTU_04.Name = "colGTU_04";
            colGTU_04.ToolTip = "Dostawa wyrobów tytoniowych, suszu tytoniowego, płynu do papierosów elektronicznych i wyrobów nowatorskich, w rozumieniu przepisów o podatku akcyzowym";
            colGTU_04.Visible = true;
            colGTU_04.VisibleIndex = 11;
            colGTU_05.FieldName = "GTU_05";
            colGTU_05.Name = "colGTU_05";
            colGTU_05.ToolTip = "Dostawa odpadów - wyłącznie określonych w poz. 79-91 załącznika nr 15 do ustawy";
            colGTU_05.Visible = true;
            colGTU_05.VisibleIndex = 12;
            colGTU_06.FieldName = "GTU_06";
            colGTU_06.Name = "colGTU_06";
            colGTU_06.ToolTip = "Dostawa urządzeń elektronicznych oraz części i materiałów do nich, wyłącznie określonych w poz. 7-9, 59-63, 65, 66, 69 i 94-96 załącznika nr 15 do ustawy";
            colGTU_06.Visible = true;
            colGTU_06.VisibleIndex = 13;
            colGTU_07.FieldName = "GTU_07";
            colGTU_07.Name = "colGTU_07";
            colGTU_07.ToolTip = "Dostawa pojazdów oraz części samochodowych o kodach wyłącznie CN 8701 - 8708 oraz CN 8708 10";
            colGTU_07.Visible = true;
            colGTU_07.VisibleIndex = 14;
            colGTU_08.FieldName = "GTU_08";
            colGTU_08.Name = "colGTU_08";
            colGTU_08.ToolTip = "Dostawa metali szlachetnych oraz nieszlachetnych - wyłącznie określonych w poz. 1-3 załącznika nr 12 do ustawy oraz w poz. 12-25, 33-40, 45, 46, 56 i 78 załącznika nr 15 do ustawy";
            colGTU_08.Visible = true;
            colGTU_08.VisibleIndex = 15;
            colGTU_09.FieldName = "GTU_09";
            colGTU_09.Name = "colGTU_09";
            colGTU_09.ToolTip = resources.GetString("colGTU_09.ToolTip");
            colGTU_09.Visible = true;
            colGTU_09.VisibleIndex = 16;
            colGTU_10.FieldName = "GTU_10";
            colGTU_10.Name = "colGTU_10";
            colGTU_10.ToolTip = "Dostawa budynków, budowli i gruntów";
            colGTU_10.Visible = true;
            colGTU_10.VisibleIndex = 17;
            colGTU_11.FieldName = "GTU_11";
            colGTU_11.Name = "colGTU_11";
            colGTU_11.ToolTip = resources.GetString("colGTU_11.ToolTip");
            colGTU_11.Visible = true;
            colGTU_11.VisibleIndex = 18;
            colGTU_12.FieldName = "GTU_12";
            colGTU_12.Name = "colGTU_12";
            colGTU_12.ToolTip = resources.GetString("colGTU_12.ToolTip");
            colGTU_12.Visible = true;
            colGTU_12.VisibleIndex = 19;
            colGTU_13.FieldName = "GTU_13";
            colGTU_13.Name = "colGTU_13";
            colGTU_13.ToolTip = "Świadczenie usług transportowych i gospodarki magazynowej - Sekcja H PKWiU 2015 symbol ex 49.4, ex 52.1";
            colGTU_13.Visible = true;
            colGTU_13.VisibleIndex = 20;
            colSW.FieldName = "SW";
            colSW.Name = "colSW";
            colSW.ToolTip = "Dostawa w ramach sprzedaży wysyłkowej z terytorium kraju, o której mowa w art. 23 ustawy";
            colSW.Visible = true;
            colSW.VisibleIndex = 21;
            colEE.FieldName = "EE";
            colEE.Name = "colEE";
            colEE.ToolTip = "Świadczenie usług telekomunikacyjnych, nadawczych i elektronicznych, o których mowa w art. 28k ustawy";
            colEE.Visible = true;
            colEE.VisibleIndex = 22;
            colTP.FieldName = "TP";
            colTP.Name = "colTP";
            colTP.ToolTip = "Istniejące powiązania między nabywcą a dokonującym dostawy towarów lub usługodawcą, o których mowa w art. 32 ust. 2 pkt 1 ustawy";
            colTP.Visible = true;
            colTP.VisibleIndex = 23;
            colTT_WNT.FieldName = "TT_WNT";
            colTT_WNT.Name = "colTT_WNT";
            colTT_WNT.ToolTip = "Wewnątrzwspólnotowe nabycie towarów dokonane przez drugiego w kolejności podatnika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mowa w dziale XII rozdziale 8 ustawy";
            colTT_WNT.Visible = true;
            colTT_WNT.VisibleIndex = 24;
            colTT_D.FieldName = "TT_D";
            colTT_D.Name = "colTT_D";
            colTT_D.ToolTip = "Dostawa towarów poza terytorium kraju dokonana przez drugiego w kolejności podatnika VAT w ramach transakcji trójstronnej w procedurze uproszczonej, o której mowa w dziale XII rozdziale 8 ustawy";
            colTT_D.Visible = true;
            colTT_D.VisibleIndex = 25;
            colMR_T.FieldName = "MR_T";
            colMR_T.Name = "colMR_T";
            colMR_T.ToolTip = "Świadczenie usług turystyki opodatkowane na zasadach marży zgodnie z art. 119 ustawy";
            colMR_T.Visible = true;
            colMR_T.VisibleIndex = 26;
            colMR_UZ.FieldName = "MR_UZ";
            colMR_UZ.Name = "colMR_UZ";
            colMR_UZ.ToolTip = "Dostawa towarów używanych, dzieł sztuki, przedmiotów kolekcjonerskich i antyków, opodatkowana na zasadach marży zgodnie z art. 120 ustawy";
            colMR_UZ.Visible = true;
            colMR_UZ.VisibleIndex = 27;
            colI_42.FieldName = "I_42";
            colI_42.Name = "colI_42";
            colI_42.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramach procedury celnej 42 (import)";
            colI_42.Visible = true;
            colI_42.VisibleIndex = 28;
            colI_63.FieldName = "I_63";
            colI_63.Name = "colI_63";
            colI_63.ToolTip = "Wewnątrzwspólnotowa dostawa towarów następująca po imporcie tych towarów w ramach procedury celnej 63 (import)";
            colI_63.Visible = true;
            colI_63.VisibleIndex = 29;
            colB_SPV.FieldName = "B_SPV";
            colB_SPV.Name = "colB_SPV";
            colB_SPV.ToolTip = "Transfer bonu jednego przeznaczenia dokonany przez podatnika działającego we własnym imieniu, opodatkowany zgodnie z art. 8a ust. 1 ustawy";
            colB_SPV.Visible = true;
            colB_SPV.VisibleIndex = 30;
            colB_SPV_DOSTAWA.FieldName = "B_SPV_DOSTAWA";
            colB_SPV_DOSTAWA.Name = "colB_SPV_DOSTAWA";
            colB_SPV_DOSTAWA.ToolTip = "Dostawa towarów oraz świadczenie usług, których dotyczy bon jednego przeznaczenia na rzecz podatnika, który wyemitował bon zgodnie z art. 8a ust. 4 ustawy";
            colB_SPV_DOSTAWA.Visible = true;
            colB_SPV_DOSTAWA.VisibleIndex = 31;
            colB_MPV_PROWIZJA.FieldName = "B_MPV_PROWIZJA";
            colB_MPV_PROWIZJA.Name = "colB_MPV_PROWIZJA";
            colB_MPV_PROWIZJA.ToolTip = "Świadczenie usług pośrednictwa oraz innych usług dotyczących transferu bonu różnego przeznaczenia, opodatkowane zgodnie z art. 8b ust. 2 ustawy";
            colB_MPV_PROWIZJA.Visible = true;
            colB_MPV_PROWIZJA.VisibleIndex = 32;
            colMPP.FieldName = "MPP";
            colMPP.Name = "colMPP";
            colMPP.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            colMPP.Visible = true;
            colMPP.VisibleIndex = 33;
            colKorektaPodstawyOpodt.FieldName = "KorektaPodstawyOpodt";
            colKorektaPodstawyOpodt.Name = "colKorektaPodstawyOpodt";
            colKorektaPodstawyOpodt.ToolTip = "Korekta podstawy opodatkowania oraz podatku należnego, o której mowa w art. 89a ust. 1 i 4 ustawy";
            colKorektaPodstawyOpodt.Visible = true;
            colKorektaPodstawyOpodt.VisibleIndex = 34;
            colK_10.FieldName = "K_10";
            colK_10.Name = "colK_10";
            colK_10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_10", "{0:0.##}") });
            colK_10.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów oraz świadczenia usług na terytorium kraju, zwolnionych od podatku";
            colK_10.Visible = true;
            colK_10.VisibleIndex = 35;
            colK_11.FieldName = "K_11";
            colK_11.Name = "colK_11";
            colK_11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_11", "{0:0.##}") });
            colK_11.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów oraz świadczenia usług poza terytorium kraju";
            colK_11.Visible = true;
            colK_11.VisibleIndex = 36;
            colK_12.FieldName = "K_12";
            colK_12.Name = "colK_12";
            colK_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_12", "{0:0.##}") });
            colK_12.ToolTip = "Wysokość podstawy opodatkowania wynikająca ze świadczenia usług, o których mowa w art. 100 ust. 1 pkt 4 ustawy";
            colK_12.Visible = true;
            colK_12.VisibleIndex = 37;
            colK_13.FieldName = "K_13";
            colK_13.Name = "colK_13";
            colK_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_13", "{0:0.##}") });
            colK_13.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów oraz świadczenia usług na terytorium kraju, opodatkowanych stawką 0%";
            colK_13.Visible = true;
            colK_13.VisibleIndex = 38;
            colK_14.FieldName = "K_14";
            colK_14.Name = "colK_14";
            colK_14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_14", "{0:0.##}") });
            colK_14.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów, o której mowa w art. 129 ustawy";
            colK_14.Visible = true;
            colK_14.VisibleIndex = 39;
            colK_15.FieldName = "K_15";
            colK_15.Name = "colK_15";
            colK_15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_15", "{0:0.##}") });
            colK_15.ToolTip = resources.GetString("colK_15.ToolTip");
            colK_15.Visible = true;
            colK_15.VisibleIndex = 40;
            colK_16.FieldName = "K_16";
            colK_16.Name = "colK_16";
            colK_16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_16", "{0:0.##}") });
            colK_16.ToolTip = "Wysokość podatku należnego wynikająca z dostawy towarów oraz świadczenia usług na terytorium kraju, opodatkowanych stawką 5%, z uwzględnieniem korekty dokonanej zgodnie z art. 89a ust. 1 i 4 ustawy";
            colK_16.Visible = true;
            colK_16.VisibleIndex = 41;
            colK_17.FieldName = "K_17";
            colK_17.Name = "colK_17";
            colK_17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_17", "{0:0.##}") });
            colK_17.ToolTip = resources.GetString("colK_17.ToolTip");
            colK_17.Visible = true;
            colK_17.VisibleIndex = 42;
            colK_18.FieldName = "K_18";
            colK_18.Name = "colK_18";
            colK_18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_18", "{0:0.##}") });
            colK_18.ToolTip = resources.GetString("colK_18.ToolTip");
            colK_18.Visible = true;
            colK_18.VisibleIndex = 43;
            colK_19.FieldName = "K_19";
            colK_19.Name = "colK_19";
            colK_19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_19", "{0:0.##}") });
            colK_19.ToolTip = resources.GetString("colK_19.ToolTip");
            colK_19.Visible = true;
            colK_19.VisibleIndex = 44;
            colK_20.FieldName = "K_20";
            colK_20.Name = "colK_20";
            colK_20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_20", "{0:0.##}") });
            colK_20.ToolTip = resources.GetString("colK_20.ToolTip");
            colK_20.Visible = true;
            colK_20.VisibleIndex = 45;
            colK_21.FieldName = "K_21";
            colK_21.Name = "colK_21";
            colK_21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_21", "{0:0.##}") });
            colK_21.ToolTip = "Wysokość podstawy opodatkowania wynikająca z wewnątrzwspólnotowej dostawy towarów, o której mowa w art. 13 ust. 1 i 3 ustawy";
            colK_21.Visible = true;
            colK_21.VisibleIndex = 46;
            colK_22.FieldName = "K_22";
            colK_22.Name = "colK_22";
            colK_22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_22", "{0:0.##}") });
            colK_22.ToolTip = "Wysokość podstawy opodatkowania wynikająca z eksportu towarów";
            colK_22.Visible = true;
            colK_22.VisibleIndex = 47;
            colK_23.FieldName = "K_23";
            colK_23.Name = "colK_23";
            colK_23.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_23", "{0:0.##}") });
            colK_23.ToolTip = "Wysokość podstawy opodatkowania wynikająca z wewnątrzwspólnotowego nabycia towarów";
            colK_23.Visible = true;
            colK_23.VisibleIndex = 48;
            colK_24.FieldName = "K_24";
            colK_24.Name = "colK_24";
            colK_24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_24", "{0:0.##}") });
            colK_24.ToolTip = "Wysokość podatku należnego wynikająca z wewnątrzwspólnotowego nabycia towarów";
            colK_24.Visible = true;
            colK_24.VisibleIndex = 49;
            colK_25.FieldName = "K_25";
            colK_25.Name = "colK_25";
            colK_25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_25", "{0:0.##}") });
            colK_25.ToolTip = "Wysokość podstawy opodatkowania wynikająca z importu towarów rozliczanego zgodnie z art. 33a ustawy, potwierdzona zgłoszeniem celnym lub deklaracją importową, o której mowa w art. 33b ustawy";
            colK_25.Visible = true;
            colK_25.VisibleIndex = 50;
            colK_26.FieldName = "K_26";
            colK_26.Name = "colK_26";
            colK_26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_26", "{0:0.##}") });
            colK_26.ToolTip = "Wysokość podatku należnego wynikająca z importu towarów rozliczanego zgodnie z art. 33a ustawy, potwierdzona zgłoszeniem celnym lub deklaracją importową, o której mowa w art. 33b ustawy";
            colK_26.Visible = true;
            colK_26.VisibleIndex = 51;
            colK_27.FieldName = "K_27";
            colK_27.Name = "colK_27";
            colK_27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_27", "{0:0.##}") });
            colK_27.ToolTip = "Wysokość podstawy opodatkowania wynikająca z importu usług, z wyłączeniem usług nabywanych od podatników podatku od wartości dodanej, do których stosuje się art. 28b ustawy";
            colK_27.Visible = true;
            colK_27.VisibleIndex = 52;
            colK_28.FieldName = "K_28";
            colK_28.Name = "colK_28";
            colK_28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_28", "{0:0.##}") });
            colK_28.ToolTip = "Wysokość podatku należnego wynikająca z importu usług, z wyłączeniem usług nabywanych od podatników podatku od wartości dodanej, do których stosuje się art. 28b ustawy";
            colK_28.Visible = true;
            colK_28.VisibleIndex = 53;
            colK_29.FieldName = "K_29";
            colK_29.Name = "colK_29";
            colK_29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_29", "{0:0.##}") });
            colK_29.ToolTip = "Wysokość podstawy opodatkowania wynikająca z importu usług nabywanych od podatników podatku od wartości dodanej, do których stosuje się art. 28b ustawy";
            colK_29.Visible = true;
            colK_29.VisibleIndex = 54;
            colK_30.FieldName = "K_30";
            colK_30.Name = "colK_30";
            colK_30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_30", "{0:0.##}") });
            colK_30.ToolTip = "Wysokość podatku należnego wynikająca z importu usług nabywanych od podatników podatku od wartości dodanej, do których stosuje się art. 28b ustawy";
            colK_30.Visible = true;
            colK_30.VisibleIndex = 55;
            colK_31.FieldName = "K_31";
            colK_31.Name = "colK_31";
            colK_31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_31", "{0:0.##}") });
            colK_31.ToolTip = "Wysokość podstawy opodatkowania wynikająca z dostawy towarów, dla których podatnikiem jest nabywca zgodnie z art. 17 ust. 1 pkt 5 ustawy";
            colK_31.Visible = true;
            colK_31.VisibleIndex = 56;
            colK_32.FieldName = "K_32";
            colK_32.Name = "colK_32";
            colK_32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_32", "{0:0.##}") });
            colK_32.ToolTip = "Wysokość podatku należnego wynikająca z dostawy towarów, dla których podatnikiem jest nabywca zgodnie z art. 17 ust. 1 pkt 5 ustawy";
            colK_32.Visible = true;
            colK_32.VisibleIndex = 57;
            colK_33.FieldName = "K_33";
            colK_33.Name = "colK_33";
            colK_33.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_33", "{0:0.##}") });
            colK_33.ToolTip = "Wysokość podatku należnego od towarów objętych spisem z natury, o którym mowa w art. 14 ust. 5 ustawy";
            colK_33.Visible = true;
            colK_33.VisibleIndex = 58;
            colK_34.FieldName = "K_34";
            colK_34.Name = "colK_34";
            colK_34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_34", "{0:0.##}") });
            colK_34.ToolTip = "Wysokość zwrotu odliczonej lub zwróconej kwoty wydanej na zakup kas rejestrujących, o którym mowa w art. 111 ust. 6 ustawy";
            colK_34.Visible = true;
            colK_34.VisibleIndex = 59;
            colK_35.FieldName = "K_35";
            colK_35.Name = "colK_35";
            colK_35.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_35", "{0:0.##}") });
            colK_35.ToolTip = resources.GetString("colK_35.ToolTip");
            colK_35.Visible = true;
            colK_35.VisibleIndex = 60;
            colK_36.FieldName = "K_36";
            colK_36.Name = "colK_36";
            colK_36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_36", "{0:0.##}") });
            colK_36.ToolTip = "Wysokość podatku należnego od wewnątrzwspólnotowego nabycia towarów, o których mowa w art. 103 ust. 5aa ustawy, podlegająca wpłacie w terminie, o którym mowa w art. 103 ust. 5a i 5b ustawy";
            colK_36.Visible = true;
            colK_36.VisibleIndex = 61;
            colSprzedazVAT_Marza.FieldName = "SprzedazVAT_Marza";
            colSprzedazVAT_Marza.Name = "colSprzedazVAT_Marza";
            colSprzedazVAT_Marza.ToolTip = "Wartość sprzedaży brutto dostawy towarów i świadczenia usług opodatkowanych na zasadach marży zgodnie z art. 119 i art. 120 ustawy";
            colSprzedazVAT_Marza.Visible = true;
            colSprzedazVAT_Marza.VisibleIndex = 62;
            colDataSprzedazy_str.Caption = "Data Sprzedazy";
            colDataSprzedazy_str.FieldName = "DataSprzedazy_str";
            colDataSprzedazy_str.Name = "colDataSprzedazy_str";
            colDataSprzedazy_str.Visible = true;
            colDataSprzedazy_str.VisibleIndex = 6;
            // 
            // tabNavigationPage2
            // 
            tabNavigationPage2.Caption = "Zakupy";
            tabNavigationPage2.Controls.Add(gridControl2);
            tabNavigationPage2.Name = "tabNavigationPage2";
            tabNavigationPage2.Size = new System.Drawing.Size(1118, 591);
            // 
            // gridControl2
            // 
            gridControl2.DataSource = jPKZakupWierszBindingSource;
            gridControl2.Dock = DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(0, 0);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(1118, 591);
            gridControl2.TabIndex = 0;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // jPKZakupWierszBindingSource
            // 
            jPKZakupWierszBindingSource.DataSource = typeof(ClassJPK.JPK_V7M_1_V1_0.JPKEwidencjaZakupWiersz);
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLpZakupu, colKodKrajuNadaniaTIN1, colNrDostawcy, colNazwaDostawcy, colDowodZakupu, colDataZakupu, colDokumentZakupu_str, colMPP1, colIMP, colK_40, colK_41, colK_42, colK_43, colK_44, colK_45, colK_46, colK_47, colZakupVAT_Marza, colDataWplywu_str });
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            gridView2.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;
            gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.ShowFooter = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colLpZakupu
            // 
            colLpZakupu.FieldName = "LpZakupu";
            colLpZakupu.Name = "colLpZakupu";
            colLpZakupu.Visible = true;
            colLpZakupu.VisibleIndex = 0;
            colKodKrajuNadaniaTIN1.FieldName = "KodKrajuNadaniaTIN";
            colKodKrajuNadaniaTIN1.Name = "colKodKrajuNadaniaTIN1";
            colKodKrajuNadaniaTIN1.Visible = true;
            colKodKrajuNadaniaTIN1.VisibleIndex = 1;
            colNrDostawcy.FieldName = "NrDostawcy";
            colNrDostawcy.Name = "colNrDostawcy";
            colNrDostawcy.Visible = true;
            colNrDostawcy.VisibleIndex = 2;
            colNazwaDostawcy.FieldName = "NazwaDostawcy";
            colNazwaDostawcy.Name = "colNazwaDostawcy";
            colNazwaDostawcy.Visible = true;
            colNazwaDostawcy.VisibleIndex = 3;
            colDowodZakupu.FieldName = "DowodZakupu";
            colDowodZakupu.Name = "colDowodZakupu";
            colDowodZakupu.Visible = true;
            colDowodZakupu.VisibleIndex = 4;
            colDataZakupu.FieldName = "DataZakupu";
            colDataZakupu.Name = "colDataZakupu";
            colDataZakupu.Visible = true;
            colDataZakupu.VisibleIndex = 5;
            colDokumentZakupu_str.Caption = "Dokument Zakupu";
            colDokumentZakupu_str.FieldName = "DokumentZakupu_str";
            colDokumentZakupu_str.Name = "colDokumentZakupu_str";
            colDokumentZakupu_str.ToolTip = "Oznaczenie dowodu zakupu";
            colDokumentZakupu_str.Visible = true;
            colDokumentZakupu_str.VisibleIndex = 7;
            colMPP1.FieldName = "MPP";
            colMPP1.Name = "colMPP1";
            colMPP1.ToolTip = "Transakcja objęta obowiązkiem stosowania mechanizmu podzielonej płatności";
            colMPP1.Visible = true;
            colMPP1.VisibleIndex = 8;
            colIMP.FieldName = "IMP";
            colIMP.Name = "colIMP";
            colIMP.ToolTip = "Oznaczenie dotyczące podatku naliczonego z tytułu importu towarów, w tym importu towarów rozliczanego zgodnie z art. 33a ustawy";
            colIMP.Visible = true;
            colIMP.VisibleIndex = 9;
            colK_40.FieldName = "K_40";
            colK_40.Name = "colK_40";
            colK_40.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_40", "{0:0.##}") });
            colK_40.ToolTip = "Wartość netto wynikająca z nabycia towarów i usług zaliczanych u podatnika do środków trwałych";
            colK_40.Visible = true;
            colK_40.VisibleIndex = 10;
            colK_41.FieldName = "K_41";
            colK_41.Name = "colK_41";
            colK_41.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_41", "{0:0.##}") });
            colK_41.ToolTip = resources.GetString("colK_41.ToolTip");
            colK_41.Visible = true;
            colK_41.VisibleIndex = 11;
            colK_42.FieldName = "K_42";
            colK_42.Name = "colK_42";
            colK_42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_42", "{0:0.##}") });
            colK_42.ToolTip = "Wartość netto wynikająca z nabycia pozostałych towarów i usług";
            colK_42.Visible = true;
            colK_42.VisibleIndex = 12;
            colK_43.FieldName = "K_43";
            colK_43.Name = "colK_43";
            colK_43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_43", "{0:0.##}") });
            colK_43.ToolTip = "Wysokość podatku naliczonego przysługująca do odliczenia z podstaw określonych w art. 86 ust. 2 ustawy, na warunkach określonych w ustawie wynikająca z nabycia pozostałych towarów i usług";
            colK_43.Visible = true;
            colK_43.VisibleIndex = 13;
            colK_44.FieldName = "K_44";
            colK_44.Name = "colK_44";
            colK_44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_44", "{0:0.##}") });
            colK_44.ToolTip = "Wysokość podatku naliczonego wynikająca z korekt podatku naliczonego, o których mowa w art. 90a-90c oraz art. 91 ustawy, z tytułu nabycia towarów i usług zaliczanych u podatnika do środków trwałych";
            colK_44.Visible = true;
            colK_44.VisibleIndex = 14;
            colK_45.FieldName = "K_45";
            colK_45.Name = "colK_45";
            colK_45.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_45", "{0:0.##}") });
            colK_45.ToolTip = "Wysokość podatku naliczonego wynikająca z korekt podatku naliczonego, o których mowa w art. 90a-90c oraz art. 91 ustawy, z tytułu nabycia pozostałych towarów i usług";
            colK_45.Visible = true;
            colK_45.VisibleIndex = 15;
            colK_46.FieldName = "K_46";
            colK_46.Name = "colK_46";
            colK_46.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_46", "{0:0.##}") });
            colK_46.ToolTip = "Wysokość podatku naliczonego wynikająca z korekty podatku naliczonego, o której mowa w art. 89b ust. 1 ustawy";
            colK_46.Visible = true;
            colK_46.VisibleIndex = 16;
            colK_47.FieldName = "K_47";
            colK_47.Name = "colK_47";
            colK_47.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "K_47", "{0:0.##}") });
            colK_47.ToolTip = "Wysokość podatku naliczonego wynikająca z korekty podatku naliczonego, o której mowa w art. 89b ust. 4 ustawy";
            colK_47.Visible = true;
            colK_47.VisibleIndex = 17;
            colZakupVAT_Marza.FieldName = "ZakupVAT_Marza";
            colZakupVAT_Marza.Name = "colZakupVAT_Marza";
            colZakupVAT_Marza.Visible = true;
            colZakupVAT_Marza.VisibleIndex = 18;
            colDataWplywu_str.Caption = "Data Wplywu";
            colDataWplywu_str.FieldName = "DataWplywu_str";
            colDataWplywu_str.Name = "colDataWplywu_str";
            colDataWplywu_str.Visible = true;
            colDataWplywu_str.VisibleIndex = 6;
            // 
            // tabNavigationPage3
            // 
            tabNavigationPage3.Caption = "Sumy kontrolne";
            tabNavigationPage3.Controls.Add(gridControl4);
            tabNavigationPage3.Controls.Add(gridControl3);
            tabNavigationPage3.Name = "tabNavigationPage3";
            tabNavigationPage3.Size = new System.Drawing.Size(1118, 591);
            // 
            // gridControl4
            // 
            gridControl4.DataSource = jPKEwidencjaZakupCtrlBindingSource;
            gridControl4.Location = new System.Drawing.Point(12, 122);
            gridControl4.MainView = gridView4;
            gridControl4.Name = "gridControl4";
            gridControl4.Size = new System.Drawing.Size(309, 88);
            gridControl4.TabIndex = 1;
            gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView4 });
            // 
            // jPKEwidencjaZakupCtrlBindingSource
            // 
            jPKEwidencjaZakupCtrlBindingSource.DataSource = typeof(ClassJPK.JPK_V7M_1_V1_0.JPKEwidencjaZakupCtrl);
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLiczbaWierszyZakupow, colPodatekNaliczony });
            gridView4.GridControl = gridControl4;
            gridView4.Name = "gridView4";
            gridView4.OptionsBehavior.Editable = false;
            gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colLiczbaWierszyZakupow
            // 
            colLiczbaWierszyZakupow.FieldName = "LiczbaWierszyZakupow";
            colLiczbaWierszyZakupow.Name = "colLiczbaWierszyZakupow";
            colLiczbaWierszyZakupow.Visible = true;
            colLiczbaWierszyZakupow.VisibleIndex = 0;
            colPodatekNaliczony.FieldName = "PodatekNaliczony";
            colPodatekNaliczony.Name = "colPodatekNaliczony";
            colPodatekNaliczony.Visible = true;
            colPodatekNaliczony.VisibleIndex = 1;
            // 
            // gridControl3
            // 
            gridControl3.DataSource = jPKEwidencjaSprzedazCtrlBindingSource;
            gridControl3.Location = new System.Drawing.Point(12, 14);
            gridControl3.MainView = gridView3;
            gridControl3.Name = "gridControl3";
            gridControl3.Size = new System.Drawing.Size(309, 88);
            gridControl3.TabIndex = 0;
            gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView3 });
            // 
            // jPKEwidencjaSprzedazCtrlBindingSource
            // 
            jPKEwidencjaSprzedazCtrlBindingSource.DataSource = typeof(ClassJPK.JPK_V7M_1_V1_0.JPKEwidencjaSprzedazCtrl);
            // 
            // gridView3
            // 
            gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLiczbaWierszySprzedazy, colPodatekNalezny });
            gridView3.GridControl = gridControl3;
            gridView3.Name = "gridView3";
            gridView3.OptionsBehavior.Editable = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colLiczbaWierszySprzedazy
            // 
            colLiczbaWierszySprzedazy.FieldName = "LiczbaWierszySprzedazy";
            colLiczbaWierszySprzedazy.Name = "colLiczbaWierszySprzedazy";
            colLiczbaWierszySprzedazy.Visible = true;
            colLiczbaWierszySprzedazy.VisibleIndex = 0;
            colPodatekNalezny.FieldName = "PodatekNalezny";
            colPodatekNalezny.Name = "colPodatekNalezny";
            colPodatekNalezny.Visible = true;
            colPodatekNalezny.VisibleIndex = 1;
            // 
            // xtraSaveFileDialog1
            // 
            xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // frmJPK_V7M1v60E
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1118, 618);
            Controls.Add(tabPane1);
            Name = "frmJPK_V7M1v60E";
            Text = "JPK_V7M1";
            ((System.ComponentModel.ISupportInitialize)tabPane1).EndInit();
            tabPane1.ResumeLayout(false);
            tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)jPKSprzedazWierszBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)jPKZakupWierszBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)jPKEwidencjaZakupCtrlBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView4).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)jPKEwidencjaSprzedazCtrlBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            ResumeLayout(false);

        }
    }
}
