namespace obreRen.FK.ImportWBElixir.UC
{
    partial class UCImportWBEPozycje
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCImportWBEPozycje));
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRachunek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Wn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaimportowany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTermin_Zaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaksiegowany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Kontrahent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Splitpayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMpo_Kwota_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Transakcja_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Powiazanie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Powiazanie_Konto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Kurs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpo_Lp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbPrzypiszKontrahenta = new DevExpress.XtraEditors.SimpleButton();
            this.sbRachKth = new DevExpress.XtraEditors.SimpleButton();
            this.sbApiOdczytajKth = new DevExpress.XtraEditors.SimpleButton();
            this.sbEdytujSYNORIX = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(824, 6);
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(639, 6);
            this.btnEdytuj.Size = new System.Drawing.Size(93, 25);
            this.btnEdytuj.Text = "&Edytuj SYNORIX";
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(738, 6);
            this.btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(3, 4);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.ImportWBElixir.BOL.PlikElixirPozycjaDTO);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbEdytujSYNORIX);
            this.pnlPrzyciski.Controls.Add(this.sbApiOdczytajKth);
            this.pnlPrzyciski.Controls.Add(this.sbRachKth);
            this.pnlPrzyciski.Controls.Add(this.sbPrzypiszKontrahenta);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 457);
            this.pnlPrzyciski.Size = new System.Drawing.Size(907, 36);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPrzypiszKontrahenta, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbRachKth, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbApiOdczytajKth, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbEdytujSYNORIX, 0);
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool,
            this.riCheckEditTN});
            this.gridControlM.Size = new System.Drawing.Size(907, 457);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRachunek,
            this.colId_Kontrahenta,
            this.colKwota_Wn,
            this.colKwota_Ma,
            this.colKomentarz,
            this.colZaimportowany,
            this.colTermin_Zaplaty,
            this.colZaksiegowany,
            this.colMpo_Kontrahent,
            this.colMpo_Splitpayment,
            this.colMpo_Kwota_Vat,
            this.colMpo_Transakcja_Vat,
            this.colMpo_Powiazanie,
            this.colMpo_Powiazanie_Konto,
            this.colMpo_Kurs,
            this.colMpo_Lp});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colRachunek
            // 
            this.colRachunek.Caption = "Rachunek bankowy";
            this.colRachunek.FieldName = "Rachunek";
            this.colRachunek.Name = "colRachunek";
            this.colRachunek.Visible = true;
            this.colRachunek.VisibleIndex = 7;
            this.colRachunek.Width = 117;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "SYNORIX";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 0;
            this.colId_Kontrahenta.Width = 103;
            // 
            // colKwota_Wn
            // 
            this.colKwota_Wn.Caption = "Wypłata";
            this.colKwota_Wn.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Wn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Wn.FieldName = "Kwota_Wn";
            this.colKwota_Wn.Name = "colKwota_Wn";
            this.colKwota_Wn.Visible = true;
            this.colKwota_Wn.VisibleIndex = 1;
            // 
            // colKwota_Ma
            // 
            this.colKwota_Ma.Caption = "Wpłata";
            this.colKwota_Ma.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Ma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Ma.FieldName = "Kwota_Ma";
            this.colKwota_Ma.Name = "colKwota_Ma";
            this.colKwota_Ma.Visible = true;
            this.colKwota_Ma.VisibleIndex = 2;
            // 
            // colKomentarz
            // 
            this.colKomentarz.Caption = "Tytułem";
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 3;
            this.colKomentarz.Width = 267;
            // 
            // colZaimportowany
            // 
            this.colZaimportowany.ColumnEdit = this.riCheckEditTN;
            this.colZaimportowany.FieldName = "Zaimportowany";
            this.colZaimportowany.Name = "colZaimportowany";
            this.colZaimportowany.Visible = true;
            this.colZaimportowany.VisibleIndex = 5;
            this.colZaimportowany.Width = 94;
            // 
            // riCheckEditTN
            // 
            this.riCheckEditTN.AutoHeight = false;
            this.riCheckEditTN.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3DSimple;
            this.riCheckEditTN.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageChecked")));
            this.riCheckEditTN.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageUnchecked")));
            this.riCheckEditTN.Name = "riCheckEditTN";
            this.riCheckEditTN.ValueChecked = "T";
            this.riCheckEditTN.ValueUnchecked = "N";
            // 
            // colTermin_Zaplaty
            // 
            this.colTermin_Zaplaty.Caption = "Data operacji";
            this.colTermin_Zaplaty.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty.Name = "colTermin_Zaplaty";
            this.colTermin_Zaplaty.Visible = true;
            this.colTermin_Zaplaty.VisibleIndex = 4;
            this.colTermin_Zaplaty.Width = 90;
            // 
            // colZaksiegowany
            // 
            this.colZaksiegowany.Caption = "Zaksięgowany";
            this.colZaksiegowany.ColumnEdit = this.riCheckEditTN;
            this.colZaksiegowany.FieldName = "Zaksiegowany";
            this.colZaksiegowany.Name = "colZaksiegowany";
            this.colZaksiegowany.Visible = true;
            this.colZaksiegowany.VisibleIndex = 6;
            this.colZaksiegowany.Width = 87;
            // 
            // colMpo_Kontrahent
            // 
            this.colMpo_Kontrahent.Caption = "Kontrahent";
            this.colMpo_Kontrahent.FieldName = "Mpo_Kontrahent";
            this.colMpo_Kontrahent.Name = "colMpo_Kontrahent";
            this.colMpo_Kontrahent.Visible = true;
            this.colMpo_Kontrahent.VisibleIndex = 8;
            this.colMpo_Kontrahent.Width = 133;
            // 
            // colMpo_Splitpayment
            // 
            this.colMpo_Splitpayment.Caption = "Splitpayment";
            this.colMpo_Splitpayment.ColumnEdit = this.riCheckEditBool;
            this.colMpo_Splitpayment.FieldName = "Mpo_Splitpayment";
            this.colMpo_Splitpayment.Name = "colMpo_Splitpayment";
            this.colMpo_Splitpayment.Visible = true;
            this.colMpo_Splitpayment.VisibleIndex = 9;
            this.colMpo_Splitpayment.Width = 86;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox3DSimple;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colMpo_Kwota_Vat
            // 
            this.colMpo_Kwota_Vat.Caption = "Kwota VAT";
            this.colMpo_Kwota_Vat.FieldName = "Mpo_Kwota_Vat";
            this.colMpo_Kwota_Vat.Name = "colMpo_Kwota_Vat";
            this.colMpo_Kwota_Vat.Visible = true;
            this.colMpo_Kwota_Vat.VisibleIndex = 10;
            // 
            // colMpo_Transakcja_Vat
            // 
            this.colMpo_Transakcja_Vat.Caption = "Transakcja VAT";
            this.colMpo_Transakcja_Vat.FieldName = "Mpo_Transakcja_Vat";
            this.colMpo_Transakcja_Vat.Name = "colMpo_Transakcja_Vat";
            this.colMpo_Transakcja_Vat.Visible = true;
            this.colMpo_Transakcja_Vat.VisibleIndex = 11;
            this.colMpo_Transakcja_Vat.Width = 103;
            // 
            // colMpo_Powiazanie
            // 
            this.colMpo_Powiazanie.Caption = "Powiązane";
            this.colMpo_Powiazanie.FieldName = "Mpo_Powiazanie";
            this.colMpo_Powiazanie.Name = "colMpo_Powiazanie";
            this.colMpo_Powiazanie.Visible = true;
            this.colMpo_Powiazanie.VisibleIndex = 12;
            this.colMpo_Powiazanie.Width = 84;
            // 
            // colMpo_Powiazanie_Konto
            // 
            this.colMpo_Powiazanie_Konto.Caption = "Powiązane konto";
            this.colMpo_Powiazanie_Konto.FieldName = "Mpo_Powiazanie_Konto";
            this.colMpo_Powiazanie_Konto.Name = "colMpo_Powiazanie_Konto";
            this.colMpo_Powiazanie_Konto.Visible = true;
            this.colMpo_Powiazanie_Konto.VisibleIndex = 13;
            this.colMpo_Powiazanie_Konto.Width = 126;
            // 
            // colMpo_Kurs
            // 
            this.colMpo_Kurs.Caption = "Kurs";
            this.colMpo_Kurs.FieldName = "Mpo_Kurs";
            this.colMpo_Kurs.Name = "colMpo_Kurs";
            this.colMpo_Kurs.Visible = true;
            this.colMpo_Kurs.VisibleIndex = 14;
            // 
            // colMpo_Lp
            // 
            this.colMpo_Lp.Caption = "Lp";
            this.colMpo_Lp.FieldName = "Mpo_Lp";
            this.colMpo_Lp.Name = "colMpo_Lp";
            this.colMpo_Lp.Visible = true;
            this.colMpo_Lp.VisibleIndex = 15;
            // 
            // sbPrzypiszKontrahenta
            // 
            this.sbPrzypiszKontrahenta.Location = new System.Drawing.Point(188, 5);
            this.sbPrzypiszKontrahenta.Name = "sbPrzypiszKontrahenta";
            this.sbPrzypiszKontrahenta.Size = new System.Drawing.Size(123, 23);
            this.sbPrzypiszKontrahenta.TabIndex = 4;
            this.sbPrzypiszKontrahenta.Text = "Przypisz kontrahenta";
            this.sbPrzypiszKontrahenta.Click += new System.EventHandler(this.sbPrzypiszKontrahenta_Click);
            // 
            // sbRachKth
            // 
            this.sbRachKth.Location = new System.Drawing.Point(317, 5);
            this.sbRachKth.Name = "sbRachKth";
            this.sbRachKth.Size = new System.Drawing.Size(129, 23);
            this.sbRachKth.TabIndex = 5;
            this.sbRachKth.Text = "Rachunki kontrahenta";
            this.sbRachKth.Click += new System.EventHandler(this.sbRachKth_Click);
            // 
            // sbApiOdczytajKth
            // 
            this.sbApiOdczytajKth.Location = new System.Drawing.Point(452, 5);
            this.sbApiOdczytajKth.Name = "sbApiOdczytajKth";
            this.sbApiOdczytajKth.Size = new System.Drawing.Size(148, 23);
            this.sbApiOdczytajKth.TabIndex = 6;
            this.sbApiOdczytajKth.Text = "Api odczytaj kontrahenta";
            this.sbApiOdczytajKth.Click += new System.EventHandler(this.sbApiOdczytajKth_Click);
            // 
            // sbEdytujSYNORIX
            // 
            this.sbEdytujSYNORIX.Location = new System.Drawing.Point(89, 4);
            this.sbEdytujSYNORIX.Name = "sbEdytujSYNORIX";
            this.sbEdytujSYNORIX.Size = new System.Drawing.Size(93, 25);
            this.sbEdytujSYNORIX.TabIndex = 7;
            this.sbEdytujSYNORIX.Text = "Edytuj SYNORIX";
            this.sbEdytujSYNORIX.Click += new System.EventHandler(this.sbEdytujSYNORIX_Click);
            // 
            // UCImportWBEPozycje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Name = "UCImportWBEPozycje";
            this.Size = new System.Drawing.Size(907, 493);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRachunek;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Wn;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraGrid.Columns.GridColumn colZaimportowany;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colZaksiegowany;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Kontrahent;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Splitpayment;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Kwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Transakcja_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Powiazanie;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Powiazanie_Konto;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Kurs;
        private DevExpress.XtraGrid.Columns.GridColumn colMpo_Lp;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditTN;
        private DevExpress.XtraEditors.SimpleButton sbPrzypiszKontrahenta;
        private DevExpress.XtraEditors.SimpleButton sbRachKth;
        private DevExpress.XtraEditors.SimpleButton sbApiOdczytajKth;
        private DevExpress.XtraEditors.SimpleButton sbEdytujSYNORIX;
    }
}
