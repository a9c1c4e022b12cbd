namespace obreRen.Slowniki
{
    partial class UCZadania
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
            this.gcZadania = new DevExpress.XtraGrid.GridControl();
            this.gvZadania = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colQFJ_Opis = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcZadania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvZadania)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.preview_16x16;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.edit_16x16;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.addfile_16x16;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.deletelist_16x16;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.BOL.Harmonogram.Quartz_FkJob);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(410, 0);
            this.pnlPrzyciski.TabIndex = 1;
            this.pnlPrzyciski.Visible = false;
            // 
            // colQFJ_Opis
            // 
            colQFJ_Opis.Caption = "Zadanie";
            colQFJ_Opis.FieldName = "QFJ_Opis";
            colQFJ_Opis.Name = "colQFJ_Opis";
            colQFJ_Opis.Visible = true;
            colQFJ_Opis.VisibleIndex = 0;
            // 
            // gcZadania
            // 
            this.gcZadania.DataSource = this.bsLista;
            this.gcZadania.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcZadania.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gcZadania.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcZadania.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gcZadania.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcZadania.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gcZadania.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcZadania.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gcZadania.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcZadania.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gcZadania.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcZadania.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcZadania.Location = new System.Drawing.Point(0, 0);
            this.gcZadania.MainView = this.gvZadania;
            this.gcZadania.Name = "gcZadania";
            this.gcZadania.Size = new System.Drawing.Size(410, 300);
            this.gcZadania.TabIndex = 0;
            this.gcZadania.UseEmbeddedNavigator = true;
            this.gcZadania.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvZadania});
            // 
            // gvZadania
            // 
            this.gvZadania.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.gvZadania.Appearance.Empty.Options.UseBackColor = true;
            this.gvZadania.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.gvZadania.Appearance.Row.Options.UseBackColor = true;
            this.gvZadania.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colQFJ_Opis});
            this.gvZadania.GridControl = this.gcZadania;
            this.gvZadania.Name = "gvZadania";
            this.gvZadania.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvZadania.OptionsBehavior.Editable = false;
            this.gvZadania.OptionsBehavior.ReadOnly = true;
            this.gvZadania.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gvZadania.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvZadania.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvZadania.OptionsNavigation.UseTabKey = false;
            this.gvZadania.OptionsSelection.MultiSelect = true;
            this.gvZadania.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvZadania.OptionsView.ShowGroupPanel = false;
            // 
            // UCZadania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcZadania);
            this.Name = "UCZadania";
            this.Size = new System.Drawing.Size(500, 300);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcZadania, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcZadania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvZadania)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcZadania;
        private DevExpress.XtraGrid.Views.Grid.GridView gvZadania;
    }
}
