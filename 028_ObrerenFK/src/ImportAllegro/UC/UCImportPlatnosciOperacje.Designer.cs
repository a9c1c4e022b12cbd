namespace obreRen.FK.ImportAllegro.UC
{
    partial class UCImportPlatnosciOperacje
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
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCImportPlatnosciOperacje));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperacja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmiana_Znaku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colData_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.DAL.Slowniki.BOL.IPOperacja);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(754, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 438);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit});
            this.gridControlM.Size = new System.Drawing.Size(754, 438);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperator,
            this.colOperacja,
            this.colKonto_Wn,
            this.colKonto_Ma,
            this.colZmiana_Znaku,
            this.colData_Utworzenia,
            this.colSymbol_Waluty});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colOperator
            // 
            this.colOperator.FieldName = "Operator";
            this.colOperator.Name = "colOperator";
            this.colOperator.Visible = true;
            this.colOperator.VisibleIndex = 0;
            this.colOperator.Width = 105;
            // 
            // colOperacja
            // 
            this.colOperacja.FieldName = "Operacja";
            this.colOperacja.Name = "colOperacja";
            this.colOperacja.Visible = true;
            this.colOperacja.VisibleIndex = 1;
            this.colOperacja.Width = 107;
            // 
            // colKonto_Wn
            // 
            this.colKonto_Wn.Caption = "Konto WN";
            this.colKonto_Wn.FieldName = "Konto_Wn";
            this.colKonto_Wn.Name = "colKonto_Wn";
            this.colKonto_Wn.Visible = true;
            this.colKonto_Wn.VisibleIndex = 2;
            // 
            // colKonto_Ma
            // 
            this.colKonto_Ma.Caption = "Konto MA";
            this.colKonto_Ma.FieldName = "Konto_Ma";
            this.colKonto_Ma.Name = "colKonto_Ma";
            this.colKonto_Ma.Visible = true;
            this.colKonto_Ma.VisibleIndex = 3;
            // 
            // colZmiana_Znaku
            // 
            this.colZmiana_Znaku.Caption = "Zmiana znaku";
            this.colZmiana_Znaku.ColumnEdit = this.riCheckEdit;
            this.colZmiana_Znaku.FieldName = "Zmiana_Znaku";
            this.colZmiana_Znaku.Name = "colZmiana_Znaku";
            this.colZmiana_Znaku.Visible = true;
            this.colZmiana_Znaku.VisibleIndex = 4;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox2;
            this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // colData_Utworzenia
            // 
            this.colData_Utworzenia.Caption = "Data utworzenia";
            this.colData_Utworzenia.FieldName = "Data_Utworzenia";
            this.colData_Utworzenia.Name = "colData_Utworzenia";
            this.colData_Utworzenia.Visible = true;
            this.colData_Utworzenia.VisibleIndex = 5;
            this.colData_Utworzenia.Width = 107;
            // 
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Waluta";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 6;
            // 
            // UCImportPlatnosciOperacje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCImportPlatnosciOperacje";
            this.Size = new System.Drawing.Size(844, 438);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colOperacja;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colZmiana_Znaku;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Utworzenia;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Waluty;
    }
}
