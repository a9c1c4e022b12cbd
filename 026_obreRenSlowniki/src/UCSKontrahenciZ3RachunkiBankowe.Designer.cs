namespace obreRen.Slowniki
{
    partial class UCSKontrahenciZ3RachunkiBankowe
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSKontrahenciZ3RachunkiBankowe));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBank_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRachunek_Numer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_PodstObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colRachunek_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kth_Wlasciciela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Wlasciciela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktywneObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwp_Request_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwp_StatusObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKba_Konto_Faktoring = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Weryfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbAPIRachunki = new DevExpress.XtraEditors.SimpleButton();
            this.cMenuStripAPI = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dodajRachunkiZAPIBiałaListaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.weryfikujZAPIBiałaListaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historiaWeryfikacjiRachunkuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            this.cMenuStripAPI.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.Enabled = false;
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SRachunkiKth);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbAPIRachunki);
            this.pnlPrzyciski.Location = new System.Drawing.Point(1017, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 186);
            this.pnlPrzyciski.Visible = false;
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbAPIRachunki, 0);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool});
            this.gridControl1.Size = new System.Drawing.Size(1017, 186);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBank_Nazwa,
            this.colRachunek_Numer,
            this.colKonto_PodstObs,
            this.colRachunek_Nazwa,
            this.colId_Kth_Wlasciciela,
            this.colNazwa_Wlasciciela,
            this.colAktywneObs,
            this.colKwp_Request_Id,
            this.colKwp_StatusObs,
            this.colKba_Konto_Faktoring,
            this.colData_Weryfikacji});
            this.gridView1.GridControl = this.gridControl1;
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
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colBank_Nazwa
            // 
            this.colBank_Nazwa.Caption = "Nazwa banku";
            this.colBank_Nazwa.FieldName = "Bank_Nazwa";
            this.colBank_Nazwa.Name = "colBank_Nazwa";
            this.colBank_Nazwa.Visible = true;
            this.colBank_Nazwa.VisibleIndex = 0;
            this.colBank_Nazwa.Width = 100;
            // 
            // colRachunek_Numer
            // 
            this.colRachunek_Numer.Caption = "Numer rachunku";
            this.colRachunek_Numer.FieldName = "Rachunek_Numer";
            this.colRachunek_Numer.Name = "colRachunek_Numer";
            this.colRachunek_Numer.Visible = true;
            this.colRachunek_Numer.VisibleIndex = 1;
            this.colRachunek_Numer.Width = 200;
            // 
            // colKonto_PodstObs
            // 
            this.colKonto_PodstObs.Caption = "Konto podstawowe";
            this.colKonto_PodstObs.ColumnEdit = this.riCheckEditBool;
            this.colKonto_PodstObs.FieldName = "Konto_PodstObs";
            this.colKonto_PodstObs.Name = "colKonto_PodstObs";
            this.colKonto_PodstObs.Visible = true;
            this.colKonto_PodstObs.VisibleIndex = 2;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colRachunek_Nazwa
            // 
            this.colRachunek_Nazwa.Caption = "Nazwa rachunku";
            this.colRachunek_Nazwa.FieldName = "Rachunek_Nazwa";
            this.colRachunek_Nazwa.Name = "colRachunek_Nazwa";
            this.colRachunek_Nazwa.Visible = true;
            this.colRachunek_Nazwa.VisibleIndex = 3;
            this.colRachunek_Nazwa.Width = 150;
            // 
            // colId_Kth_Wlasciciela
            // 
            this.colId_Kth_Wlasciciela.Caption = "Identyfikator właściciela";
            this.colId_Kth_Wlasciciela.FieldName = "Id_Kth_Wlasciciela";
            this.colId_Kth_Wlasciciela.Name = "colId_Kth_Wlasciciela";
            this.colId_Kth_Wlasciciela.Visible = true;
            this.colId_Kth_Wlasciciela.VisibleIndex = 4;
            this.colId_Kth_Wlasciciela.Width = 150;
            // 
            // colNazwa_Wlasciciela
            // 
            this.colNazwa_Wlasciciela.Caption = "Nazwa właściciela";
            this.colNazwa_Wlasciciela.FieldName = "Nazwa_Wlasciciela";
            this.colNazwa_Wlasciciela.Name = "colNazwa_Wlasciciela";
            this.colNazwa_Wlasciciela.Visible = true;
            this.colNazwa_Wlasciciela.VisibleIndex = 5;
            // 
            // colAktywneObs
            // 
            this.colAktywneObs.Caption = "Aktywne";
            this.colAktywneObs.ColumnEdit = this.riCheckEditBool;
            this.colAktywneObs.FieldName = "AktywneObs";
            this.colAktywneObs.Name = "colAktywneObs";
            this.colAktywneObs.Visible = true;
            this.colAktywneObs.VisibleIndex = 6;
            // 
            // colKwp_Request_Id
            // 
            this.colKwp_Request_Id.Caption = "Request Id";
            this.colKwp_Request_Id.FieldName = "Kwp_Request_Id";
            this.colKwp_Request_Id.Name = "colKwp_Request_Id";
            this.colKwp_Request_Id.Visible = true;
            this.colKwp_Request_Id.VisibleIndex = 7;
            this.colKwp_Request_Id.Width = 150;
            // 
            // colKwp_StatusObs
            // 
            this.colKwp_StatusObs.Caption = "Status";
            this.colKwp_StatusObs.ColumnEdit = this.riCheckEditBool;
            this.colKwp_StatusObs.FieldName = "Kwp_StatusObs";
            this.colKwp_StatusObs.Name = "colKwp_StatusObs";
            this.colKwp_StatusObs.Visible = true;
            this.colKwp_StatusObs.VisibleIndex = 8;
            // 
            // colKba_Konto_Faktoring
            // 
            this.colKba_Konto_Faktoring.Caption = "Rachunek faktoringu";
            this.colKba_Konto_Faktoring.ColumnEdit = this.riCheckEditBool;
            this.colKba_Konto_Faktoring.FieldName = "Kba_Konto_Faktoring";
            this.colKba_Konto_Faktoring.Name = "colKba_Konto_Faktoring";
            this.colKba_Konto_Faktoring.Visible = true;
            this.colKba_Konto_Faktoring.VisibleIndex = 9;
            // 
            // colData_Weryfikacji
            // 
            this.colData_Weryfikacji.Caption = "Data weryfikacji";
            this.colData_Weryfikacji.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Weryfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Weryfikacji.FieldName = "Data_Weryfikacji";
            this.colData_Weryfikacji.Name = "colData_Weryfikacji";
            this.colData_Weryfikacji.Visible = true;
            this.colData_Weryfikacji.VisibleIndex = 10;
            this.colData_Weryfikacji.Width = 182;
            // 
            // sbAPIRachunki
            // 
            this.sbAPIRachunki.Appearance.Options.UseTextOptions = true;
            this.sbAPIRachunki.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbAPIRachunki.Location = new System.Drawing.Point(7, 127);
            this.sbAPIRachunki.Name = "sbAPIRachunki";
            this.sbAPIRachunki.Size = new System.Drawing.Size(80, 39);
            this.sbAPIRachunki.TabIndex = 7;
            this.sbAPIRachunki.Text = "API Rachunki Biała lista";
            this.sbAPIRachunki.Click += new System.EventHandler(this.sbAPIRachunki_Click);
            // 
            // cMenuStripAPI
            // 
            this.cMenuStripAPI.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dodajRachunkiZAPIBiałaListaToolStripMenuItem,
            this.weryfikujZAPIBiałaListaToolStripMenuItem,
            this.historiaWeryfikacjiRachunkuToolStripMenuItem});
            this.cMenuStripAPI.Name = "cMenuStripAPI";
            this.cMenuStripAPI.Size = new System.Drawing.Size(236, 70);
            // 
            // dodajRachunkiZAPIBiałaListaToolStripMenuItem
            // 
            this.dodajRachunkiZAPIBiałaListaToolStripMenuItem.Name = "dodajRachunkiZAPIBiałaListaToolStripMenuItem";
            this.dodajRachunkiZAPIBiałaListaToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.dodajRachunkiZAPIBiałaListaToolStripMenuItem.Text = "Dodaj rachunki z API Biała lista";
            this.dodajRachunkiZAPIBiałaListaToolStripMenuItem.Click += new System.EventHandler(this.sbDodajRachBL_Click);
            // 
            // weryfikujZAPIBiałaListaToolStripMenuItem
            // 
            this.weryfikujZAPIBiałaListaToolStripMenuItem.Name = "weryfikujZAPIBiałaListaToolStripMenuItem";
            this.weryfikujZAPIBiałaListaToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.weryfikujZAPIBiałaListaToolStripMenuItem.Text = "Weryfikuj z API Biała lista";
            this.weryfikujZAPIBiałaListaToolStripMenuItem.Click += new System.EventHandler(this.sbWeryfikujjRachBL_Click);
            // 
            // historiaWeryfikacjiRachunkuToolStripMenuItem
            // 
            this.historiaWeryfikacjiRachunkuToolStripMenuItem.Name = "historiaWeryfikacjiRachunkuToolStripMenuItem";
            this.historiaWeryfikacjiRachunkuToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.historiaWeryfikacjiRachunkuToolStripMenuItem.Text = "Historia weryfikacji rachunku";
            this.historiaWeryfikacjiRachunkuToolStripMenuItem.Click += new System.EventHandler(this.sBHistoria_Click);
            // 
            // UCSKontrahenciZ3RachunkiBankowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "UCSKontrahenciZ3RachunkiBankowe";
            this.Size = new System.Drawing.Size(1107, 186);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.cMenuStripAPI.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
