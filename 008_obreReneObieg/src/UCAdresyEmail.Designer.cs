namespace obreRen.eObieg
{
    partial class UCAdresyEmail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCAdresyEmail));
            this.gcAdresyEmail = new DevExpress.XtraGrid.GridControl();
            this.gvAdresyEmail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWYROZNIK_OPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdresyEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdresyEmail)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.eObieg.BOL.EfaktAdresEmail);
            // 
            // gcAdresyEmail
            // 
            this.gcAdresyEmail.DataSource = this.bsLista;
            this.gcAdresyEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAdresyEmail.Location = new System.Drawing.Point(0, 0);
            this.gcAdresyEmail.MainView = this.gvAdresyEmail;
            this.gcAdresyEmail.Name = "gcAdresyEmail";
            this.gcAdresyEmail.Size = new System.Drawing.Size(360, 300);
            this.gcAdresyEmail.TabIndex = 1;
            this.gcAdresyEmail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdresyEmail});
            // 
            // gvAdresyEmail
            // 
            this.gvAdresyEmail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEMAIL,
            this.colWYROZNIK_OPIS});
            this.gvAdresyEmail.GridControl = this.gcAdresyEmail;
            this.gvAdresyEmail.Name = "gvAdresyEmail";
            this.gvAdresyEmail.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAdresyEmail.OptionsBehavior.Editable = false;
            this.gvAdresyEmail.OptionsBehavior.ReadOnly = true;
            this.gvAdresyEmail.OptionsView.ShowGroupPanel = false;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "Adres email";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 0;
            // 
            // colWYROZNIK_OPIS
            // 
            this.colWYROZNIK_OPIS.Caption = "Miejsce użycia";
            this.colWYROZNIK_OPIS.FieldName = "WYROZNIK_OPIS";
            this.colWYROZNIK_OPIS.Name = "colWYROZNIK_OPIS";
            this.colWYROZNIK_OPIS.Visible = true;
            this.colWYROZNIK_OPIS.VisibleIndex = 1;
            // 
            // UCAdresyEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcAdresyEmail);
            this.Name = "UCAdresyEmail";
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcAdresyEmail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAdresyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdresyEmail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcAdresyEmail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAdresyEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colWYROZNIK_OPIS;
    }
}
