namespace obreRen.Slowniki
{
    partial class UCSStawkiVat
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSStawkiVat));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOd_Dnia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDo_Dnia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_PkwiuObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colKonto_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyroznik_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SStawkiVat);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(736, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 412);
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
            this.gridControl1.Size = new System.Drawing.Size(736, 412);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbol,
            this.colProcent,
            this.colRodzaj_Nazwa,
            this.colOd_Dnia,
            this.colDo_Dnia,
            this.colCzy_PkwiuObs,
            this.colKonto_Vat,
            this.colWyroznik_Nazwa});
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
            // colSymbol
            // 
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 0;
            // 
            // colProcent
            // 
            this.colProcent.Caption = "Wskaźnik(Przelicznik)";
            this.colProcent.FieldName = "Procent";
            this.colProcent.Name = "colProcent";
            this.colProcent.Visible = true;
            this.colProcent.VisibleIndex = 1;
            // 
            // colRodzaj_Nazwa
            // 
            this.colRodzaj_Nazwa.Caption = "Wyróżnik dla rejestru sprzedaży i zakupu krajowego";
            this.colRodzaj_Nazwa.FieldName = "Rodzaj_Nazwa";
            this.colRodzaj_Nazwa.Name = "colRodzaj_Nazwa";
            this.colRodzaj_Nazwa.Visible = true;
            this.colRodzaj_Nazwa.VisibleIndex = 6;
            // 
            // colOd_Dnia
            // 
            this.colOd_Dnia.Caption = "Od dnia";
            this.colOd_Dnia.FieldName = "Od_Dnia";
            this.colOd_Dnia.Name = "colOd_Dnia";
            this.colOd_Dnia.Visible = true;
            this.colOd_Dnia.VisibleIndex = 2;
            // 
            // colDo_Dnia
            // 
            this.colDo_Dnia.Caption = "Do dnia";
            this.colDo_Dnia.FieldName = "Do_Dnia";
            this.colDo_Dnia.Name = "colDo_Dnia";
            this.colDo_Dnia.Visible = true;
            this.colDo_Dnia.VisibleIndex = 3;
            // 
            // colCzy_PkwiuObs
            // 
            this.colCzy_PkwiuObs.Caption = "Wymuszanie PKWiU";
            this.colCzy_PkwiuObs.ColumnEdit = this.riCheckEditBool;
            this.colCzy_PkwiuObs.FieldName = "Czy_PkwiuObs";
            this.colCzy_PkwiuObs.Name = "colCzy_PkwiuObs";
            this.colCzy_PkwiuObs.Visible = true;
            this.colCzy_PkwiuObs.VisibleIndex = 5;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colKonto_Vat
            // 
            this.colKonto_Vat.Caption = "Konto podatek";
            this.colKonto_Vat.FieldName = "Konto_Vat";
            this.colKonto_Vat.Name = "colKonto_Vat";
            this.colKonto_Vat.Visible = true;
            this.colKonto_Vat.VisibleIndex = 4;
            // 
            // colWyroznik_Nazwa
            // 
            this.colWyroznik_Nazwa.Caption = "Typ odliczenia";
            this.colWyroznik_Nazwa.FieldName = "Wyroznik_Nazwa";
            this.colWyroznik_Nazwa.Name = "colWyroznik_Nazwa";
            this.colWyroznik_Nazwa.Visible = true;
            this.colWyroznik_Nazwa.VisibleIndex = 7;
            // 
            // UCSStawkiVat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UCSStawkiVat";
            this.Size = new System.Drawing.Size(826, 412);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UCSStawkiVat_Paint);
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
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colProcent;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzaj_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colOd_Dnia;
        private DevExpress.XtraGrid.Columns.GridColumn colDo_Dnia;
        private DevExpress.XtraGrid.Columns.GridColumn colCzy_PkwiuObs;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik_Nazwa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
    }
}
