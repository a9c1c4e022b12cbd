namespace obreRen.Slowniki
{
    partial class UCRodzajePlatnosciLista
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCRodzajePlatnosciLista));
            this.gcRodzajePlatnosci = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSRP_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSRP_Konto_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRodzajePlatnosci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SRodzajPlatnosci);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(223, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 359);
            // 
            // gcRodzajePlatnosci
            // 
            this.gcRodzajePlatnosci.DataSource = this.bsLista;
            this.gcRodzajePlatnosci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRodzajePlatnosci.Location = new System.Drawing.Point(0, 0);
            this.gcRodzajePlatnosci.MainView = this.gridView1;
            this.gcRodzajePlatnosci.Name = "gcRodzajePlatnosci";
            this.gcRodzajePlatnosci.Size = new System.Drawing.Size(223, 359);
            this.gcRodzajePlatnosci.TabIndex = 1;
            this.gcRodzajePlatnosci.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSRP_Nazwa,
            this.colSRP_Konto_Ma});
            this.gridView1.GridControl = this.gcRodzajePlatnosci;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSRP_Nazwa
            // 
            this.colSRP_Nazwa.Caption = "Nazwa";
            this.colSRP_Nazwa.FieldName = "SRP_Nazwa";
            this.colSRP_Nazwa.Name = "colSRP_Nazwa";
            this.colSRP_Nazwa.Visible = true;
            this.colSRP_Nazwa.VisibleIndex = 0;
            // 
            // colSRP_Konto_Ma
            // 
            this.colSRP_Konto_Ma.Caption = "Konto";
            this.colSRP_Konto_Ma.FieldName = "SRP_Konto_Ma";
            this.colSRP_Konto_Ma.Name = "colSRP_Konto_Ma";
            this.colSRP_Konto_Ma.Visible = true;
            this.colSRP_Konto_Ma.VisibleIndex = 1;
            // 
            // UCRodzajePlatnosciLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcRodzajePlatnosci);
            this.Name = "UCRodzajePlatnosciLista";
            this.Size = new System.Drawing.Size(313, 359);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcRodzajePlatnosci, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRodzajePlatnosci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcRodzajePlatnosci;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSRP_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colSRP_Konto_Ma;
    }
}
