namespace obreRen.eObieg
{
    partial class UCStatusyGM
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCStatusyGM));
            this.gcStatusyGM = new DevExpress.XtraGrid.GridControl();
            this.gvStatusyGM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colESG_NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESG_BLOKADA_ZWRACANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcStatusyGM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatusyGM)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.eObieg.BOL.EfaktStatusGM);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Visible = false;
            // 
            // gcStatusyGM
            // 
            this.gcStatusyGM.DataSource = this.bsLista;
            this.gcStatusyGM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcStatusyGM.Location = new System.Drawing.Point(0, 0);
            this.gcStatusyGM.MainView = this.gvStatusyGM;
            this.gcStatusyGM.Name = "gcStatusyGM";
            this.gcStatusyGM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit});
            this.gcStatusyGM.Size = new System.Drawing.Size(360, 300);
            this.gcStatusyGM.TabIndex = 1;
            this.gcStatusyGM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStatusyGM});
            // 
            // gvStatusyGM
            // 
            this.gvStatusyGM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colESG_NAZWA,
            this.colESG_BLOKADA_ZWRACANIA});
            this.gvStatusyGM.GridControl = this.gcStatusyGM;
            this.gvStatusyGM.Name = "gvStatusyGM";
            this.gvStatusyGM.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvStatusyGM.OptionsView.ColumnAutoWidth = false;
            this.gvStatusyGM.OptionsView.ShowGroupPanel = false;
            this.gvStatusyGM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvStatusyGM_MouseDown);
            // 
            // colESG_NAZWA
            // 
            this.colESG_NAZWA.Caption = "Status GM";
            this.colESG_NAZWA.FieldName = "ESG_NAZWA";
            this.colESG_NAZWA.Name = "colESG_NAZWA";
            this.colESG_NAZWA.OptionsColumn.AllowEdit = false;
            this.colESG_NAZWA.Visible = true;
            this.colESG_NAZWA.VisibleIndex = 0;
            // 
            // colESG_BLOKADA_ZWRACANIA
            // 
            this.colESG_BLOKADA_ZWRACANIA.Caption = "Blokada zwracania";
            this.colESG_BLOKADA_ZWRACANIA.ColumnEdit = this.riCheckEdit;
            this.colESG_BLOKADA_ZWRACANIA.FieldName = "ESG_BLOKADA_ZWRACANIA";
            this.colESG_BLOKADA_ZWRACANIA.Name = "colESG_BLOKADA_ZWRACANIA";
            this.colESG_BLOKADA_ZWRACANIA.Visible = true;
            this.colESG_BLOKADA_ZWRACANIA.VisibleIndex = 1;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // UCStatusyGM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcStatusyGM);
            this.Name = "UCStatusyGM";
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcStatusyGM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcStatusyGM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatusyGM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcStatusyGM;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatusyGM;
        private DevExpress.XtraGrid.Columns.GridColumn colESG_NAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn colESG_BLOKADA_ZWRACANIA;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
    }
}
