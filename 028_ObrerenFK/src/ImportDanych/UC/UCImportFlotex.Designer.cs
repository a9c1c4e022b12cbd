namespace obreRen.FK.ImportDanych.UC
{
    partial class UCImportFlotex
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Kod generowany przez Designer składników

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

        /// <summary> 
        ///  do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCImportFlotex));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLp1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomunikat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbolRejestru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWplywu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsListaD = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbolStawkiVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKontoNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpkNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarzNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKontoVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpkVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarzVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbKsieguj = new DevExpress.XtraEditors.SimpleButton();
            this.sbKonfiguracja = new DevExpress.XtraEditors.SimpleButton();
            this.sbOdczytaj = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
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
            this.bsLista.DataSource = typeof(obreRen.DAL.ImportDanych.BOL.RejestrZakupuDTO);
            this.bsLista.CurrentChanged += new System.EventHandler(this.bsLista_CurrentChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(870, 0);
            this.pnlPrzyciski.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPrzyciski.Size = new System.Drawing.Size(141, 488);
            this.pnlPrzyciski.Visible = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(870, 488);
            this.splitContainerControl1.SplitterPosition = 127;
            this.splitContainerControl1.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(870, 351);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLp1,
            this.colKomunikat,
            this.colMpk,
            this.colSymbolRejestru,
            this.colTransakcja,
            this.colKorekta,
            this.colKonto,
            this.colDataWystawienia,
            this.colDataWplywu,
            this.colTerminZaplaty,
            this.colKwota,
            this.colKomentarz});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colLp1
            // 
            this.colLp1.FieldName = "Lp";
            this.colLp1.Name = "colLp1";
            this.colLp1.Visible = true;
            this.colLp1.VisibleIndex = 10;
            // 
            // colKomunikat
            // 
            this.colKomunikat.FieldName = "Komunikat";
            this.colKomunikat.Name = "colKomunikat";
            this.colKomunikat.Visible = true;
            this.colKomunikat.VisibleIndex = 11;
            // 
            // colMpk
            // 
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 7;
            // 
            // colSymbolRejestru
            // 
            this.colSymbolRejestru.FieldName = "SymbolRejestru";
            this.colSymbolRejestru.Name = "colSymbolRejestru";
            this.colSymbolRejestru.Visible = true;
            this.colSymbolRejestru.VisibleIndex = 8;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 9;
            // 
            // colKorekta
            // 
            this.colKorekta.FieldName = "Korekta";
            this.colKorekta.Name = "colKorekta";
            this.colKorekta.Visible = true;
            this.colKorekta.VisibleIndex = 5;
            // 
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 3;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 0;
            // 
            // colDataWplywu
            // 
            this.colDataWplywu.FieldName = "DataWplywu";
            this.colDataWplywu.Name = "colDataWplywu";
            this.colDataWplywu.Visible = true;
            this.colDataWplywu.VisibleIndex = 1;
            // 
            // colTerminZaplaty
            // 
            this.colTerminZaplaty.FieldName = "TerminZaplaty";
            this.colTerminZaplaty.Name = "colTerminZaplaty";
            this.colTerminZaplaty.Visible = true;
            this.colTerminZaplaty.VisibleIndex = 2;
            // 
            // colKwota
            // 
            this.colKwota.FieldName = "Kwota";
            this.colKwota.Name = "colKwota";
            this.colKwota.Visible = true;
            this.colKwota.VisibleIndex = 6;
            // 
            // colKomentarz
            // 
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 4;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsListaD;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(870, 127);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsListaD
            // 
            this.bsListaD.DataSource = typeof(obreRen.DAL.ImportDanych.BOL.RejestrZakupuPozycjaDTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLp,
            this.colSymbolStawkiVat,
            this.colKontoNetto,
            this.colKwotaNetto,
            this.colMpkNetto,
            this.colKomentarzNetto,
            this.colKontoVat,
            this.colKwotaVat,
            this.colMpkVat,
            this.colKomentarzVat});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colLp
            // 
            this.colLp.FieldName = "Lp";
            this.colLp.Name = "colLp";
            this.colLp.Visible = true;
            this.colLp.VisibleIndex = 6;
            // 
            // colSymbolStawkiVat
            // 
            this.colSymbolStawkiVat.FieldName = "SymbolStawkiVat";
            this.colSymbolStawkiVat.Name = "colSymbolStawkiVat";
            this.colSymbolStawkiVat.Visible = true;
            this.colSymbolStawkiVat.VisibleIndex = 7;
            // 
            // colKontoNetto
            // 
            this.colKontoNetto.FieldName = "KontoNetto";
            this.colKontoNetto.Name = "colKontoNetto";
            this.colKontoNetto.Visible = true;
            this.colKontoNetto.VisibleIndex = 2;
            // 
            // colKwotaNetto
            // 
            this.colKwotaNetto.FieldName = "KwotaNetto";
            this.colKwotaNetto.Name = "colKwotaNetto";
            this.colKwotaNetto.Visible = true;
            this.colKwotaNetto.VisibleIndex = 4;
            // 
            // colMpkNetto
            // 
            this.colMpkNetto.FieldName = "MpkNetto";
            this.colMpkNetto.Name = "colMpkNetto";
            this.colMpkNetto.Visible = true;
            this.colMpkNetto.VisibleIndex = 8;
            // 
            // colKomentarzNetto
            // 
            this.colKomentarzNetto.FieldName = "KomentarzNetto";
            this.colKomentarzNetto.Name = "colKomentarzNetto";
            this.colKomentarzNetto.Visible = true;
            this.colKomentarzNetto.VisibleIndex = 0;
            // 
            // colKontoVat
            // 
            this.colKontoVat.FieldName = "KontoVat";
            this.colKontoVat.Name = "colKontoVat";
            this.colKontoVat.Visible = true;
            this.colKontoVat.VisibleIndex = 3;
            // 
            // colKwotaVat
            // 
            this.colKwotaVat.FieldName = "KwotaVat";
            this.colKwotaVat.Name = "colKwotaVat";
            this.colKwotaVat.Visible = true;
            this.colKwotaVat.VisibleIndex = 5;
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
            this.colKomentarzVat.VisibleIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbKsieguj);
            this.panelControl1.Controls.Add(this.sbKonfiguracja);
            this.panelControl1.Controls.Add(this.sbOdczytaj);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 454);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(870, 34);
            this.panelControl1.TabIndex = 3;
            // 
            // sbKsieguj
            // 
            this.sbKsieguj.Location = new System.Drawing.Point(144, 5);
            this.sbKsieguj.Name = "sbKsieguj";
            this.sbKsieguj.Size = new System.Drawing.Size(85, 23);
            this.sbKsieguj.TabIndex = 2;
            this.sbKsieguj.Text = "Księguj";
            this.sbKsieguj.Click += new System.EventHandler(this.sbKsieguj_Click);
            // 
            // sbKonfiguracja
            // 
            this.sbKonfiguracja.Location = new System.Drawing.Point(235, 5);
            this.sbKonfiguracja.Name = "sbKonfiguracja";
            this.sbKonfiguracja.Size = new System.Drawing.Size(99, 23);
            this.sbKonfiguracja.TabIndex = 1;
            this.sbKonfiguracja.Text = "Konfiguracja";
            this.sbKonfiguracja.Visible = false;
            this.sbKonfiguracja.Click += new System.EventHandler(this.sbKonfiguracja_Click);
            // 
            // sbOdczytaj
            // 
            this.sbOdczytaj.Location = new System.Drawing.Point(5, 5);
            this.sbOdczytaj.Name = "sbOdczytaj";
            this.sbOdczytaj.Size = new System.Drawing.Size(133, 23);
            this.sbOdczytaj.TabIndex = 0;
            this.sbOdczytaj.Text = "Odczytaj dane z pliku";
            this.sbOdczytaj.Click += new System.EventHandler(this.sbOdczytaj_Click);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // UCImportFlotex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.splitContainerControl1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UCImportFlotex";
            this.Size = new System.Drawing.Size(1011, 488);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbolRejestru;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWplywu;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraEditors.SimpleButton sbOdczytaj;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private System.Windows.Forms.BindingSource bsListaD;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colLp;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbolStawkiVat;
        private DevExpress.XtraGrid.Columns.GridColumn colKontoNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colMpkNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarzNetto;
        private DevExpress.XtraGrid.Columns.GridColumn colKontoVat;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaVat;
        private DevExpress.XtraGrid.Columns.GridColumn colMpkVat;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarzVat;
        private DevExpress.XtraEditors.SimpleButton sbKonfiguracja;
        private DevExpress.XtraEditors.SimpleButton sbKsieguj;
        private DevExpress.XtraGrid.Columns.GridColumn colLp1;
        private DevExpress.XtraGrid.Columns.GridColumn colKomunikat;
    }
}
