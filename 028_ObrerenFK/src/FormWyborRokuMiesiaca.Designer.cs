namespace obreRen.FK{
    partial class FormWyborRokuMiesiaca
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsLista;
        private DevExpress.XtraGrid.Columns.GridColumn colRok;
        private DevExpress.XtraGrid.Columns.GridColumn colMiesiac;
        private DevExpress.XtraEditors.LabelControl labWybranyRokMiesiac;
        private DevExpress.XtraEditors.SimpleButton sbAnuluj;
        private DevExpress.XtraEditors.SimpleButton sbOk;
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
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sbOk = new DevExpress.XtraEditors.SimpleButton();
            this.labWybranyRokMiesiac = new DevExpress.XtraEditors.LabelControl();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.bsLista = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiesiac = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbAnuluj);
            this.panelControl1.Controls.Add(this.sbOk);
            this.panelControl1.Controls.Add(this.labWybranyRokMiesiac);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 249);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(204, 56);
            this.panelControl1.TabIndex = 0;
            // 
            // sbAnuluj
            // 
            this.sbAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbAnuluj.Location = new System.Drawing.Point(117, 26);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbAnuluj.TabIndex = 2;
            this.sbAnuluj.Text = "Anuluj";
            // 
            // sbOk
            // 
            this.sbOk.Location = new System.Drawing.Point(36, 25);
            this.sbOk.Name = "sbOk";
            this.sbOk.Size = new System.Drawing.Size(75, 23);
            this.sbOk.TabIndex = 1;
            this.sbOk.Text = "OK";
            this.sbOk.Click += new System.EventHandler(this.sbOk_Click);
            // 
            // labWybranyRokMiesiac
            // 
            this.labWybranyRokMiesiac.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labWybranyRokMiesiac.Appearance.Options.UseForeColor = true;
            this.labWybranyRokMiesiac.Location = new System.Drawing.Point(8, 6);
            this.labWybranyRokMiesiac.Name = "labWybranyRokMiesiac";
            this.labWybranyRokMiesiac.Size = new System.Drawing.Size(63, 13);
            this.labWybranyRokMiesiac.TabIndex = 0;
            this.labWybranyRokMiesiac.Text = "labelControl1";
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(204, 249);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(DAL.RokMiesiacDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRok,
            this.colMiesiac});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.FullFocus;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colRok
            // 
            this.colRok.FieldName = "Rok";
            this.colRok.Name = "colRok";
            this.colRok.Visible = true;
            this.colRok.VisibleIndex = 0;
            this.colRok.Width = 86;
            // 
            // colMiesiac
            // 
            this.colMiesiac.FieldName = "Miesiac";
            this.colMiesiac.Name = "colMiesiac";
            this.colMiesiac.Visible = true;
            this.colMiesiac.VisibleIndex = 1;
            this.colMiesiac.Width = 90;
            // 
            // FormWyborRokuMiesiaca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(204, 305);
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControl1);
            this.Name = "FormWyborRokuMiesiaca";
            this.Text = "Zmiana roku/miesiąca";
            this.Shown += new System.EventHandler(this.FormWyborRokuMiesiaca_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
