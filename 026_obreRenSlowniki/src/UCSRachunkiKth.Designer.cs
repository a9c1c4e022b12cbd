namespace obreRen.Slowniki
{
    partial class UCSRachunkiKth
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSRachunkiKth));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRachunek_Numer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBank_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_PodstObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktywneObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kth_Wlasciciela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Wlasciciela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Faktoring_OdwrotnyObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRachunek_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SRachunkiKth);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(1083, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 188);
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
            this.gridControl1.Size = new System.Drawing.Size(1083, 188);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRachunek_Numer,
            this.colBank_Nazwa,
            this.colSymbol_Waluty,
            this.colKonto_PodstObs,
            this.colAktywneObs,
            this.colId_Kth_Wlasciciela,
            this.colNazwa_Wlasciciela,
            this.colKonto_Faktoring_OdwrotnyObs,
            this.colRachunek_Nazwa});
            this.gridView1.GridControl = this.gridControl1;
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
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colRachunek_Numer
            // 
            this.colRachunek_Numer.Caption = "Numer rachunku";
            this.colRachunek_Numer.FieldName = "Rachunek_Numer";
            this.colRachunek_Numer.Name = "colRachunek_Numer";
            this.colRachunek_Numer.Visible = true;
            this.colRachunek_Numer.VisibleIndex = 1;
            this.colRachunek_Numer.Width = 150;
            // 
            // colBank_Nazwa
            // 
            this.colBank_Nazwa.Caption = "Nazwa banku";
            this.colBank_Nazwa.FieldName = "Bank_Nazwa";
            this.colBank_Nazwa.Name = "colBank_Nazwa";
            this.colBank_Nazwa.Visible = true;
            this.colBank_Nazwa.VisibleIndex = 0;
            this.colBank_Nazwa.Width = 150;
            // 
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Symbol waluty";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 3;
            // 
            // colKonto_PodstObs
            // 
            this.colKonto_PodstObs.Caption = "Konto podstawowe";
            this.colKonto_PodstObs.ColumnEdit = this.riCheckEditBool;
            this.colKonto_PodstObs.FieldName = "Konto_PodstObs";
            this.colKonto_PodstObs.Name = "colKonto_PodstObs";
            this.colKonto_PodstObs.Visible = true;
            this.colKonto_PodstObs.VisibleIndex = 4;
            // 
            // colAktywneObs
            // 
            this.colAktywneObs.Caption = "Aktywne";
            this.colAktywneObs.ColumnEdit = this.riCheckEditBool;
            this.colAktywneObs.FieldName = "AktywneObs";
            this.colAktywneObs.Name = "colAktywneObs";
            this.colAktywneObs.Visible = true;
            this.colAktywneObs.VisibleIndex = 7;
            // 
            // colId_Kth_Wlasciciela
            // 
            this.colId_Kth_Wlasciciela.Caption = "Identyfikator właściciela";
            this.colId_Kth_Wlasciciela.FieldName = "Id_Kth_Wlasciciela";
            this.colId_Kth_Wlasciciela.Name = "colId_Kth_Wlasciciela";
            this.colId_Kth_Wlasciciela.Visible = true;
            this.colId_Kth_Wlasciciela.VisibleIndex = 5;
            this.colId_Kth_Wlasciciela.Width = 150;
            // 
            // colNazwa_Wlasciciela
            // 
            this.colNazwa_Wlasciciela.Caption = "Nazwa właściciela";
            this.colNazwa_Wlasciciela.FieldName = "Nazwa_Wlasciciela";
            this.colNazwa_Wlasciciela.Name = "colNazwa_Wlasciciela";
            this.colNazwa_Wlasciciela.Visible = true;
            this.colNazwa_Wlasciciela.VisibleIndex = 6;
            this.colNazwa_Wlasciciela.Width = 150;
            // 
            // colKonto_Faktoring_OdwrotnyObs
            // 
            this.colKonto_Faktoring_OdwrotnyObs.Caption = "Konto faktoringu odwrotnego";
            this.colKonto_Faktoring_OdwrotnyObs.ColumnEdit = this.riCheckEditBool;
            this.colKonto_Faktoring_OdwrotnyObs.FieldName = "Konto_Faktoring_OdwrotnyObs";
            this.colKonto_Faktoring_OdwrotnyObs.Name = "colKonto_Faktoring_OdwrotnyObs";
            this.colKonto_Faktoring_OdwrotnyObs.Visible = true;
            this.colKonto_Faktoring_OdwrotnyObs.VisibleIndex = 8;
            // 
            // colRachunek_Nazwa
            // 
            this.colRachunek_Nazwa.Caption = "Nazwa rachunku";
            this.colRachunek_Nazwa.FieldName = "Rachunek_Nazwa";
            this.colRachunek_Nazwa.Name = "colRachunek_Nazwa";
            this.colRachunek_Nazwa.Visible = true;
            this.colRachunek_Nazwa.VisibleIndex = 2;
            this.colRachunek_Nazwa.Width = 150;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // UCSRachunkiKth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UCSRachunkiKth";
            this.Size = new System.Drawing.Size(1173, 188);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRachunek_Numer;
        private DevExpress.XtraGrid.Columns.GridColumn colBank_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_PodstObs;
        private DevExpress.XtraGrid.Columns.GridColumn colAktywneObs;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kth_Wlasciciela;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Wlasciciela;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Faktoring_OdwrotnyObs;
        private DevExpress.XtraGrid.Columns.GridColumn colRachunek_Nazwa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
    }
}
