namespace obreRen.Slowniki
{
    partial class UCAutomatyczneKsiegowania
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCAutomatyczneKsiegowania));
            this.labRok = new System.Windows.Forms.Label();
            this.cmbRok = new System.Windows.Forms.ComboBox();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrona_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Na = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrona_na = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Znak_Przeciwny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyroznik_Na = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SAutomatyczneKsiegowanie);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.labRok);
            this.pnlPrzyciski.Controls.Add(this.cmbRok);
            this.pnlPrzyciski.Location = new System.Drawing.Point(700, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 532);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.cmbRok, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.labRok, 0);
            // 
            // labRok
            // 
            this.labRok.AutoSize = true;
            this.labRok.Location = new System.Drawing.Point(7, 128);
            this.labRok.Name = "labRok";
            this.labRok.Size = new System.Drawing.Size(29, 13);
            this.labRok.TabIndex = 7;
            this.labRok.Text = "Rok:";
            // 
            // cmbRok
            // 
            this.cmbRok.DisplayMember = "Rok_Nazwa";
            this.cmbRok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRok.FormattingEnabled = true;
            this.cmbRok.Location = new System.Drawing.Point(7, 147);
            this.cmbRok.Name = "cmbRok";
            this.cmbRok.Size = new System.Drawing.Size(80, 21);
            this.cmbRok.TabIndex = 6;
            this.cmbRok.ValueMember = "Id_Rok";
            this.cmbRok.SelectedIndexChanged += new System.EventHandler(this.cmbRok_SelectedIndexChanged);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bsLista;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool});
            this.gridControl.Size = new System.Drawing.Size(700, 532);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto_Z,
            this.colStrona_Z,
            this.colKonto_Na,
            this.colStrona_na,
            this.colF_Znak_Przeciwny,
            this.colWyroznik_Na});
            this.gridView1.GridControl = this.gridControl;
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
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKonto_Z
            // 
            this.colKonto_Z.Caption = "Konto z";
            this.colKonto_Z.FieldName = "Konto_Z";
            this.colKonto_Z.Name = "colKonto_Z";
            this.colKonto_Z.Visible = true;
            this.colKonto_Z.VisibleIndex = 0;
            this.colKonto_Z.Width = 150;
            // 
            // colStrona_Z
            // 
            this.colStrona_Z.Caption = "Strona z";
            this.colStrona_Z.FieldName = "Strona_Z";
            this.colStrona_Z.Name = "colStrona_Z";
            this.colStrona_Z.Visible = true;
            this.colStrona_Z.VisibleIndex = 1;
            // 
            // colKonto_Na
            // 
            this.colKonto_Na.Caption = "Konto na";
            this.colKonto_Na.FieldName = "Konto_Na";
            this.colKonto_Na.Name = "colKonto_Na";
            this.colKonto_Na.Visible = true;
            this.colKonto_Na.VisibleIndex = 2;
            this.colKonto_Na.Width = 150;
            // 
            // colStrona_na
            // 
            this.colStrona_na.Caption = "Strona na";
            this.colStrona_na.FieldName = "Strona_na";
            this.colStrona_na.Name = "colStrona_na";
            this.colStrona_na.Visible = true;
            this.colStrona_na.VisibleIndex = 3;
            // 
            // colF_Znak_Przeciwny
            // 
            this.colF_Znak_Przeciwny.Caption = "Księgowanie ze znakiem przeciwnym";
            this.colF_Znak_Przeciwny.ColumnEdit = this.riCheckEditBool;
            this.colF_Znak_Przeciwny.FieldName = "F_Znak_Przeciwny";
            this.colF_Znak_Przeciwny.Name = "colF_Znak_Przeciwny";
            this.colF_Znak_Przeciwny.Visible = true;
            this.colF_Znak_Przeciwny.VisibleIndex = 4;
            this.colF_Znak_Przeciwny.Width = 150;
            // 
            // colWyroznik_Na
            // 
            this.colWyroznik_Na.Caption = "Wyróżnik na";
            this.colWyroznik_Na.FieldName = "Wyroznik_Na";
            this.colWyroznik_Na.Name = "colWyroznik_Na";
            this.colWyroznik_Na.Visible = true;
            this.colWyroznik_Na.VisibleIndex = 5;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // UCAutomatyczneKsiegowania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UCAutomatyczneKsiegowania";
            this.Size = new System.Drawing.Size(790, 532);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.pnlPrzyciski.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labRok;
        private System.Windows.Forms.ComboBox cmbRok;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colStrona_Z;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Na;
        private DevExpress.XtraGrid.Columns.GridColumn colStrona_na;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Znak_Przeciwny;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik_Na;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Z;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
    }
}
