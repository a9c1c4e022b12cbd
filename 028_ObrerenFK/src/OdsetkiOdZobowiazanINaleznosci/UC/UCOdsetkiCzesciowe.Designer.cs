namespace obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC
{
    partial class UCOdsetkiCzesciowe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCOdsetkiCzesciowe));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDniZwloki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaOdsetek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbUsunOdsetkiCzesciowe = new DevExpress.XtraEditors.SimpleButton();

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
            this.btnPrzegladaj.Location = new System.Drawing.Point(607, 5);
            this.btnPrzegladaj.Size = new System.Drawing.Size(15, 25);
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(628, 5);
            this.btnEdytuj.Size = new System.Drawing.Size(14, 25);
            this.btnEdytuj.Visible = false;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(648, 5);
            this.btnDodaj.Size = new System.Drawing.Size(14, 25);
            this.btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(668, 5);
            this.btnUsun.Size = new System.Drawing.Size(23, 25);
            this.btnUsun.Visible = false;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.OdsetkiCzescioweDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbUsunOdsetkiCzesciowe);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 267);
            this.pnlPrzyciski.Size = new System.Drawing.Size(694, 33);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbUsunOdsetkiCzesciowe, 0);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(694, 267);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransakcja,
            this.colKwotaZaplaty,
            this.colDataZaplaty,
            this.colDniZwloki,
            this.colKwotaOdsetek,
            this.colDokument});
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
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 0;
            // 
            // colKwotaZaplaty
            // 
            this.colKwotaZaplaty.Caption = "Kwota zapłaty";
            this.colKwotaZaplaty.DisplayFormat.FormatString = "#,##0.00";
            this.colKwotaZaplaty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwotaZaplaty.FieldName = "KwotaZaplaty";
            this.colKwotaZaplaty.Name = "colKwotaZaplaty";
            this.colKwotaZaplaty.Visible = true;
            this.colKwotaZaplaty.VisibleIndex = 1;
            this.colKwotaZaplaty.Width = 97;
            // 
            // colDataZaplaty
            // 
            this.colDataZaplaty.FieldName = "DataZaplaty";
            this.colDataZaplaty.Name = "colDataZaplaty";
            this.colDataZaplaty.Visible = true;
            this.colDataZaplaty.VisibleIndex = 2;
            // 
            // colDniZwloki
            // 
            this.colDniZwloki.FieldName = "DniZwloki";
            this.colDniZwloki.Name = "colDniZwloki";
            this.colDniZwloki.Visible = true;
            this.colDniZwloki.VisibleIndex = 3;
            // 
            // colKwotaOdsetek
            // 
            this.colKwotaOdsetek.Caption = "Kwota odsetek";
            this.colKwotaOdsetek.DisplayFormat.FormatString = "#,##0.00";
            this.colKwotaOdsetek.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwotaOdsetek.FieldName = "KwotaOdsetek";
            this.colKwotaOdsetek.Name = "colKwotaOdsetek";
            this.colKwotaOdsetek.Visible = true;
            this.colKwotaOdsetek.VisibleIndex = 4;
            this.colKwotaOdsetek.Width = 93;
            // 
            // colDokument
            // 
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 5;
            // 
            // sbUsunOdsetkiCzesciowe
            // 
            this.sbUsunOdsetkiCzesciowe.Location = new System.Drawing.Point(265, 6);
            this.sbUsunOdsetkiCzesciowe.Name = "sbUsunOdsetkiCzesciowe";
            this.sbUsunOdsetkiCzesciowe.Size = new System.Drawing.Size(133, 23);
            this.sbUsunOdsetkiCzesciowe.TabIndex = 4;
            this.sbUsunOdsetkiCzesciowe.Text = "Usuń odsetki częściowe";
            this.sbUsunOdsetkiCzesciowe.Click += new System.EventHandler(this.sbUsunOdsetkiCzesciowe_Click);
            // 
            // UCOdsetkiCzesciowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCOdsetkiCzesciowe";
            this.Size = new System.Drawing.Size(694, 300);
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
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colDataZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colDniZwloki;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaOdsetek;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        private DevExpress.XtraEditors.SimpleButton sbUsunOdsetkiCzesciowe;
    }
}
