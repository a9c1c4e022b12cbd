using System;
using System.Windows.Forms;

namespace obreRen.FK
{
    partial class FormRozrachunkiPozostale
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormRozrachunkiPozostale()
        {
            InitializeComponent();
            ucMpzWybor.MultiSelect = true;
            gridControlM.KeyDown += GridControlKeyDownCC;
        }

        protected void GridControlKeyDownCC(Object sender, KeyEventArgs e)
        {
            if (e.Control == true)
            {
                if (e.KeyCode == Keys.C)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView gridView = gridView1;
                    if (gridView.DataRowCount > 0)
                    {
                        string clb = gridView.GetFocusedDisplayText();
                        if (!String.IsNullOrWhiteSpace(clb))
                        {
                            Clipboard.SetText(clb);
                        }

                    }
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.I)
                {
                    if (bsListaM.Current != null)
                    {
                        using (FormHistoriaKsiegowania fhk = new FormHistoriaKsiegowania(((obreRen.DAL.RozrachunkiPozostale.BOL.RozrachunkiPozostaleDTO)bsListaM.Current).Rpo_Rpoid))
                        {
                            fhk.Konfiguruj(ParametryFK);
                            fhk.ShowDialog();
                        }
                    }
                }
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

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlU = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teKonto = new DevExpress.XtraEditors.TextEdit();
            this.ceNierozliczone = new DevExpress.XtraEditors.CheckEdit();
            this.ceUwzgledniajRokMiesiac = new DevExpress.XtraEditors.CheckEdit();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucTransakcje = new obreRen.Slowniki.UCTransakcje();
            this.sbFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlD = new DevExpress.XtraEditors.PanelControl();
            this.sbOpcje = new DevExpress.XtraEditors.SimpleButton();
            this.sbTransakcja = new DevExpress.XtraEditors.SimpleButton();
            this.sbPokazDokument = new DevExpress.XtraEditors.SimpleButton();
            this.sbRozliczZDoksiegowaniem = new DevExpress.XtraEditors.SimpleButton();
            this.sbRozlicz = new DevExpress.XtraEditors.SimpleButton();
            this.sbPrzeksieguj = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.bsListaM = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaluta_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaluta_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermin_Zaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiesiac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Konta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRpo_Uwagi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRpo_Transakcja_Pierwotna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageA = new DevExpress.XtraTab.XtraTabPage();
            this.panelControlPods = new DevExpress.XtraEditors.PanelControl();
            this.teIRZaz = new DevExpress.XtraEditors.TextEdit();
            this.teIR = new DevExpress.XtraEditors.TextEdit();
            this.teSaldoZaz = new DevExpress.XtraEditors.TextEdit();
            this.teSumMAZaz = new DevExpress.XtraEditors.TextEdit();
            this.teSumWNZaz = new DevExpress.XtraEditors.TextEdit();
            this.teSaldo = new DevExpress.XtraEditors.TextEdit();
            this.teSumMA = new DevExpress.XtraEditors.TextEdit();
            this.teSumWN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageS = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlS = new DevExpress.XtraGrid.GridControl();
            this.bsListaS = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Wn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Ma1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaluta_Wn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaluta_Ma1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermin_Zaplaty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWaluta_Saldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMenuStripOpcje = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zaznaczWszystkieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odznaczWszystkieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historiaKsięgowaniaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlU)).BeginInit();
            this.panelControlU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNierozliczone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUwzgledniajRokMiesiac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlD)).BeginInit();
            this.panelControlD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlPods)).BeginInit();
            this.panelControlPods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIRZaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaldoZaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumMAZaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumWNZaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumMA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumWN.Properties)).BeginInit();
            this.xtraTabPageS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.cMenuStripOpcje.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControlU
            // 
            this.panelControlU.Controls.Add(this.labelControl5);
            this.panelControlU.Controls.Add(this.labelControl4);
            this.panelControlU.Controls.Add(this.labelControl3);
            this.panelControlU.Controls.Add(this.labelControl2);
            this.panelControlU.Controls.Add(this.labelControl1);
            this.panelControlU.Controls.Add(this.teKonto);
            this.panelControlU.Controls.Add(this.ceNierozliczone);
            this.panelControlU.Controls.Add(this.ceUwzgledniajRokMiesiac);
            this.panelControlU.Controls.Add(this.ucLataPodatkowe);
            this.panelControlU.Controls.Add(this.ucMiesiace);
            this.panelControlU.Controls.Add(this.ucMpzWybor);
            this.panelControlU.Controls.Add(this.ucTransakcje);
            this.panelControlU.Controls.Add(this.sbFiltruj);
            this.panelControlU.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlU.Location = new System.Drawing.Point(0, 0);
            this.panelControlU.Name = "panelControlU";
            this.panelControlU.Size = new System.Drawing.Size(1145, 86);
            this.panelControlU.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(20, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "MPK";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(150, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(18, 13);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Rok";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(34, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Miesiąc";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(250, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Transakcja";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Konto";
            // 
            // teKonto
            // 
            this.teKonto.Location = new System.Drawing.Point(46, 2);
            this.teKonto.Name = "teKonto";
            this.teKonto.Size = new System.Drawing.Size(180, 20);
            this.teKonto.TabIndex = 7;
            // 
            // ceNierozliczone
            // 
            this.ceNierozliczone.EditValue = true;
            this.ceNierozliczone.Location = new System.Drawing.Point(352, 56);
            this.ceNierozliczone.Name = "ceNierozliczone";
            this.ceNierozliczone.Properties.Caption = "Nierozliczone";
            this.ceNierozliczone.Size = new System.Drawing.Size(96, 20);
            this.ceNierozliczone.TabIndex = 6;
            this.ceNierozliczone.CheckedChanged += new System.EventHandler(this.ceNierozliczone_CheckedChanged);
            // 
            // ceUwzgledniajRokMiesiac
            // 
            this.ceUwzgledniajRokMiesiac.Location = new System.Drawing.Point(257, 28);
            this.ceUwzgledniajRokMiesiac.Name = "ceUwzgledniajRokMiesiac";
            this.ceUwzgledniajRokMiesiac.Properties.Caption = "Uwzględniaj rok i miesiąc";
            this.ceUwzgledniajRokMiesiac.Size = new System.Drawing.Size(146, 20);
            this.ceUwzgledniajRokMiesiac.TabIndex = 5;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(174, 28);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(77, 21);
            this.ucLataPodatkowe.TabIndex = 4;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(46, 28);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(98, 21);
            this.ucMiesiace.TabIndex = 3;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(46, 55);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 2;
            // 
            // ucTransakcje
            // 
            this.ucTransakcje.ListaTransakcji = "";
            this.ucTransakcje.Location = new System.Drawing.Point(308, 2);
            this.ucTransakcje.Name = "ucTransakcje";
            this.ucTransakcje.Size = new System.Drawing.Size(300, 23);
            this.ucTransakcje.TabIndex = 1;
            // 
            // sbFiltruj
            // 
            this.sbFiltruj.Location = new System.Drawing.Point(650, 2);
            this.sbFiltruj.Name = "sbFiltruj";
            this.sbFiltruj.Size = new System.Drawing.Size(75, 23);
            this.sbFiltruj.TabIndex = 0;
            this.sbFiltruj.Text = "&Filtruj";
            this.sbFiltruj.Click += new System.EventHandler(this.sbFiltruj_Click);
            // 
            // panelControlD
            // 
            this.panelControlD.Controls.Add(this.sbOpcje);
            this.panelControlD.Controls.Add(this.sbTransakcja);
            this.panelControlD.Controls.Add(this.sbPokazDokument);
            this.panelControlD.Controls.Add(this.sbRozliczZDoksiegowaniem);
            this.panelControlD.Controls.Add(this.sbRozlicz);
            this.panelControlD.Controls.Add(this.sbPrzeksieguj);
            this.panelControlD.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlD.Location = new System.Drawing.Point(0, 412);
            this.panelControlD.Name = "panelControlD";
            this.panelControlD.Size = new System.Drawing.Size(1143, 35);
            this.panelControlD.TabIndex = 1;
            // 
            // sbOpcje
            // 
            this.sbOpcje.Location = new System.Drawing.Point(10, 6);
            this.sbOpcje.Name = "sbOpcje";
            this.sbOpcje.Size = new System.Drawing.Size(75, 23);
            this.sbOpcje.TabIndex = 6;
            this.sbOpcje.Text = "&Opcje...";
            this.sbOpcje.Click += new System.EventHandler(this.sbOpcje_Click);
            // 
            // sbTransakcja
            // 
            this.sbTransakcja.Location = new System.Drawing.Point(513, 6);
            this.sbTransakcja.Name = "sbTransakcja";
            this.sbTransakcja.Size = new System.Drawing.Size(75, 23);
            this.sbTransakcja.TabIndex = 5;
            this.sbTransakcja.Text = "&Transakcja";
            this.sbTransakcja.Click += new System.EventHandler(this.sbTransakcja_Click);
            // 
            // sbPokazDokument
            // 
            this.sbPokazDokument.Location = new System.Drawing.Point(172, 6);
            this.sbPokazDokument.Name = "sbPokazDokument";
            this.sbPokazDokument.Size = new System.Drawing.Size(101, 23);
            this.sbPokazDokument.TabIndex = 4;
            this.sbPokazDokument.Text = "Pokaż &dokument";
            this.sbPokazDokument.Click += new System.EventHandler(this.sbPokazDokument_Click);
            // 
            // sbRozliczZDoksiegowaniem
            // 
            this.sbRozliczZDoksiegowaniem.Location = new System.Drawing.Point(360, 6);
            this.sbRozliczZDoksiegowaniem.Name = "sbRozliczZDoksiegowaniem";
            this.sbRozliczZDoksiegowaniem.Size = new System.Drawing.Size(147, 23);
            this.sbRozliczZDoksiegowaniem.TabIndex = 3;
            this.sbRozliczZDoksiegowaniem.Text = "Rozlicz z do&księgowaniem";
            this.sbRozliczZDoksiegowaniem.Click += new System.EventHandler(this.sbRozliczZDoksiegowaniem_Click);
            // 
            // sbRozlicz
            // 
            this.sbRozlicz.Location = new System.Drawing.Point(279, 6);
            this.sbRozlicz.Name = "sbRozlicz";
            this.sbRozlicz.Size = new System.Drawing.Size(75, 23);
            this.sbRozlicz.TabIndex = 2;
            this.sbRozlicz.Text = "&Rozlicz";
            this.sbRozlicz.Click += new System.EventHandler(this.sbRozlicz_Click);
            // 
            // sbPrzeksieguj
            // 
            this.sbPrzeksieguj.Location = new System.Drawing.Point(91, 6);
            this.sbPrzeksieguj.Name = "sbPrzeksieguj";
            this.sbPrzeksieguj.Size = new System.Drawing.Size(75, 23);
            this.sbPrzeksieguj.TabIndex = 1;
            this.sbPrzeksieguj.Text = "&Przeksięguj";
            this.sbPrzeksieguj.Click += new System.EventHandler(this.sbPrzeksieguj_Click);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsListaM;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(1143, 367);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsListaM
            // 
            this.bsListaM.DataSource = typeof(obreRen.DAL.RozrachunkiPozostale.BOL.RozrachunkiPozostaleDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colMpk_Kod,
            this.colMpk_Nazwa,
            this.colMpz_Kod,
            this.colMpz_Nazwa,
            this.colKwota_Wn,
            this.colKwota_Ma,
            this.colWaluta_Wn,
            this.colWaluta_Ma,
            this.colSymbol_Waluty,
            this.colTransakcja,
            this.colKomentarz,
            this.colData_Wystawienia,
            this.colTermin_Zaplaty,
            this.colMiesiac,
            this.colRok,
            this.colNazwa_Konta,
            this.colDokument,
            this.colRpo_Uwagi,
            this.colRpo_Transakcja_Pierwotna});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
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
            this.colKonto.Width = 131;
            // 
            // colMpk_Kod
            // 
            this.colMpk_Kod.Caption = "MPK";
            this.colMpk_Kod.FieldName = "Mpk_Kod";
            this.colMpk_Kod.Name = "colMpk_Kod";
            this.colMpk_Kod.OptionsColumn.AllowEdit = false;
            this.colMpk_Kod.OptionsColumn.ReadOnly = true;
            this.colMpk_Kod.Visible = true;
            this.colMpk_Kod.VisibleIndex = 3;
            // 
            // colMpk_Nazwa
            // 
            this.colMpk_Nazwa.Caption = "Nazwa MPK";
            this.colMpk_Nazwa.FieldName = "Mpk_Nazwa";
            this.colMpk_Nazwa.Name = "colMpk_Nazwa";
            this.colMpk_Nazwa.OptionsColumn.AllowEdit = false;
            this.colMpk_Nazwa.OptionsColumn.ReadOnly = true;
            this.colMpk_Nazwa.Visible = true;
            this.colMpk_Nazwa.VisibleIndex = 16;
            // 
            // colMpz_Kod
            // 
            this.colMpz_Kod.Caption = "MPZ";
            this.colMpz_Kod.FieldName = "Mpz_Kod";
            this.colMpz_Kod.Name = "colMpz_Kod";
            this.colMpz_Kod.OptionsColumn.AllowEdit = false;
            this.colMpz_Kod.OptionsColumn.ReadOnly = true;
            this.colMpz_Kod.Visible = true;
            this.colMpz_Kod.VisibleIndex = 12;
            // 
            // colMpz_Nazwa
            // 
            this.colMpz_Nazwa.Caption = "Nazwa MPZ";
            this.colMpz_Nazwa.FieldName = "Mpz_Nazwa";
            this.colMpz_Nazwa.Name = "colMpz_Nazwa";
            this.colMpz_Nazwa.OptionsColumn.AllowEdit = false;
            this.colMpz_Nazwa.OptionsColumn.ReadOnly = true;
            this.colMpz_Nazwa.Visible = true;
            this.colMpz_Nazwa.VisibleIndex = 15;
            // 
            // colKwota_Wn
            // 
            this.colKwota_Wn.Caption = "Kwota WN";
            this.colKwota_Wn.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Wn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Wn.FieldName = "Kwota_Wn";
            this.colKwota_Wn.Name = "colKwota_Wn";
            this.colKwota_Wn.OptionsColumn.AllowEdit = false;
            this.colKwota_Wn.OptionsColumn.ReadOnly = true;
            this.colKwota_Wn.Visible = true;
            this.colKwota_Wn.VisibleIndex = 5;
            // 
            // colKwota_Ma
            // 
            this.colKwota_Ma.Caption = "Kwota MA";
            this.colKwota_Ma.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Ma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Ma.FieldName = "Kwota_Ma";
            this.colKwota_Ma.Name = "colKwota_Ma";
            this.colKwota_Ma.OptionsColumn.AllowEdit = false;
            this.colKwota_Ma.OptionsColumn.ReadOnly = true;
            this.colKwota_Ma.Visible = true;
            this.colKwota_Ma.VisibleIndex = 6;
            // 
            // colWaluta_Wn
            // 
            this.colWaluta_Wn.Caption = "Waluta WN";
            this.colWaluta_Wn.DisplayFormat.FormatString = "#,##0.00";
            this.colWaluta_Wn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWaluta_Wn.FieldName = "Waluta_Wn";
            this.colWaluta_Wn.Name = "colWaluta_Wn";
            this.colWaluta_Wn.OptionsColumn.AllowEdit = false;
            this.colWaluta_Wn.OptionsColumn.ReadOnly = true;
            this.colWaluta_Wn.Visible = true;
            this.colWaluta_Wn.VisibleIndex = 7;
            // 
            // colWaluta_Ma
            // 
            this.colWaluta_Ma.Caption = "Waluta MA";
            this.colWaluta_Ma.DisplayFormat.FormatString = "#,##0.00";
            this.colWaluta_Ma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWaluta_Ma.FieldName = "Waluta_Ma";
            this.colWaluta_Ma.Name = "colWaluta_Ma";
            this.colWaluta_Ma.OptionsColumn.AllowEdit = false;
            this.colWaluta_Ma.OptionsColumn.ReadOnly = true;
            this.colWaluta_Ma.Visible = true;
            this.colWaluta_Ma.VisibleIndex = 8;
            // 
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Symbol waluty";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.OptionsColumn.AllowEdit = false;
            this.colSymbol_Waluty.OptionsColumn.ReadOnly = true;
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 9;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.OptionsColumn.AllowEdit = false;
            this.colTransakcja.OptionsColumn.ReadOnly = true;
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 4;
            // 
            // colKomentarz
            // 
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.OptionsColumn.AllowEdit = false;
            this.colKomentarz.OptionsColumn.ReadOnly = true;
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 13;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.Caption = "Data wystawienia";
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.OptionsColumn.AllowEdit = false;
            this.colData_Wystawienia.OptionsColumn.ReadOnly = true;
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 10;
            // 
            // colTermin_Zaplaty
            // 
            this.colTermin_Zaplaty.Caption = "Termin zapłaty";
            this.colTermin_Zaplaty.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty.Name = "colTermin_Zaplaty";
            this.colTermin_Zaplaty.OptionsColumn.AllowEdit = false;
            this.colTermin_Zaplaty.OptionsColumn.ReadOnly = true;
            this.colTermin_Zaplaty.Visible = true;
            this.colTermin_Zaplaty.VisibleIndex = 11;
            // 
            // colMiesiac
            // 
            this.colMiesiac.FieldName = "Miesiac";
            this.colMiesiac.Name = "colMiesiac";
            this.colMiesiac.OptionsColumn.AllowEdit = false;
            this.colMiesiac.OptionsColumn.ReadOnly = true;
            this.colMiesiac.Visible = true;
            this.colMiesiac.VisibleIndex = 17;
            // 
            // colRok
            // 
            this.colRok.FieldName = "Rok";
            this.colRok.Name = "colRok";
            this.colRok.OptionsColumn.AllowEdit = false;
            this.colRok.OptionsColumn.ReadOnly = true;
            this.colRok.Visible = true;
            this.colRok.VisibleIndex = 18;
            // 
            // colNazwa_Konta
            // 
            this.colNazwa_Konta.Caption = "Nazwa konta";
            this.colNazwa_Konta.FieldName = "Nazwa_Konta";
            this.colNazwa_Konta.Name = "colNazwa_Konta";
            this.colNazwa_Konta.OptionsColumn.AllowEdit = false;
            this.colNazwa_Konta.OptionsColumn.ReadOnly = true;
            this.colNazwa_Konta.Visible = true;
            this.colNazwa_Konta.VisibleIndex = 2;
            // 
            // colDokument
            // 
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.OptionsColumn.AllowEdit = false;
            this.colDokument.OptionsColumn.ReadOnly = true;
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 14;
            // 
            // colRpo_Uwagi
            // 
            this.colRpo_Uwagi.Caption = "Uwagi";
            this.colRpo_Uwagi.FieldName = "Rpo_Uwagi";
            this.colRpo_Uwagi.Name = "colRpo_Uwagi";
            this.colRpo_Uwagi.Visible = true;
            this.colRpo_Uwagi.VisibleIndex = 19;
            this.colRpo_Uwagi.Width = 204;
            // 
            // colRpo_Transakcja_Pierwotna
            // 
            this.colRpo_Transakcja_Pierwotna.Caption = "Transakcja pierwotna";
            this.colRpo_Transakcja_Pierwotna.FieldName = "Rpo_Transakcja_Pierwotna";
            this.colRpo_Transakcja_Pierwotna.Name = "colRpo_Transakcja_Pierwotna";
            this.colRpo_Transakcja_Pierwotna.OptionsColumn.AllowEdit = false;
            this.colRpo_Transakcja_Pierwotna.OptionsColumn.ReadOnly = true;
            this.colRpo_Transakcja_Pierwotna.Visible = true;
            this.colRpo_Transakcja_Pierwotna.VisibleIndex = 20;
            this.colRpo_Transakcja_Pierwotna.Width = 131;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 86);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageA;
            this.xtraTabControl1.Size = new System.Drawing.Size(1145, 472);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageA,
            this.xtraTabPageS});
            // 
            // xtraTabPageA
            // 
            this.xtraTabPageA.Controls.Add(this.gridControlM);
            this.xtraTabPageA.Controls.Add(this.panelControlPods);
            this.xtraTabPageA.Controls.Add(this.panelControlD);
            this.xtraTabPageA.Name = "xtraTabPageA";
            this.xtraTabPageA.Size = new System.Drawing.Size(1143, 447);
            this.xtraTabPageA.Text = "Analitycznie";
            // 
            // panelControlPods
            // 
            this.panelControlPods.Controls.Add(this.teIRZaz);
            this.panelControlPods.Controls.Add(this.teIR);
            this.panelControlPods.Controls.Add(this.teSaldoZaz);
            this.panelControlPods.Controls.Add(this.teSumMAZaz);
            this.panelControlPods.Controls.Add(this.teSumWNZaz);
            this.panelControlPods.Controls.Add(this.teSaldo);
            this.panelControlPods.Controls.Add(this.teSumMA);
            this.panelControlPods.Controls.Add(this.teSumWN);
            this.panelControlPods.Controls.Add(this.labelControl13);
            this.panelControlPods.Controls.Add(this.labelControl12);
            this.panelControlPods.Controls.Add(this.labelControl11);
            this.panelControlPods.Controls.Add(this.labelControl10);
            this.panelControlPods.Controls.Add(this.labelControl9);
            this.panelControlPods.Controls.Add(this.labelControl8);
            this.panelControlPods.Controls.Add(this.labelControl7);
            this.panelControlPods.Controls.Add(this.labelControl6);
            this.panelControlPods.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlPods.Location = new System.Drawing.Point(0, 367);
            this.panelControlPods.Name = "panelControlPods";
            this.panelControlPods.Size = new System.Drawing.Size(1143, 45);
            this.panelControlPods.TabIndex = 3;
            // 
            // teIRZaz
            // 
            this.teIRZaz.Location = new System.Drawing.Point(1042, 20);
            this.teIRZaz.Name = "teIRZaz";
            this.teIRZaz.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.teIRZaz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teIRZaz.Properties.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.teIRZaz.Properties.Appearance.Options.UseBackColor = true;
            this.teIRZaz.Properties.Appearance.Options.UseFont = true;
            this.teIRZaz.Properties.Appearance.Options.UseForeColor = true;
            this.teIRZaz.Properties.Appearance.Options.UseTextOptions = true;
            this.teIRZaz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.teIRZaz.Properties.ReadOnly = true;
            this.teIRZaz.Size = new System.Drawing.Size(100, 20);
            this.teIRZaz.TabIndex = 15;
            // 
            // teIR
            // 
            this.teIR.Location = new System.Drawing.Point(936, 20);
            this.teIR.Name = "teIR";
            this.teIR.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.teIR.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teIR.Properties.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.teIR.Properties.Appearance.Options.UseBackColor = true;
            this.teIR.Properties.Appearance.Options.UseFont = true;
            this.teIR.Properties.Appearance.Options.UseForeColor = true;
            this.teIR.Properties.Appearance.Options.UseTextOptions = true;
            this.teIR.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.teIR.Properties.ReadOnly = true;
            this.teIR.Size = new System.Drawing.Size(100, 20);
            this.teIR.TabIndex = 14;
            // 
            // teSaldoZaz
            // 
            this.teSaldoZaz.Location = new System.Drawing.Point(780, 20);
            this.teSaldoZaz.Name = "teSaldoZaz";
            this.teSaldoZaz.Properties.Appearance.BackColor = System.Drawing.Color.DodgerBlue;
            this.teSaldoZaz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teSaldoZaz.Properties.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.teSaldoZaz.Properties.Appearance.Options.UseBackColor = true;
            this.teSaldoZaz.Properties.Appearance.Options.UseFont = true;
            this.teSaldoZaz.Properties.Appearance.Options.UseForeColor = true;
            this.teSaldoZaz.Properties.Appearance.Options.UseTextOptions = true;
            this.teSaldoZaz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teSaldoZaz.Properties.ReadOnly = true;
            this.teSaldoZaz.Size = new System.Drawing.Size(150, 20);
            this.teSaldoZaz.TabIndex = 13;
            // 
            // teSumMAZaz
            // 
            this.teSumMAZaz.Location = new System.Drawing.Point(624, 20);
            this.teSumMAZaz.Name = "teSumMAZaz";
            this.teSumMAZaz.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.teSumMAZaz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teSumMAZaz.Properties.Appearance.Options.UseBackColor = true;
            this.teSumMAZaz.Properties.Appearance.Options.UseFont = true;
            this.teSumMAZaz.Properties.Appearance.Options.UseTextOptions = true;
            this.teSumMAZaz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teSumMAZaz.Properties.ReadOnly = true;
            this.teSumMAZaz.Size = new System.Drawing.Size(150, 20);
            this.teSumMAZaz.TabIndex = 12;
            // 
            // teSumWNZaz
            // 
            this.teSumWNZaz.Location = new System.Drawing.Point(468, 20);
            this.teSumWNZaz.Name = "teSumWNZaz";
            this.teSumWNZaz.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.teSumWNZaz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teSumWNZaz.Properties.Appearance.Options.UseBackColor = true;
            this.teSumWNZaz.Properties.Appearance.Options.UseFont = true;
            this.teSumWNZaz.Properties.Appearance.Options.UseTextOptions = true;
            this.teSumWNZaz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teSumWNZaz.Properties.ReadOnly = true;
            this.teSumWNZaz.Size = new System.Drawing.Size(150, 20);
            this.teSumWNZaz.TabIndex = 11;
            // 
            // teSaldo
            // 
            this.teSaldo.Location = new System.Drawing.Point(315, 20);
            this.teSaldo.Name = "teSaldo";
            this.teSaldo.Properties.Appearance.BackColor = System.Drawing.Color.DodgerBlue;
            this.teSaldo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teSaldo.Properties.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.teSaldo.Properties.Appearance.Options.UseBackColor = true;
            this.teSaldo.Properties.Appearance.Options.UseFont = true;
            this.teSaldo.Properties.Appearance.Options.UseForeColor = true;
            this.teSaldo.Properties.Appearance.Options.UseTextOptions = true;
            this.teSaldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teSaldo.Properties.ReadOnly = true;
            this.teSaldo.Size = new System.Drawing.Size(150, 20);
            this.teSaldo.TabIndex = 10;
            // 
            // teSumMA
            // 
            this.teSumMA.Location = new System.Drawing.Point(159, 20);
            this.teSumMA.Name = "teSumMA";
            this.teSumMA.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.teSumMA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teSumMA.Properties.Appearance.Options.UseBackColor = true;
            this.teSumMA.Properties.Appearance.Options.UseFont = true;
            this.teSumMA.Properties.Appearance.Options.UseTextOptions = true;
            this.teSumMA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teSumMA.Properties.ReadOnly = true;
            this.teSumMA.Size = new System.Drawing.Size(150, 20);
            this.teSumMA.TabIndex = 9;
            // 
            // teSumWN
            // 
            this.teSumWN.Location = new System.Drawing.Point(3, 20);
            this.teSumWN.Name = "teSumWN";
            this.teSumWN.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.teSumWN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teSumWN.Properties.Appearance.Options.UseBackColor = true;
            this.teSumWN.Properties.Appearance.Options.UseFont = true;
            this.teSumWN.Properties.Appearance.Options.UseTextOptions = true;
            this.teSumWN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teSumWN.Properties.ReadOnly = true;
            this.teSumWN.Size = new System.Drawing.Size(150, 20);
            this.teSumWN.TabIndex = 8;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(1042, 5);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(68, 13);
            this.labelControl13.TabIndex = 7;
            this.labelControl13.Text = "Zaznaczonych";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(936, 5);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(70, 13);
            this.labelControl12.TabIndex = 6;
            this.labelControl12.Text = "Ilość rekordów";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(780, 5);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(51, 13);
            this.labelControl11.TabIndex = 5;
            this.labelControl11.Text = "Saldo zazn";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(624, 5);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(69, 13);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Suma MA zazn";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(468, 5);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(71, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Suma WN zazn";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(315, 5);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(26, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Saldo";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(159, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(44, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Suma MA";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 5);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Suma WN";
            // 
            // xtraTabPageS
            // 
            this.xtraTabPageS.Controls.Add(this.gridControlS);
            this.xtraTabPageS.Name = "xtraTabPageS";
            this.xtraTabPageS.Size = new System.Drawing.Size(1143, 447);
            this.xtraTabPageS.Text = "Syntetycznie";
            // 
            // gridControlS
            // 
            this.gridControlS.DataSource = this.bsListaS;
            this.gridControlS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlS.Location = new System.Drawing.Point(0, 0);
            this.gridControlS.MainView = this.gridView2;
            this.gridControlS.Name = "gridControlS";
            this.gridControlS.Size = new System.Drawing.Size(1143, 447);
            this.gridControlS.TabIndex = 0;
            this.gridControlS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsListaS
            // 
            this.bsListaS.DataSource = typeof(obreRen.DAL.RozrachunkiPozostale.BOL.RozrachunkiPozostaleSDTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto1,
            this.colMpk,
            this.colTransakcja1,
            this.colKwota_Wn1,
            this.colKwota_Ma1,
            this.colWaluta_Wn1,
            this.colWaluta_Ma1,
            this.colSymbol_Waluty1,
            this.colData_Wystawienia1,
            this.colTermin_Zaplaty1,
            this.colSaldo,
            this.colWaluta_Saldo});
            this.gridView2.GridControl = this.gridControlS;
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
            // colKonto1
            // 
            this.colKonto1.FieldName = "Konto";
            this.colKonto1.Name = "colKonto1";
            this.colKonto1.Visible = true;
            this.colKonto1.VisibleIndex = 0;
            // 
            // colMpk
            // 
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 1;
            // 
            // colTransakcja1
            // 
            this.colTransakcja1.FieldName = "Transakcja";
            this.colTransakcja1.Name = "colTransakcja1";
            this.colTransakcja1.Visible = true;
            this.colTransakcja1.VisibleIndex = 2;
            // 
            // colKwota_Wn1
            // 
            this.colKwota_Wn1.Caption = "Kwota WN";
            this.colKwota_Wn1.FieldName = "Kwota_Wn";
            this.colKwota_Wn1.Name = "colKwota_Wn1";
            this.colKwota_Wn1.Visible = true;
            this.colKwota_Wn1.VisibleIndex = 3;
            // 
            // colKwota_Ma1
            // 
            this.colKwota_Ma1.Caption = "Kwota MA";
            this.colKwota_Ma1.FieldName = "Kwota_Ma";
            this.colKwota_Ma1.Name = "colKwota_Ma1";
            this.colKwota_Ma1.Visible = true;
            this.colKwota_Ma1.VisibleIndex = 4;
            // 
            // colWaluta_Wn1
            // 
            this.colWaluta_Wn1.Caption = "Waluta WN";
            this.colWaluta_Wn1.FieldName = "Waluta_Wn";
            this.colWaluta_Wn1.Name = "colWaluta_Wn1";
            this.colWaluta_Wn1.Visible = true;
            this.colWaluta_Wn1.VisibleIndex = 6;
            // 
            // colWaluta_Ma1
            // 
            this.colWaluta_Ma1.Caption = "Waluta MA";
            this.colWaluta_Ma1.FieldName = "Waluta_Ma";
            this.colWaluta_Ma1.Name = "colWaluta_Ma1";
            this.colWaluta_Ma1.Visible = true;
            this.colWaluta_Ma1.VisibleIndex = 7;
            // 
            // colSymbol_Waluty1
            // 
            this.colSymbol_Waluty1.Caption = "Symbol waluty";
            this.colSymbol_Waluty1.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty1.Name = "colSymbol_Waluty1";
            this.colSymbol_Waluty1.Visible = true;
            this.colSymbol_Waluty1.VisibleIndex = 9;
            // 
            // colData_Wystawienia1
            // 
            this.colData_Wystawienia1.Caption = "Data wystawienia";
            this.colData_Wystawienia1.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia1.Name = "colData_Wystawienia1";
            this.colData_Wystawienia1.Visible = true;
            this.colData_Wystawienia1.VisibleIndex = 10;
            // 
            // colTermin_Zaplaty1
            // 
            this.colTermin_Zaplaty1.Caption = "Termin zapłaty";
            this.colTermin_Zaplaty1.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty1.Name = "colTermin_Zaplaty1";
            this.colTermin_Zaplaty1.Visible = true;
            this.colTermin_Zaplaty1.VisibleIndex = 11;
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 5;
            // 
            // colWaluta_Saldo
            // 
            this.colWaluta_Saldo.Caption = "Waluta saldo";
            this.colWaluta_Saldo.FieldName = "Waluta_Saldo";
            this.colWaluta_Saldo.Name = "colWaluta_Saldo";
            this.colWaluta_Saldo.Visible = true;
            this.colWaluta_Saldo.VisibleIndex = 8;
            // 
            // cMenuStripOpcje
            // 
            this.cMenuStripOpcje.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zaznaczWszystkieToolStripMenuItem,
            this.odznaczWszystkieToolStripMenuItem,
            this.historiaKsięgowaniaToolStripMenuItem});
            this.cMenuStripOpcje.Name = "cMenuStripOpcje";
            this.cMenuStripOpcje.Size = new System.Drawing.Size(225, 70);
            // 
            // zaznaczWszystkieToolStripMenuItem
            // 
            this.zaznaczWszystkieToolStripMenuItem.Name = "zaznaczWszystkieToolStripMenuItem";
            this.zaznaczWszystkieToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.zaznaczWszystkieToolStripMenuItem.Text = "Zaznacz wszystkie";
            this.zaznaczWszystkieToolStripMenuItem.Click += new System.EventHandler(this.zaznaczWszystkieToolStripMenuItem_Click);
            // 
            // odznaczWszystkieToolStripMenuItem
            // 
            this.odznaczWszystkieToolStripMenuItem.Name = "odznaczWszystkieToolStripMenuItem";
            this.odznaczWszystkieToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.odznaczWszystkieToolStripMenuItem.Text = "Odznacz wszystkie";
            this.odznaczWszystkieToolStripMenuItem.Click += new System.EventHandler(this.odznaczWszystkieToolStripMenuItem_Click);
            // 
            // historiaKsięgowaniaToolStripMenuItem
            // 
            this.historiaKsięgowaniaToolStripMenuItem.Name = "historiaKsięgowaniaToolStripMenuItem";
            this.historiaKsięgowaniaToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.historiaKsięgowaniaToolStripMenuItem.Text = "Historia księgowania CTRL+I";
            this.historiaKsięgowaniaToolStripMenuItem.Click += new System.EventHandler(this.historiaKsięgowaniaToolStripMenuItem_Click);
            // 
            // FormRozrachunkiPozostale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1145, 558);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControlU);
            this.Name = "FormRozrachunkiPozostale";
            this.Text = "Rozrachunki pozostałe";
            this.Shown += new System.EventHandler(this.FormRozrachunkiPozostale_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlU)).EndInit();
            this.panelControlU.ResumeLayout(false);
            this.panelControlU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNierozliczone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUwzgledniajRokMiesiac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlD)).EndInit();
            this.panelControlD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlPods)).EndInit();
            this.panelControlPods.ResumeLayout(false);
            this.panelControlPods.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIRZaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaldoZaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumMAZaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumWNZaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumMA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumWN.Properties)).EndInit();
            this.xtraTabPageS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.cMenuStripOpcje.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlU;
        private DevExpress.XtraEditors.PanelControl panelControlD;
        private DevExpress.XtraEditors.SimpleButton sbFiltruj;
        private DevExpress.XtraEditors.SimpleButton sbPrzeksieguj;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colWaluta_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colWaluta_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colMiesiac;
        private DevExpress.XtraGrid.Columns.GridColumn colRok;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Konta;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private Slowniki.UCTransakcje ucTransakcje;
        private Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private Slowniki.UCMiesiace ucMiesiace;
        private DevExpress.XtraEditors.CheckEdit ceNierozliczone;
        private DevExpress.XtraEditors.CheckEdit ceUwzgledniajRokMiesiac;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teKonto;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.BindingSource bsListaM;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageA;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageS;
        private DevExpress.XtraEditors.SimpleButton sbRozlicz;
        private DevExpress.XtraEditors.SimpleButton sbRozliczZDoksiegowaniem;
        private DevExpress.XtraEditors.SimpleButton sbPokazDokument;
        private DevExpress.XtraEditors.PanelControl panelControlPods;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit teIRZaz;
        private DevExpress.XtraEditors.TextEdit teIR;
        private DevExpress.XtraEditors.TextEdit teSaldoZaz;
        private DevExpress.XtraEditors.TextEdit teSumMAZaz;
        private DevExpress.XtraEditors.TextEdit teSumWNZaz;
        private DevExpress.XtraEditors.TextEdit teSaldo;
        private DevExpress.XtraEditors.TextEdit teSumMA;
        private DevExpress.XtraEditors.TextEdit teSumWN;
        private System.Windows.Forms.BindingSource bsListaS;
        private DevExpress.XtraGrid.GridControl gridControlS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Wn1;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Ma1;
        private DevExpress.XtraGrid.Columns.GridColumn colWaluta_Wn1;
        private DevExpress.XtraGrid.Columns.GridColumn colWaluta_Ma1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty1;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia1;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty1;
        private DevExpress.XtraEditors.SimpleButton sbTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colRpo_Uwagi;
        private DevExpress.XtraEditors.SimpleButton sbOpcje;
        private System.Windows.Forms.ContextMenuStrip cMenuStripOpcje;
        private System.Windows.Forms.ToolStripMenuItem zaznaczWszystkieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem odznaczWszystkieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historiaKsięgowaniaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colRpo_Transakcja_Pierwotna;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colWaluta_Saldo;
    }
}
