namespace obreRen.Slowniki
{
    partial class UCKontrahentTrKw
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCKontrahentTrKw));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.teNazwaP2 = new DevExpress.XtraEditors.TextEdit();
            this.teNazwaP1 = new DevExpress.XtraEditors.TextEdit();
            this.teNazwaSkr = new DevExpress.XtraEditors.TextEdit();
            this.teNIP = new DevExpress.XtraEditors.TextEdit();
            this.teSYNORIX = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoz_Transakcji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyroznik_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.teKwotaMA = new DevExpress.XtraEditors.TextEdit();
            this.teKwotaWN = new DevExpress.XtraEditors.TextEdit();
            this.teTransakcja = new DevExpress.XtraEditors.TextEdit();
            this.sbFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaSkr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSYNORIX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaMA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaWN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.KontrahentTrKw);
            this.bsLista.CurrentChanged += new System.EventHandler(this.bsLista_CurrentChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(831, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 542);
            this.pnlPrzyciski.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.teNazwaP2);
            this.panelControl1.Controls.Add(this.teNazwaP1);
            this.panelControl1.Controls.Add(this.teNazwaSkr);
            this.panelControl1.Controls.Add(this.teNIP);
            this.panelControl1.Controls.Add(this.teSYNORIX);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 398);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(831, 144);
            this.panelControl1.TabIndex = 2;
            // 
            // teNazwaP2
            // 
            this.teNazwaP2.Location = new System.Drawing.Point(93, 109);
            this.teNazwaP2.Name = "teNazwaP2";
            this.teNazwaP2.Properties.ReadOnly = true;
            this.teNazwaP2.Size = new System.Drawing.Size(392, 20);
            this.teNazwaP2.TabIndex = 9;
            // 
            // teNazwaP1
            // 
            this.teNazwaP1.Location = new System.Drawing.Point(93, 83);
            this.teNazwaP1.Name = "teNazwaP1";
            this.teNazwaP1.Properties.ReadOnly = true;
            this.teNazwaP1.Size = new System.Drawing.Size(392, 20);
            this.teNazwaP1.TabIndex = 8;
            // 
            // teNazwaSkr
            // 
            this.teNazwaSkr.Location = new System.Drawing.Point(93, 57);
            this.teNazwaSkr.Name = "teNazwaSkr";
            this.teNazwaSkr.Properties.ReadOnly = true;
            this.teNazwaSkr.Size = new System.Drawing.Size(194, 20);
            this.teNazwaSkr.TabIndex = 7;
            // 
            // teNIP
            // 
            this.teNIP.Location = new System.Drawing.Point(93, 31);
            this.teNIP.Name = "teNIP";
            this.teNIP.Properties.ReadOnly = true;
            this.teNIP.Size = new System.Drawing.Size(100, 20);
            this.teNIP.TabIndex = 6;
            // 
            // teSYNORIX
            // 
            this.teSYNORIX.Location = new System.Drawing.Point(93, 5);
            this.teSYNORIX.Name = "teSYNORIX";
            this.teSYNORIX.Properties.ReadOnly = true;
            this.teSYNORIX.Size = new System.Drawing.Size(100, 20);
            this.teSYNORIX.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(16, 112);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(71, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Nazwa pełna 2";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(16, 86);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(71, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Nazwa pełna 1";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Nazwa skrócona";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(70, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(17, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "NIP";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(68, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "SYNORIX";
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 32);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(831, 366);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControlM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControlM_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colNip,
            this.colId_Kontrahenta,
            this.colRoz_Transakcji,
            this.colKwota_Wn,
            this.colKwota_Ma,
            this.colWyroznik_Nazwa});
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
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 0;
            this.colKonto.Width = 171;
            // 
            // colNip
            // 
            this.colNip.FieldName = "Nip";
            this.colNip.Name = "colNip";
            this.colNip.Visible = true;
            this.colNip.VisibleIndex = 1;
            this.colNip.Width = 123;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "SYNORIX";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 2;
            this.colId_Kontrahenta.Width = 111;
            // 
            // colRoz_Transakcji
            // 
            this.colRoz_Transakcji.Caption = "Transakcja";
            this.colRoz_Transakcji.FieldName = "Roz_Transakcji";
            this.colRoz_Transakcji.Name = "colRoz_Transakcji";
            this.colRoz_Transakcji.Visible = true;
            this.colRoz_Transakcji.VisibleIndex = 3;
            this.colRoz_Transakcji.Width = 152;
            // 
            // colKwota_Wn
            // 
            this.colKwota_Wn.Caption = "Kwota WN";
            this.colKwota_Wn.FieldName = "Kwota_Wn";
            this.colKwota_Wn.Name = "colKwota_Wn";
            this.colKwota_Wn.Visible = true;
            this.colKwota_Wn.VisibleIndex = 4;
            // 
            // colKwota_Ma
            // 
            this.colKwota_Ma.Caption = "Kwota MA";
            this.colKwota_Ma.FieldName = "Kwota_Ma";
            this.colKwota_Ma.Name = "colKwota_Ma";
            this.colKwota_Ma.Visible = true;
            this.colKwota_Ma.VisibleIndex = 6;
            // 
            // colWyroznik_Nazwa
            // 
            this.colWyroznik_Nazwa.Caption = "Wyróżnik";
            this.colWyroznik_Nazwa.FieldName = "Wyroznik_Nazwa";
            this.colWyroznik_Nazwa.Name = "colWyroznik_Nazwa";
            this.colWyroznik_Nazwa.Visible = true;
            this.colWyroznik_Nazwa.VisibleIndex = 5;
            this.colWyroznik_Nazwa.Width = 96;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.teKwotaMA);
            this.panelControl2.Controls.Add(this.teKwotaWN);
            this.panelControl2.Controls.Add(this.teTransakcja);
            this.panelControl2.Controls.Add(this.sbFiltruj);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(831, 32);
            this.panelControl2.TabIndex = 0;
            // 
            // teKwotaMA
            // 
            this.teKwotaMA.Location = new System.Drawing.Point(444, 6);
            this.teKwotaMA.Name = "teKwotaMA";
            this.teKwotaMA.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teKwotaMA.Properties.MaskSettings.Set("mask", "f");
            this.teKwotaMA.Size = new System.Drawing.Size(148, 20);
            this.teKwotaMA.TabIndex = 2;
            this.teKwotaMA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teTransakcja_KeyDown);
            // 
            // teKwotaWN
            // 
            this.teKwotaWN.Location = new System.Drawing.Point(236, 6);
            this.teKwotaWN.Name = "teKwotaWN";
            this.teKwotaWN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teKwotaWN.Properties.MaskSettings.Set("mask", "f");
            this.teKwotaWN.Size = new System.Drawing.Size(148, 20);
            this.teKwotaWN.TabIndex = 1;
            this.teKwotaWN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teTransakcja_KeyDown);
            // 
            // teTransakcja
            // 
            this.teTransakcja.Location = new System.Drawing.Point(74, 6);
            this.teTransakcja.Name = "teTransakcja";
            this.teTransakcja.Size = new System.Drawing.Size(100, 20);
            this.teTransakcja.TabIndex = 0;
            this.teTransakcja.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teTransakcja_KeyDown);
            // 
            // sbFiltruj
            // 
            this.sbFiltruj.Location = new System.Drawing.Point(607, 4);
            this.sbFiltruj.Name = "sbFiltruj";
            this.sbFiltruj.Size = new System.Drawing.Size(75, 23);
            this.sbFiltruj.TabIndex = 3;
            this.sbFiltruj.Text = "Filtruj";
            this.sbFiltruj.Click += new System.EventHandler(this.sbFiltruj_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(390, 9);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Kwota MA";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(180, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(50, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Kwota WN";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Transakcja";
            // 
            // UCKontrahentTrKw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "UCKontrahentTrKw";
            this.Size = new System.Drawing.Size(921, 542);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwaSkr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSYNORIX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaMA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaWN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colNip;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colRoz_Transakcji;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colWyroznik_Nazwa;
        private DevExpress.XtraEditors.TextEdit teNazwaP2;
        private DevExpress.XtraEditors.TextEdit teNazwaP1;
        private DevExpress.XtraEditors.TextEdit teNazwaSkr;
        private DevExpress.XtraEditors.TextEdit teNIP;
        private DevExpress.XtraEditors.TextEdit teSYNORIX;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton sbFiltruj;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit teKwotaMA;
        private DevExpress.XtraEditors.TextEdit teKwotaWN;
        private DevExpress.XtraEditors.TextEdit teTransakcja;
    }
}
