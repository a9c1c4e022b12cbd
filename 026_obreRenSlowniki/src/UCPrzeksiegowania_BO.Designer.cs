namespace obreRen.Slowniki
{
    partial class UCPrzeksiegowania_BO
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
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPrzeksiegowania_BO));
            this.btnKopiuj = new System.Windows.Forms.Button();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Na = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRok_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labRok = new System.Windows.Forms.Label();
            this.cmbRok = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SPrzeksiegowania_BO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.labRok);
            this.pnlPrzyciski.Controls.Add(this.cmbRok);
            this.pnlPrzyciski.Controls.Add(this.btnKopiuj);
            this.pnlPrzyciski.Location = new System.Drawing.Point(695, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 500);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnKopiuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.cmbRok, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.labRok, 0);
            // 
            // btnKopiuj
            // 
            this.btnKopiuj.Location = new System.Drawing.Point(7, 127);
            this.btnKopiuj.Name = "btnKopiuj";
            this.btnKopiuj.Size = new System.Drawing.Size(80, 23);
            this.btnKopiuj.TabIndex = 4;
            this.btnKopiuj.Text = "Kopiuj";
            this.btnKopiuj.UseVisualStyleBackColor = true;
            this.btnKopiuj.Click += new System.EventHandler(this.btnKopiuj_Click);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bsLista;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(695, 500);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto_Z,
            this.colKonto_Na,
            this.colRok_Nazwa,
            this.colKod});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKod, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colKonto_Z
            // 
            this.colKonto_Z.Caption = "Konto z";
            this.colKonto_Z.FieldName = "Konto_Z";
            this.colKonto_Z.Name = "colKonto_Z";
            this.colKonto_Z.Visible = true;
            this.colKonto_Z.VisibleIndex = 0;
            this.colKonto_Z.Width = 225;
            // 
            // colKonto_Na
            // 
            this.colKonto_Na.Caption = "Konto na";
            this.colKonto_Na.FieldName = "Konto_Na";
            this.colKonto_Na.Name = "colKonto_Na";
            this.colKonto_Na.Visible = true;
            this.colKonto_Na.VisibleIndex = 1;
            this.colKonto_Na.Width = 225;
            // 
            // colRok_Nazwa
            // 
            this.colRok_Nazwa.Caption = "Rok";
            this.colRok_Nazwa.FieldName = "Rok_Nazwa";
            this.colRok_Nazwa.Name = "colRok_Nazwa";
            this.colRok_Nazwa.Visible = true;
            this.colRok_Nazwa.VisibleIndex = 2;
            // 
            // colKod
            // 
            this.colKod.Caption = "MPK";
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 3;
            // 
            // labRok
            // 
            this.labRok.AutoSize = true;
            this.labRok.Location = new System.Drawing.Point(7, 173);
            this.labRok.Name = "labRok";
            this.labRok.Size = new System.Drawing.Size(29, 13);
            this.labRok.TabIndex = 9;
            this.labRok.Text = "Rok:";
            // 
            // cmbRok
            // 
            this.cmbRok.DisplayMember = "Rok_Nazwa";
            this.cmbRok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRok.FormattingEnabled = true;
            this.cmbRok.Location = new System.Drawing.Point(7, 192);
            this.cmbRok.Name = "cmbRok";
            this.cmbRok.Size = new System.Drawing.Size(80, 21);
            this.cmbRok.TabIndex = 8;
            this.cmbRok.ValueMember = "Id_Rok";
            this.cmbRok.SelectedIndexChanged += new System.EventHandler(this.cmbRok_SelectedIndexChanged);
            // 
            // UCPrzeksiegowania_BO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UCPrzeksiegowania_BO";
            this.Size = new System.Drawing.Size(785, 500);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.pnlPrzyciski.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnKopiuj;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Z;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Na;
        private DevExpress.XtraGrid.Columns.GridColumn colRok_Nazwa;
        private System.Windows.Forms.Label labRok;
        private System.Windows.Forms.ComboBox cmbRok;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
    }
}
