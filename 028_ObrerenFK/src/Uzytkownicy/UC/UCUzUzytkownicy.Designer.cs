namespace obreRen.FK.Uzytkownicy.UC
{
	partial class UCUzUzytkownicy
	{
		#region Kod generowany przez Projektanta składników

		private global::System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Wyczyść wszystkie używane zasoby.
		/// </summary>
		/// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {components.Dispose();}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Metoda wymagana do obsługi projektanta – nie należy modyfikować 
		/// jej zawartości w edytorze kodu.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUzUzytkownicy));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwisko = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStanowisko = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzytkownik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colE_Adres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZablokowany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colUwagi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceUkryjZablokowanych = new DevExpress.XtraEditors.CheckEdit();
            this.cbHistoriaLogowania = new DevExpress.XtraEditors.SimpleButton();
            this.sbPrzypiszPrawa = new DevExpress.XtraEditors.SimpleButton();
            this.sbKopiujPrawa = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUkryjZablokowanych.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(264, 3);
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(93, 3);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(7, 3);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(178, 3);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.Uzytkownicy.BOL.UUzytkownik);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbKopiujPrawa);
            this.pnlPrzyciski.Controls.Add(this.sbPrzypiszPrawa);
            this.pnlPrzyciski.Controls.Add(this.cbHistoriaLogowania);
            this.pnlPrzyciski.Controls.Add(this.ceUkryjZablokowanych);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 513);
            this.pnlPrzyciski.Size = new System.Drawing.Size(818, 34);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.ceUkryjZablokowanych, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.cbHistoriaLogowania, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPrzypiszPrawa, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbKopiujPrawa, 0);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditTN});
            this.gridControlM.Size = new System.Drawing.Size(818, 513);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImie,
            this.colNazwisko,
            this.colStanowisko,
            this.colUzytkownik,
            this.colE_Adres,
            this.colGrupa,
            this.colZablokowany,
            this.colUwagi});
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
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colImie
            // 
            this.colImie.Caption = "Imię";
            this.colImie.FieldName = "Imie";
            this.colImie.Name = "colImie";
            this.colImie.Visible = true;
            this.colImie.VisibleIndex = 1;
            // 
            // colNazwisko
            // 
            this.colNazwisko.Caption = "Nazwisko";
            this.colNazwisko.FieldName = "Nazwisko";
            this.colNazwisko.Name = "colNazwisko";
            this.colNazwisko.Visible = true;
            this.colNazwisko.VisibleIndex = 2;
            // 
            // colStanowisko
            // 
            this.colStanowisko.FieldName = "Stanowisko";
            this.colStanowisko.Name = "colStanowisko";
            this.colStanowisko.Visible = true;
            this.colStanowisko.VisibleIndex = 4;
            this.colStanowisko.Width = 94;
            // 
            // colUzytkownik
            // 
            this.colUzytkownik.Caption = "Użytkownik";
            this.colUzytkownik.FieldName = "Uzytkownik";
            this.colUzytkownik.Name = "colUzytkownik";
            this.colUzytkownik.Visible = true;
            this.colUzytkownik.VisibleIndex = 0;
            this.colUzytkownik.Width = 145;
            // 
            // colE_Adres
            // 
            this.colE_Adres.Caption = "E-mail";
            this.colE_Adres.FieldName = "E_Adres";
            this.colE_Adres.Name = "colE_Adres";
            this.colE_Adres.Visible = true;
            this.colE_Adres.VisibleIndex = 5;
            // 
            // colGrupa
            // 
            this.colGrupa.FieldName = "Grupa";
            this.colGrupa.Name = "colGrupa";
            this.colGrupa.Visible = true;
            this.colGrupa.VisibleIndex = 3;
            this.colGrupa.Width = 129;
            // 
            // colZablokowany
            // 
            this.colZablokowany.ColumnEdit = this.riCheckEditTN;
            this.colZablokowany.FieldName = "Zablokowany";
            this.colZablokowany.Name = "colZablokowany";
            this.colZablokowany.Visible = true;
            this.colZablokowany.VisibleIndex = 6;
            // 
            // riCheckEditTN
            // 
            this.riCheckEditTN.AutoHeight = false;
            this.riCheckEditTN.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.riCheckEditTN.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageChecked")));
            this.riCheckEditTN.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageUnchecked")));
            this.riCheckEditTN.Name = "riCheckEditTN";
            this.riCheckEditTN.ValueChecked = "T";
            this.riCheckEditTN.ValueUnchecked = "N";
            // 
            // colUwagi
            // 
            this.colUwagi.FieldName = "Uwagi";
            this.colUwagi.Name = "colUwagi";
            this.colUwagi.Visible = true;
            this.colUwagi.VisibleIndex = 7;
            // 
            // ceUkryjZablokowanych
            // 
            this.ceUkryjZablokowanych.EditValue = true;
            this.ceUkryjZablokowanych.Location = new System.Drawing.Point(351, 7);
            this.ceUkryjZablokowanych.Name = "ceUkryjZablokowanych";
            this.ceUkryjZablokowanych.Properties.Caption = "Ukryj zablokowanych";
            this.ceUkryjZablokowanych.Size = new System.Drawing.Size(138, 20);
            this.ceUkryjZablokowanych.TabIndex = 4;
            this.ceUkryjZablokowanych.CheckedChanged += new System.EventHandler(this.ceUkryjZablokowanych_CheckedChanged);
            // 
            // cbHistoriaLogowania
            // 
            this.cbHistoriaLogowania.Location = new System.Drawing.Point(704, 4);
            this.cbHistoriaLogowania.Name = "cbHistoriaLogowania";
            this.cbHistoriaLogowania.Size = new System.Drawing.Size(111, 23);
            this.cbHistoriaLogowania.TabIndex = 5;
            this.cbHistoriaLogowania.Text = "Historia logowania";
            this.cbHistoriaLogowania.Click += new System.EventHandler(this.cbHistoriaLogowania_Click);
            // 
            // sbPrzypiszPrawa
            // 
            this.sbPrzypiszPrawa.Location = new System.Drawing.Point(603, 4);
            this.sbPrzypiszPrawa.Name = "sbPrzypiszPrawa";
            this.sbPrzypiszPrawa.Size = new System.Drawing.Size(95, 23);
            this.sbPrzypiszPrawa.TabIndex = 6;
            this.sbPrzypiszPrawa.Text = "Przypisz prawa";
            this.sbPrzypiszPrawa.Visible = false;
            this.sbPrzypiszPrawa.Click += new System.EventHandler(this.sbPrzypiszPrawa_Click);
            // 
            // sbKopiujPrawa
            // 
            this.sbKopiujPrawa.Location = new System.Drawing.Point(522, 4);
            this.sbKopiujPrawa.Name = "sbKopiujPrawa";
            this.sbKopiujPrawa.Size = new System.Drawing.Size(75, 23);
            this.sbKopiujPrawa.TabIndex = 7;
            this.sbKopiujPrawa.Text = "Kopiuj prawa";
            this.sbKopiujPrawa.Click += new System.EventHandler(this.sbKopiujPrawa_Click);
            // 
            // UCUzUzytkownicy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCUzUzytkownicy";
            this.Size = new System.Drawing.Size(818, 547);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUkryjZablokowanych.Properties)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.GridControl gridControlM;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colImie;
		private DevExpress.XtraGrid.Columns.GridColumn colNazwisko;
		private DevExpress.XtraGrid.Columns.GridColumn colStanowisko;
		private DevExpress.XtraGrid.Columns.GridColumn colUzytkownik;
		private DevExpress.XtraGrid.Columns.GridColumn colE_Adres;
		private DevExpress.XtraGrid.Columns.GridColumn colGrupa;
		private DevExpress.XtraGrid.Columns.GridColumn colZablokowany;
		private DevExpress.XtraGrid.Columns.GridColumn colUwagi;
        private DevExpress.XtraEditors.CheckEdit ceUkryjZablokowanych;
        private DevExpress.XtraEditors.SimpleButton cbHistoriaLogowania;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditTN;
        private DevExpress.XtraEditors.SimpleButton sbKopiujPrawa;
        private DevExpress.XtraEditors.SimpleButton sbPrzypiszPrawa;
    }
}
