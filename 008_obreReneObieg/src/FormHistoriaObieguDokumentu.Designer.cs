namespace obreRen.eObieg
{
    partial class FormHistoriaObieguDokumentu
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.eFaktFakturyHistoriaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzytkownik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Sciezki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gbKomentarz = new System.Windows.Forms.GroupBox();
            this.meKomentarz = new DevExpress.XtraEditors.MemoEdit();
            this.panelRozdzielniki = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.cePokazujKomentarz = new DevExpress.XtraEditors.CheckEdit();
            this.splitContainerControlM = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).BeginInit();
            this.splitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).BeginInit();
            this.splitContainerControl.Panel2.SuspendLayout();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFaktFakturyHistoriaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.gbKomentarz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meKomentarz.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePokazujKomentarz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel1)).BeginInit();
            this.splitContainerControlM.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel2)).BeginInit();
            this.splitContainerControlM.Panel2.SuspendLayout();
            this.splitContainerControlM.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Horizontal = false;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.gridControlM);
            this.splitContainerControl.Panel1.Text = "Panel1";
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.gbKomentarz);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1197, 412);
            this.splitContainerControl.SplitterPosition = 317;
            this.splitContainerControl.TabIndex = 0;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.eFaktFakturyHistoriaBindingSource;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(1197, 317);
            this.gridControlM.TabIndex = 0;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // eFaktFakturyHistoriaBindingSource
            // 
            this.eFaktFakturyHistoriaBindingSource.DataSource = typeof(obreRen.eObieg.BOL.EFaktFakturyHistoria);
            this.eFaktFakturyHistoriaBindingSource.CurrentChanged += new System.EventHandler(this.eFaktFakturyHistoriaBindingSource_CurrentChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKomentarz,
            this.colData_Utworzenia,
            this.colNazwa,
            this.colUzytkownik,
            this.colNazwa_Sciezki});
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
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKomentarz
            // 
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 4;
            this.colKomentarz.Width = 334;
            // 
            // colData_Utworzenia
            // 
            this.colData_Utworzenia.Caption = "Data operacji";
            this.colData_Utworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Utworzenia.FieldName = "Data_Utworzenia";
            this.colData_Utworzenia.Name = "colData_Utworzenia";
            this.colData_Utworzenia.Visible = true;
            this.colData_Utworzenia.VisibleIndex = 0;
            this.colData_Utworzenia.Width = 129;
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Etap";
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 1;
            this.colNazwa.Width = 214;
            // 
            // colUzytkownik
            // 
            this.colUzytkownik.Caption = "Użytkownik";
            this.colUzytkownik.FieldName = "Uzytkownik";
            this.colUzytkownik.Name = "colUzytkownik";
            this.colUzytkownik.Visible = true;
            this.colUzytkownik.VisibleIndex = 3;
            this.colUzytkownik.Width = 123;
            // 
            // colNazwa_Sciezki
            // 
            this.colNazwa_Sciezki.Caption = "Ścieżka";
            this.colNazwa_Sciezki.FieldName = "Nazwa_Sciezki";
            this.colNazwa_Sciezki.Name = "colNazwa_Sciezki";
            this.colNazwa_Sciezki.Visible = true;
            this.colNazwa_Sciezki.VisibleIndex = 2;
            this.colNazwa_Sciezki.Width = 184;
            // 
            // gbKomentarz
            // 
            this.gbKomentarz.Controls.Add(this.meKomentarz);
            this.gbKomentarz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbKomentarz.Location = new System.Drawing.Point(0, 0);
            this.gbKomentarz.Name = "gbKomentarz";
            this.gbKomentarz.Size = new System.Drawing.Size(1197, 85);
            this.gbKomentarz.TabIndex = 0;
            this.gbKomentarz.TabStop = false;
            this.gbKomentarz.Text = "Komentarz";
            // 
            // meKomentarz
            // 
            this.meKomentarz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meKomentarz.Location = new System.Drawing.Point(3, 17);
            this.meKomentarz.Name = "meKomentarz";
            this.meKomentarz.Properties.ReadOnly = true;
            this.meKomentarz.Size = new System.Drawing.Size(1191, 65);
            this.meKomentarz.TabIndex = 0;
            // 
            // panelRozdzielniki
            // 
            this.panelRozdzielniki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRozdzielniki.Location = new System.Drawing.Point(0, 0);
            this.panelRozdzielniki.Name = "panelRozdzielniki";
            this.panelRozdzielniki.Size = new System.Drawing.Size(1197, 187);
            this.panelRozdzielniki.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.sbOK);
            this.panel2.Controls.Add(this.cePokazujKomentarz);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 609);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1197, 26);
            this.panel2.TabIndex = 2;
            // 
            // sbOK
            // 
            this.sbOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbOK.Location = new System.Drawing.Point(1110, 6);
            this.sbOK.Name = "sbOK";
            this.sbOK.Size = new System.Drawing.Size(75, 17);
            this.sbOK.TabIndex = 1;
            this.sbOK.Text = "OK";
            // 
            // cePokazujKomentarz
            // 
            this.cePokazujKomentarz.Location = new System.Drawing.Point(12, 3);
            this.cePokazujKomentarz.Name = "cePokazujKomentarz";
            this.cePokazujKomentarz.Properties.Caption = "Pokazuj komentarz";
            this.cePokazujKomentarz.Size = new System.Drawing.Size(124, 20);
            this.cePokazujKomentarz.TabIndex = 0;
            this.cePokazujKomentarz.CheckedChanged += new System.EventHandler(this.cePokazujKomentarz_CheckedChanged);
            // 
            // splitContainerControlM
            // 
            this.splitContainerControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlM.Horizontal = false;
            this.splitContainerControlM.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlM.Name = "splitContainerControlM";
            // 
            // splitContainerControlM.Panel1
            // 
            this.splitContainerControlM.Panel1.Controls.Add(this.splitContainerControl);
            this.splitContainerControlM.Panel1.Text = "Panel1";
            // 
            // splitContainerControlM.Panel2
            // 
            this.splitContainerControlM.Panel2.Controls.Add(this.panelRozdzielniki);
            this.splitContainerControlM.Panel2.Text = "Panel2";
            this.splitContainerControlM.Size = new System.Drawing.Size(1197, 609);
            this.splitContainerControlM.SplitterPosition = 412;
            this.splitContainerControlM.TabIndex = 3;
            // 
            // FormHistoriaObieguDokumentu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 635);
            this.Controls.Add(this.splitContainerControlM);
            this.Controls.Add(this.panel2);
            this.Name = "FormHistoriaObieguDokumentu";
            this.Text = "Historia obiegu dokumentu";
            this.Shown += new System.EventHandler(this.FormHistoriaObieguDokumentu_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
            this.splitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
            this.splitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFaktFakturyHistoriaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.gbKomentarz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meKomentarz.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePokazujKomentarz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel1)).EndInit();
            this.splitContainerControlM.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel2)).EndInit();
            this.splitContainerControlM.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).EndInit();
            this.splitContainerControlM.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private System.Windows.Forms.Panel panelRozdzielniki;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource eFaktFakturyHistoriaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Utworzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colUzytkownik;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Sciezki;
        private System.Windows.Forms.GroupBox gbKomentarz;
        private DevExpress.XtraEditors.MemoEdit meKomentarz;
        private DevExpress.XtraEditors.CheckEdit cePokazujKomentarz;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlM;
    }
}
