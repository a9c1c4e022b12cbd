namespace obreRen.FP.ModulESpr.UC
{
    partial class UCESprZalaczniki
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCESprZalaczniki));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEza_Nazwa_Pliku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEza_Data_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.sbUsun = new DevExpress.XtraEditors.SimpleButton();
            this.sbZapiszDoPliku = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(681, 3);
            this.btnPrzegladaj.Size = new System.Drawing.Size(10, 25);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(697, 3);
            this.btnEdytuj.Size = new System.Drawing.Size(10, 25);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(713, 3);
            this.btnDodaj.Size = new System.Drawing.Size(11, 25);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(730, 3);
            this.btnUsun.Size = new System.Drawing.Size(11, 25);
            //             
            // bsLista
            //             
            this.bsLista.DataSource = typeof(obreRen.DAL.ESprawozdaniaObs.BOL.ESprZalacznik);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbZapiszDoPliku);
            this.pnlPrzyciski.Controls.Add(this.sbUsun);
            this.pnlPrzyciski.Controls.Add(this.sbDodaj);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 235);
            this.pnlPrzyciski.Size = new System.Drawing.Size(744, 33);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbZapiszDoPliku, 0);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;            
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(744, 235);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEza_Nazwa_Pliku,
            this.colEza_Data_Utworzenia});
            this.gridView1.GridControl = this.gridControlM;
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
            // 
            // colEza_Nazwa_Pliku
            // 
            this.colEza_Nazwa_Pliku.Caption = "Nazwa pliku";
            this.colEza_Nazwa_Pliku.FieldName = "Eza_Nazwa_Pliku";
            this.colEza_Nazwa_Pliku.Name = "colEza_Nazwa_Pliku";
            this.colEza_Nazwa_Pliku.Visible = true;
            this.colEza_Nazwa_Pliku.VisibleIndex = 0;
            this.colEza_Nazwa_Pliku.Width = 330;
            // 
            // colEza_Data_Utworzenia
            // 
            this.colEza_Data_Utworzenia.Caption = "Data utworzenia";
            this.colEza_Data_Utworzenia.FieldName = "Eza_Data_Utworzenia";
            this.colEza_Data_Utworzenia.GroupFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colEza_Data_Utworzenia.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEza_Data_Utworzenia.Name = "colEza_Data_Utworzenia";
            this.colEza_Data_Utworzenia.Visible = true;
            this.colEza_Data_Utworzenia.VisibleIndex = 1;
            this.colEza_Data_Utworzenia.Width = 156;
            // 
            // sbDodaj
            // 
            this.sbDodaj.Location = new System.Drawing.Point(5, 4);
            this.sbDodaj.Name = "sbDodaj";
            this.sbDodaj.Size = new System.Drawing.Size(75, 23);
            this.sbDodaj.TabIndex = 4;
            this.sbDodaj.Text = "Dodaj";
            this.sbDodaj.Click += new System.EventHandler(this.sbDodaj_Click);
            // 
            // sbUsun
            // 
            this.sbUsun.Location = new System.Drawing.Point(86, 4);
            this.sbUsun.Name = "sbUsun";
            this.sbUsun.Size = new System.Drawing.Size(75, 23);
            this.sbUsun.TabIndex = 5;
            this.sbUsun.Text = "Usuń";
            this.sbUsun.Click += new System.EventHandler(this.sbUsun_Click);
            // 
            // sbZapiszDoPliku
            // 
            this.sbZapiszDoPliku.Location = new System.Drawing.Point(167, 4);
            this.sbZapiszDoPliku.Name = "sbZapiszDoPliku";
            this.sbZapiszDoPliku.Size = new System.Drawing.Size(85, 23);
            this.sbZapiszDoPliku.TabIndex = 6;
            this.sbZapiszDoPliku.Text = "Zapisz do pliku";
            this.sbZapiszDoPliku.Click += new System.EventHandler(this.sbZapiszDoPliku_Click);
            // 
            // UCESprZalaczniki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCESprZalaczniki";
            this.Size = new System.Drawing.Size(744, 268);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colEza_Nazwa_Pliku;
        private DevExpress.XtraGrid.Columns.GridColumn colEza_Data_Utworzenia;
        private DevExpress.XtraEditors.SimpleButton sbZapiszDoPliku;
        private DevExpress.XtraEditors.SimpleButton sbUsun;
        private DevExpress.XtraEditors.SimpleButton sbDodaj;
    }
}
