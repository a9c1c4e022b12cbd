namespace obreRen.Sprawozdania
{
    partial class UCSprawozdaniaArkuszeLista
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        private DevExpress.XtraGrid.GridControl gcArkusze;
        private DevExpress.XtraEditors.SimpleButton btnOdswiezArkusz;
        private DevExpress.XtraEditors.SimpleButton btnOdswiezArkusze;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvArkusze;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandArkusz;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandZrodloDanych;

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcArkusze = new DevExpress.XtraGrid.GridControl();
            this.btnOdswiezArkusz = new DevExpress.XtraEditors.SimpleButton();
            this.btnOdswiezArkusze = new DevExpress.XtraEditors.SimpleButton();
            this.gvArkusze = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandArkusz = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandZrodloDanych = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcArkusze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArkusze)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.preview_16x16;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.edit_16x16;
            this.btnEdytuj.Location = new System.Drawing.Point(7, 96);
            this.btnEdytuj.TabIndex = 3;
            this.btnEdytuj.Visible = false;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.addfile_16x16;
            this.btnDodaj.Location = new System.Drawing.Point(7, 34);
            this.btnDodaj.TabIndex = 1;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.deletelist_16x16;
            this.btnUsun.Location = new System.Drawing.Point(7, 65);
            this.btnUsun.TabIndex = 2;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.Sprawozdania.BOL.SprawozdanieArkusz);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.btnOdswiezArkusze);
            this.pnlPrzyciski.Controls.Add(this.btnOdswiezArkusz);
            this.pnlPrzyciski.Location = new System.Drawing.Point(410, 0);
            this.pnlPrzyciski.TabIndex = 1;
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnOdswiezArkusz, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnOdswiezArkusze, 0);
            // 
            // gcArkusze
            // 
            this.gcArkusze.DataSource = this.bsLista;
            this.gcArkusze.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcArkusze.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcArkusze.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcArkusze.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcArkusze.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcArkusze.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcArkusze.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcArkusze.Location = new System.Drawing.Point(0, 0);
            this.gcArkusze.MainView = this.gvArkusze;
            this.gcArkusze.Name = "gcArkusze";
            this.gcArkusze.Size = new System.Drawing.Size(410, 300);
            this.gcArkusze.TabIndex = 0;
            this.gcArkusze.UseEmbeddedNavigator = true;
            this.gcArkusze.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArkusze});
            // 
            // btnOdswiezArkusz
            // 
            this.btnOdswiezArkusz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.refresh_16x16;
            this.btnOdswiezArkusz.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOdswiezArkusz.Location = new System.Drawing.Point(7, 127);
            this.btnOdswiezArkusz.Name = "btnOdswiezArkusz";
            this.btnOdswiezArkusz.Size = new System.Drawing.Size(80, 61);
            this.btnOdswiezArkusz.TabIndex = 4;
            this.btnOdswiezArkusz.Text = "Odśwież\r\narkusz";
            this.btnOdswiezArkusz.Click += new System.EventHandler(this.btnOdswiezArkusz_Click);
            // 
            // btnOdswiezArkusze
            // 
            this.btnOdswiezArkusze.Location = new System.Drawing.Point(7, 195);
            this.btnOdswiezArkusze.Name = "btnOdswiezArkusze";
            this.btnOdswiezArkusze.Size = new System.Drawing.Size(80, 61);
            this.btnOdswiezArkusze.TabIndex = 5;
            this.btnOdswiezArkusze.Text = "Odśwież\r\nwszystkie\r\narkusze";
            this.btnOdswiezArkusze.Click += new System.EventHandler(this.btnOdswiezArkusze_Click);
            // 
            // gvArkusze
            // 
            this.gvArkusze.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.gvArkusze.Appearance.Empty.Options.UseBackColor = true;
            this.gvArkusze.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.gvArkusze.Appearance.Row.Options.UseBackColor = true;
            this.gvArkusze.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandArkusz,
            this.gridBandZrodloDanych});
            this.gvArkusze.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            bandedGridColumn1,
            bandedGridColumn2,
            bandedGridColumn3,
            bandedGridColumn4,
            bandedGridColumn5});
            this.gvArkusze.GridControl = this.gcArkusze;
            this.gvArkusze.Name = "gvArkusze";
            this.gvArkusze.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvArkusze.OptionsBehavior.Editable = false;
            this.gvArkusze.OptionsBehavior.ReadOnly = true;
            this.gvArkusze.OptionsCustomization.AllowGroup = false;
            this.gvArkusze.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvArkusze.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvArkusze.OptionsNavigation.UseTabKey = false;
            this.gvArkusze.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvArkusze.OptionsView.ColumnAutoWidth = false;
            this.gvArkusze.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvArkusze.OptionsView.ShowGroupPanel = false;
            // 
            // bandedGridColumn1
            // 
            bandedGridColumn1.Caption = "Arkusz";
            bandedGridColumn1.FieldName = "Nazwa";
            bandedGridColumn1.Name = "colNazwa";
            bandedGridColumn1.OptionsColumn.FixedWidth = true;
            bandedGridColumn1.Visible = true;
            bandedGridColumn1.Width = 100;
            // 
            // bandedGridColumn2
            // 
            bandedGridColumn2.Caption = "Data aktualizacji";
            bandedGridColumn2.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            bandedGridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            bandedGridColumn2.FieldName = "DataAktualizacji";
            bandedGridColumn2.Name = "colDataAktualizacji";
            bandedGridColumn2.Visible = true;
            bandedGridColumn2.Width = 120;
            // 
            // bandedGridColumn3
            // 
            bandedGridColumn3.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            bandedGridColumn3.AppearanceHeader.Options.UseBackColor = true;
            bandedGridColumn3.Caption = "Sprawozdanie";
            bandedGridColumn3.FieldName = "ZrodloDanychNazwaSprawozdania";
            bandedGridColumn3.Name = "colZrodloDanychNazwaSprawozdania";
            bandedGridColumn3.Visible = true;
            bandedGridColumn3.Width = 247;
            // 
            // bandedGridColumn4
            // 
            bandedGridColumn4.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            bandedGridColumn4.AppearanceHeader.Options.UseBackColor = true;
            bandedGridColumn4.Caption = "Arkusz";
            bandedGridColumn4.FieldName = "ZrodloDanychNazwaArkusza";
            bandedGridColumn4.Name = "colZrodloDanychNazwaArkusza";
            bandedGridColumn4.OptionsColumn.FixedWidth = true;
            bandedGridColumn4.Visible = true;
            bandedGridColumn4.Width = 100;
            // 
            // bandedGridColumn5
            // 
            bandedGridColumn5.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            bandedGridColumn5.AppearanceHeader.Options.UseBackColor = true;
            bandedGridColumn5.Caption = "Data modyfikacji";
            bandedGridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            bandedGridColumn5.FieldName = "ZrodloDanychDataModyfikacji";
            bandedGridColumn5.Name = "colZrodloDanychDataModyfikacji";
            bandedGridColumn5.Visible = true;
            bandedGridColumn5.Width = 120;
            // 
            // gridBandArkusz
            // 
            this.gridBandArkusz.Columns.Add(bandedGridColumn1);
            this.gridBandArkusz.Columns.Add(bandedGridColumn2);
            this.gridBandArkusz.Name = "gridBandArkusz";
            this.gridBandArkusz.VisibleIndex = 0;
            this.gridBandArkusz.Width = 220;
            // 
            // gridBandZrodloDanych
            // 
            this.gridBandZrodloDanych.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.gridBandZrodloDanych.AppearanceHeader.Options.UseBackColor = true;
            this.gridBandZrodloDanych.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandZrodloDanych.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandZrodloDanych.Caption = "Źródło danych";
            this.gridBandZrodloDanych.Columns.Add(bandedGridColumn3);
            this.gridBandZrodloDanych.Columns.Add(bandedGridColumn4);
            this.gridBandZrodloDanych.Columns.Add(bandedGridColumn5);
            this.gridBandZrodloDanych.Name = "gridBandZrodloDanych";
            this.gridBandZrodloDanych.VisibleIndex = 1;
            this.gridBandZrodloDanych.Width = 467;
            // 
            // UCSprawozdaniaArkuszeLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcArkusze);
            this.Name = "UCSprawozdaniaArkuszeLista";
            this.Size = new System.Drawing.Size(500, 300);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcArkusze, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcArkusze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArkusze)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
