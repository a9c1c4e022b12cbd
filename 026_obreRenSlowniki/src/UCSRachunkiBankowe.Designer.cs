using DevExpress.XtraGrid.Columns;

namespace obreRen.Slowniki
{
    partial class UCSRachunkiBankowe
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
        /// Metoda wymagana dla obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSRachunkiBankowe));
            this.panel1 = new System.Windows.Forms.Panel();
            this.labIloscRachunkow = new System.Windows.Forms.Label();
            this.cbPokazNieaktywne = new System.Windows.Forms.CheckBox();
            this.cbMpz = new System.Windows.Forms.CheckBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwa_Konta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Waluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktywneObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colKonto_RZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPelne_Konto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBank_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Mpz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod_Mpz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWP_Prowizja_Procent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWP_Prowizja_Min = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWY_Prowizja_Min = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWY_Prowizja_Procent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_PodstawoweObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Formatu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeneruj_KsiegowanieObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfi_Azp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfi_Azp_Sp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfi_Azp_Zew = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SRachunkiBankowe);
            this.bsLista.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsLista_ListChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(1264, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 609);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labIloscRachunkow);
            this.panel1.Controls.Add(this.cbPokazNieaktywne);
            this.panel1.Controls.Add(this.cbMpz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 576);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 33);
            this.panel1.TabIndex = 1;
            // 
            // labIloscRachunkow
            // 
            this.labIloscRachunkow.AutoSize = true;
            this.labIloscRachunkow.Location = new System.Drawing.Point(942, 8);
            this.labIloscRachunkow.Name = "labIloscRachunkow";
            this.labIloscRachunkow.Size = new System.Drawing.Size(91, 13);
            this.labIloscRachunkow.TabIndex = 2;
            this.labIloscRachunkow.Text = "Ilość rachunków: ";
            // 
            // cbPokazNieaktywne
            // 
            this.cbPokazNieaktywne.AutoSize = true;
            this.cbPokazNieaktywne.Location = new System.Drawing.Point(127, 7);
            this.cbPokazNieaktywne.Name = "cbPokazNieaktywne";
            this.cbPokazNieaktywne.Size = new System.Drawing.Size(201, 17);
            this.cbPokazNieaktywne.TabIndex = 1;
            this.cbPokazNieaktywne.Text = "Pokaż nieaktywne rachunki bankowe";
            this.cbPokazNieaktywne.UseVisualStyleBackColor = true;
            this.cbPokazNieaktywne.CheckedChanged += new System.EventHandler(this.cbPokazNieaktywne_CheckedChanged);
            // 
            // cbMpz
            // 
            this.cbMpz.AutoSize = true;
            this.cbMpz.Location = new System.Drawing.Point(25, 7);
            this.cbMpz.Name = "cbMpz";
            this.cbMpz.Size = new System.Drawing.Size(97, 17);
            this.cbMpz.TabIndex = 0;
            this.cbMpz.Text = "Wszystkie MPZ";
            this.cbMpz.UseVisualStyleBackColor = true;
            this.cbMpz.CheckedChanged += new System.EventHandler(this.cbMpz_CheckedChanged);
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
            this.gridControl1.Size = new System.Drawing.Size(1264, 576);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwa_Konta,
            this.colSymbol_Waluty,
            this.colAktywneObs,
            this.colKonto_RZ,
            this.colPelne_Konto,
            this.colBank_Nazwa,
            this.colNazwa_Mpz,
            this.colKod_Mpz,
            this.colWP_Prowizja_Procent,
            this.colWP_Prowizja_Min,
            this.colWY_Prowizja_Min,
            this.colWY_Prowizja_Procent,
            this.colKonto_PodstawoweObs,
            this.colNazwa_Formatu,
            this.colGeneruj_KsiegowanieObs,
            this.colSymbol_Dokumentu,
            this.colRfi_Azp,
            this.colRfi_Azp_Sp,
            this.colRfi_Azp_Zew});
            this.gridView1.GridControl = this.gridControl1;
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
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colNazwa_Konta
            // 
            this.colNazwa_Konta.Caption = "Nazwa rachunku";
            this.colNazwa_Konta.FieldName = "Nazwa_Konta";
            this.colNazwa_Konta.Name = "colNazwa_Konta";
            this.colNazwa_Konta.Visible = true;
            this.colNazwa_Konta.VisibleIndex = 2;
            this.colNazwa_Konta.Width = 150;
            // 
            // colSymbol_Waluty
            // 
            this.colSymbol_Waluty.Caption = "Symbol waluty";
            this.colSymbol_Waluty.FieldName = "Symbol_Waluty";
            this.colSymbol_Waluty.Name = "colSymbol_Waluty";
            this.colSymbol_Waluty.Visible = true;
            this.colSymbol_Waluty.VisibleIndex = 6;
            // 
            // colAktywneObs
            // 
            this.colAktywneObs.Caption = "Aktywny";
            this.colAktywneObs.ColumnEdit = this.riCheckEditBool;
            this.colAktywneObs.FieldName = "AktywneObs";
            this.colAktywneObs.Name = "colAktywneObs";
            this.colAktywneObs.Visible = true;
            this.colAktywneObs.VisibleIndex = 13;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle2;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colKonto_RZ
            // 
            this.colKonto_RZ.Caption = "Konto księgowe";
            this.colKonto_RZ.FieldName = "Konto_RZ";
            this.colKonto_RZ.Name = "colKonto_RZ";
            this.colKonto_RZ.Visible = true;
            this.colKonto_RZ.VisibleIndex = 5;
            this.colKonto_RZ.Width = 100;
            // 
            // colPelne_Konto
            // 
            this.colPelne_Konto.Caption = "Numer rachunku";
            this.colPelne_Konto.FieldName = "Pelne_Konto";
            this.colPelne_Konto.Name = "colPelne_Konto";
            this.colPelne_Konto.Visible = true;
            this.colPelne_Konto.VisibleIndex = 1;
            this.colPelne_Konto.Width = 185;
            // 
            // colBank_Nazwa
            // 
            this.colBank_Nazwa.Caption = "Nazwa banku";
            this.colBank_Nazwa.FieldName = "Bank_Nazwa";
            this.colBank_Nazwa.Name = "colBank_Nazwa";
            this.colBank_Nazwa.Visible = true;
            this.colBank_Nazwa.VisibleIndex = 0;
            this.colBank_Nazwa.Width = 150;
            // 
            // colNazwa_Mpz
            // 
            this.colNazwa_Mpz.Caption = "MPK";
            this.colNazwa_Mpz.FieldName = "Nazwa_Mpz";
            this.colNazwa_Mpz.Name = "colNazwa_Mpz";
            this.colNazwa_Mpz.Visible = true;
            this.colNazwa_Mpz.VisibleIndex = 3;
            // 
            // colKod_Mpz
            // 
            this.colKod_Mpz.Caption = "Kod MPK";
            this.colKod_Mpz.FieldName = "Kod_Mpz";
            this.colKod_Mpz.Name = "colKod_Mpz";
            this.colKod_Mpz.Visible = true;
            this.colKod_Mpz.VisibleIndex = 4;
            this.colKod_Mpz.Width = 50;
            // 
            // colWP_Prowizja_Procent
            // 
            this.colWP_Prowizja_Procent.Caption = "Prowizja od wpłat (%)";
            this.colWP_Prowizja_Procent.FieldName = "WP_Prowizja_Procent";
            this.colWP_Prowizja_Procent.Name = "colWP_Prowizja_Procent";
            this.colWP_Prowizja_Procent.Visible = true;
            this.colWP_Prowizja_Procent.VisibleIndex = 7;
            this.colWP_Prowizja_Procent.Width = 120;
            // 
            // colWP_Prowizja_Min
            // 
            this.colWP_Prowizja_Min.Caption = "Prowizja od wpłat (min)";
            this.colWP_Prowizja_Min.FieldName = "WP_Prowizja_Min";
            this.colWP_Prowizja_Min.Name = "colWP_Prowizja_Min";
            this.colWP_Prowizja_Min.Visible = true;
            this.colWP_Prowizja_Min.VisibleIndex = 8;
            this.colWP_Prowizja_Min.Width = 120;
            // 
            // colWY_Prowizja_Min
            // 
            this.colWY_Prowizja_Min.Caption = "Prowizja od wypłat (min)";
            this.colWY_Prowizja_Min.FieldName = "WY_Prowizja_Min";
            this.colWY_Prowizja_Min.Name = "colWY_Prowizja_Min";
            this.colWY_Prowizja_Min.Visible = true;
            this.colWY_Prowizja_Min.VisibleIndex = 10;
            this.colWY_Prowizja_Min.Width = 120;
            // 
            // colWY_Prowizja_Procent
            // 
            this.colWY_Prowizja_Procent.Caption = "Prowizja od wypłat (%)";
            this.colWY_Prowizja_Procent.FieldName = "WY_Prowizja_Procent";
            this.colWY_Prowizja_Procent.Name = "colWY_Prowizja_Procent";
            this.colWY_Prowizja_Procent.Visible = true;
            this.colWY_Prowizja_Procent.VisibleIndex = 9;
            this.colWY_Prowizja_Procent.Width = 120;
            // 
            // colKonto_PodstawoweObs
            // 
            this.colKonto_PodstawoweObs.Caption = "Rachunek podstawowy";
            this.colKonto_PodstawoweObs.ColumnEdit = this.riCheckEditBool;
            this.colKonto_PodstawoweObs.FieldName = "Konto_PodstawoweObs";
            this.colKonto_PodstawoweObs.Name = "colKonto_PodstawoweObs";
            this.colKonto_PodstawoweObs.Visible = true;
            this.colKonto_PodstawoweObs.VisibleIndex = 11;
            // 
            // colNazwa_Formatu
            // 
            this.colNazwa_Formatu.Caption = "Nazwa formatu";
            this.colNazwa_Formatu.FieldName = "Nazwa_Formatu";
            this.colNazwa_Formatu.Name = "colNazwa_Formatu";
            this.colNazwa_Formatu.Visible = true;
            this.colNazwa_Formatu.VisibleIndex = 12;
            // 
            // colGeneruj_KsiegowanieObs
            // 
            this.colGeneruj_KsiegowanieObs.Caption = "Generuj księgowość";
            this.colGeneruj_KsiegowanieObs.ColumnEdit = this.riCheckEditBool;
            this.colGeneruj_KsiegowanieObs.FieldName = "Generuj_KsiegowanieObs";
            this.colGeneruj_KsiegowanieObs.Name = "colGeneruj_KsiegowanieObs";
            this.colGeneruj_KsiegowanieObs.Visible = true;
            this.colGeneruj_KsiegowanieObs.VisibleIndex = 14;
            // 
            // colSymbol_Dokumentu
            // 
            this.colSymbol_Dokumentu.Caption = "Symbol dokumentu";
            this.colSymbol_Dokumentu.FieldName = "Symbol_Dokumentu";
            this.colSymbol_Dokumentu.Name = "colSymbol_Dokumentu";
            this.colSymbol_Dokumentu.Visible = true;
            this.colSymbol_Dokumentu.VisibleIndex = 15;
            // 
            // colRfi_Azp
            // 
            this.colRfi_Azp.Caption = "Automatyczne zestawienia";
            this.colRfi_Azp.ColumnEdit = this.riCheckEditBool;
            this.colRfi_Azp.FieldName = "Rfi_Azp";
            this.colRfi_Azp.Name = "colRfi_Azp";
            this.colRfi_Azp.Visible = true;
            this.colRfi_Azp.VisibleIndex = 16;
            this.colRfi_Azp.Width = 139;
            // 
            // colRfi_Azp_Sp
            // 
            this.colRfi_Azp_Sp.Caption = "AZ – Wydziel SP";
            this.colRfi_Azp_Sp.ColumnEdit = this.riCheckEditBool;
            this.colRfi_Azp_Sp.FieldName = "Rfi_Azp_Sp";
            this.colRfi_Azp_Sp.Name = "colRfi_Azp_Sp";
            this.colRfi_Azp_Sp.Visible = true;
            this.colRfi_Azp_Sp.VisibleIndex = 17;
            this.colRfi_Azp_Sp.Width = 90;
            // 
            // colRfi_Azp_Zew
            // 
            this.colRfi_Azp_Zew.Caption = "AZ – Rachunek podstawowy";
            this.colRfi_Azp_Zew.ColumnEdit = this.riCheckEditBool;
            this.colRfi_Azp_Zew.FieldName = "Rfi_Azp_Zew";
            this.colRfi_Azp_Zew.Name = "colRfi_Azp_Zew";
            this.colRfi_Azp_Zew.Visible = true;
            this.colRfi_Azp_Zew.VisibleIndex = 18;
            this.colRfi_Azp_Zew.Width = 151;
            // 
            // UCSRachunkiBankowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "UCSRachunkiBankowe";
            this.Size = new System.Drawing.Size(1354, 609);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cbPokazNieaktywne;
        private System.Windows.Forms.CheckBox cbMpz;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colNazwa_Konta;
        private GridColumn colSymbol_Waluty;
        private GridColumn colAktywneObs;
        private GridColumn colKonto_RZ;
        private GridColumn colPelne_Konto;
        private GridColumn colBank_Nazwa;
        private GridColumn colNazwa_Mpz;
        private GridColumn colKod_Mpz;
        private GridColumn colWP_Prowizja_Procent;
        private GridColumn colWP_Prowizja_Min;
        private GridColumn colWY_Prowizja_Min;
        private GridColumn colWY_Prowizja_Procent;
        private GridColumn colKonto_PodstawoweObs;
        private GridColumn colNazwa_Formatu;
        private GridColumn colGeneruj_KsiegowanieObs;
        private GridColumn colSymbol_Dokumentu;
        private System.Windows.Forms.Label labIloscRachunkow;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private GridColumn colRfi_Azp;
        private GridColumn colRfi_Azp_Sp;
        private GridColumn colRfi_Azp_Zew;
    }
}
