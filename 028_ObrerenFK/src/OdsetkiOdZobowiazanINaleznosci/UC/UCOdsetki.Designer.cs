namespace obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC
{
    partial class UCOdsetki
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCOdsetki));
            this.panelControlM = new DevExpress.XtraEditors.PanelControl();
            this.labIloscOdsetek = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbWszystkie = new System.Windows.Forms.RadioButton();
            this.rbNierozliczone = new System.Windows.Forms.RadioButton();
            this.rbRozliczone = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbZobowiazania = new System.Windows.Forms.RadioButton();
            this.rbNaleznosci = new System.Windows.Forms.RadioButton();
            this.ceNoty = new DevExpress.XtraEditors.CheckEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.sbFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.teTransakcja = new DevExpress.XtraEditors.TextEdit();
            this.teKonto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaKonta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaMpz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzajTransakcji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwotaOdsetek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataRozliczenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataNaliczenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRejestr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbUsunOdsetki = new DevExpress.XtraEditors.SimpleButton();
            this.sbGenerujNote = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).BeginInit();
            this.panelControlM.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(970, 3);
            this.btnPrzegladaj.Size = new System.Drawing.Size(17, 25);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(927, 3);
            this.btnEdytuj.Size = new System.Drawing.Size(14, 25);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(947, 3);
            this.btnDodaj.Size = new System.Drawing.Size(17, 25);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(908, 3);
            this.btnUsun.Size = new System.Drawing.Size(13, 25);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL.OdsetkiDTO);
            this.bsLista.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsLista_ListChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbGenerujNote);
            this.pnlPrzyciski.Controls.Add(this.sbUsunOdsetki);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 424);
            this.pnlPrzyciski.Size = new System.Drawing.Size(990, 32);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbUsunOdsetki, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbGenerujNote, 0);
            // 
            // panelControlM
            // 
            this.panelControlM.Controls.Add(this.labIloscOdsetek);
            this.panelControlM.Controls.Add(this.groupBox2);
            this.panelControlM.Controls.Add(this.groupBox1);
            this.panelControlM.Controls.Add(this.ceNoty);
            this.panelControlM.Controls.Add(this.ucKontrahenciWybor);
            this.panelControlM.Controls.Add(this.labelControl3);
            this.panelControlM.Controls.Add(this.ucLataPodatkowe);
            this.panelControlM.Controls.Add(this.ucMiesiace);
            this.panelControlM.Controls.Add(this.sbFiltruj);
            this.panelControlM.Controls.Add(this.teTransakcja);
            this.panelControlM.Controls.Add(this.teKonto);
            this.panelControlM.Controls.Add(this.labelControl2);
            this.panelControlM.Controls.Add(this.labelControl1);
            this.panelControlM.Controls.Add(this.ucMpzWybor);
            this.panelControlM.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlM.Location = new System.Drawing.Point(0, 0);
            this.panelControlM.Name = "panelControlM";
            this.panelControlM.Size = new System.Drawing.Size(990, 97);
            this.panelControlM.TabIndex = 1;
            // 
            // labIloscOdsetek
            // 
            this.labIloscOdsetek.Location = new System.Drawing.Point(460, 72);
            this.labIloscOdsetek.Name = "labIloscOdsetek";
            this.labIloscOdsetek.Size = new System.Drawing.Size(0, 13);
            this.labIloscOdsetek.TabIndex = 13;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbWszystkie);
            this.groupBox2.Controls.Add(this.rbNierozliczone);
            this.groupBox2.Controls.Add(this.rbRozliczone);
            this.groupBox2.Location = new System.Drawing.Point(198, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(256, 33);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // rbWszystkie
            // 
            this.rbWszystkie.AutoSize = true;
            this.rbWszystkie.Checked = true;
            this.rbWszystkie.Location = new System.Drawing.Point(180, 12);
            this.rbWszystkie.Name = "rbWszystkie";
            this.rbWszystkie.Size = new System.Drawing.Size(73, 17);
            this.rbWszystkie.TabIndex = 2;
            this.rbWszystkie.TabStop = true;
            this.rbWszystkie.Text = "Wszystkie";
            this.rbWszystkie.UseVisualStyleBackColor = true;
            this.rbWszystkie.CheckedChanged += new System.EventHandler(this.rbWszystkie_CheckedChanged);
            // 
            // rbNierozliczone
            // 
            this.rbNierozliczone.AutoSize = true;
            this.rbNierozliczone.Location = new System.Drawing.Point(87, 12);
            this.rbNierozliczone.Name = "rbNierozliczone";
            this.rbNierozliczone.Size = new System.Drawing.Size(87, 17);
            this.rbNierozliczone.TabIndex = 1;
            this.rbNierozliczone.Text = "Nierozliczone";
            this.rbNierozliczone.UseVisualStyleBackColor = true;
            this.rbNierozliczone.CheckedChanged += new System.EventHandler(this.rbNierozliczone_CheckedChanged);
            // 
            // rbRozliczone
            // 
            this.rbRozliczone.AutoSize = true;
            this.rbRozliczone.Location = new System.Drawing.Point(6, 12);
            this.rbRozliczone.Name = "rbRozliczone";
            this.rbRozliczone.Size = new System.Drawing.Size(75, 17);
            this.rbRozliczone.TabIndex = 0;
            this.rbRozliczone.Text = "Rozliczone";
            this.rbRozliczone.UseVisualStyleBackColor = true;
            this.rbRozliczone.CheckedChanged += new System.EventHandler(this.rbRozliczone_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbZobowiazania);
            this.groupBox1.Controls.Add(this.rbNaleznosci);
            this.groupBox1.Location = new System.Drawing.Point(12, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 33);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // rbZobowiazania
            // 
            this.rbZobowiazania.AutoSize = true;
            this.rbZobowiazania.Checked = true;
            this.rbZobowiazania.Location = new System.Drawing.Point(87, 12);
            this.rbZobowiazania.Name = "rbZobowiazania";
            this.rbZobowiazania.Size = new System.Drawing.Size(90, 17);
            this.rbZobowiazania.TabIndex = 1;
            this.rbZobowiazania.TabStop = true;
            this.rbZobowiazania.Text = "Zobowiązania";
            this.rbZobowiazania.UseVisualStyleBackColor = true;
            this.rbZobowiazania.CheckedChanged += new System.EventHandler(this.rbZobowiazania_CheckedChanged);
            // 
            // rbNaleznosci
            // 
            this.rbNaleznosci.AutoSize = true;
            this.rbNaleznosci.Location = new System.Drawing.Point(6, 12);
            this.rbNaleznosci.Name = "rbNaleznosci";
            this.rbNaleznosci.Size = new System.Drawing.Size(75, 17);
            this.rbNaleznosci.TabIndex = 0;
            this.rbNaleznosci.Text = "Należności";
            this.rbNaleznosci.UseVisualStyleBackColor = true;
            this.rbNaleznosci.CheckedChanged += new System.EventHandler(this.rbNaleznosci_CheckedChanged);
            // 
            // ceNoty
            // 
            this.ceNoty.EditValue = true;
            this.ceNoty.Location = new System.Drawing.Point(628, 33);
            this.ceNoty.Name = "ceNoty";
            this.ceNoty.Properties.Caption = "Bez odsetek uwzgl. w notach";
            this.ceNoty.Size = new System.Drawing.Size(167, 20);
            this.ceNoty.TabIndex = 10;
            this.ceNoty.CheckedChanged += new System.EventHandler(this.ceNoty_CheckedChanged);
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(321, 31);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 9;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Do miesiąca";
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(198, 31);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(72, 21);
            this.ucLataPodatkowe.TabIndex = 7;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(71, 31);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(121, 21);
            this.ucMiesiace.TabIndex = 6;
            // 
            // sbFiltruj
            // 
            this.sbFiltruj.Location = new System.Drawing.Point(839, 3);
            this.sbFiltruj.Name = "sbFiltruj";
            this.sbFiltruj.Size = new System.Drawing.Size(75, 23);
            this.sbFiltruj.TabIndex = 5;
            this.sbFiltruj.Text = "&Filtruj";
            this.sbFiltruj.Click += new System.EventHandler(this.sbFiltruj_Click);
            // 
            // teTransakcja
            // 
            this.teTransakcja.Location = new System.Drawing.Point(321, 5);
            this.teTransakcja.Name = "teTransakcja";
            this.teTransakcja.Size = new System.Drawing.Size(171, 20);
            this.teTransakcja.TabIndex = 4;
            // 
            // teKonto
            // 
            this.teKonto.Location = new System.Drawing.Point(71, 5);
            this.teKonto.Name = "teKonto";
            this.teKonto.Size = new System.Drawing.Size(171, 20);
            this.teKonto.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(263, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Transakcja";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Konto";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(498, 3);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 0;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 97);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(990, 327);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto,
            this.colNazwaKonta,
            this.colMpk,
            this.colNazwaMpk,
            this.colMpz,
            this.colNazwaMpz,
            this.colTransakcja,
            this.colRodzajTransakcji,
            this.colKwotaOdsetek,
            this.colDataWystawienia,
            this.colTerminZaplaty,
            this.colDataRozliczenia,
            this.colDataNaliczenia,
            this.colIdKontrahenta,
            this.colDokument,
            this.colRejestr,
            this.colKwota_Ma});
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
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 1;
            this.colKonto.Width = 132;
            // 
            // colNazwaKonta
            // 
            this.colNazwaKonta.Caption = "Nazwa konta";
            this.colNazwaKonta.FieldName = "NazwaKonta";
            this.colNazwaKonta.Name = "colNazwaKonta";
            this.colNazwaKonta.Visible = true;
            this.colNazwaKonta.VisibleIndex = 2;
            this.colNazwaKonta.Width = 100;
            // 
            // colMpk
            // 
            this.colMpk.Caption = "MPK";
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 3;
            // 
            // colNazwaMpk
            // 
            this.colNazwaMpk.Caption = "Nazwa MPK";
            this.colNazwaMpk.FieldName = "NazwaMpk";
            this.colNazwaMpk.Name = "colNazwaMpk";
            this.colNazwaMpk.Visible = true;
            this.colNazwaMpk.VisibleIndex = 16;
            // 
            // colMpz
            // 
            this.colMpz.Caption = "MPZ";
            this.colMpz.FieldName = "Mpz";
            this.colMpz.Name = "colMpz";
            this.colMpz.Visible = true;
            this.colMpz.VisibleIndex = 12;
            // 
            // colNazwaMpz
            // 
            this.colNazwaMpz.Caption = "Nazwa MPZ";
            this.colNazwaMpz.FieldName = "NazwaMpz";
            this.colNazwaMpz.Name = "colNazwaMpz";
            this.colNazwaMpz.Visible = true;
            this.colNazwaMpz.VisibleIndex = 17;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 4;
            // 
            // colRodzajTransakcji
            // 
            this.colRodzajTransakcji.Caption = "Rodzaj transakcji";
            this.colRodzajTransakcji.FieldName = "RodzajTransakcji";
            this.colRodzajTransakcji.Name = "colRodzajTransakcji";
            this.colRodzajTransakcji.Visible = true;
            this.colRodzajTransakcji.VisibleIndex = 5;
            this.colRodzajTransakcji.Width = 99;
            // 
            // colKwotaOdsetek
            // 
            this.colKwotaOdsetek.Caption = "Kwota odsetek";
            this.colKwotaOdsetek.DisplayFormat.FormatString = "#,##0.00";
            this.colKwotaOdsetek.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwotaOdsetek.FieldName = "KwotaOdsetek";
            this.colKwotaOdsetek.Name = "colKwotaOdsetek";
            this.colKwotaOdsetek.Visible = true;
            this.colKwotaOdsetek.VisibleIndex = 9;
            this.colKwotaOdsetek.Width = 89;
            // 
            // colDataWystawienia
            // 
            this.colDataWystawienia.Caption = "Data wystawienia";
            this.colDataWystawienia.FieldName = "DataWystawienia";
            this.colDataWystawienia.Name = "colDataWystawienia";
            this.colDataWystawienia.Visible = true;
            this.colDataWystawienia.VisibleIndex = 7;
            this.colDataWystawienia.Width = 100;
            // 
            // colTerminZaplaty
            // 
            this.colTerminZaplaty.Caption = "Termin zapłaty";
            this.colTerminZaplaty.FieldName = "TerminZaplaty";
            this.colTerminZaplaty.Name = "colTerminZaplaty";
            this.colTerminZaplaty.Visible = true;
            this.colTerminZaplaty.VisibleIndex = 8;
            this.colTerminZaplaty.Width = 87;
            // 
            // colDataRozliczenia
            // 
            this.colDataRozliczenia.Caption = "Data rozliczenia";
            this.colDataRozliczenia.FieldName = "DataRozliczenia";
            this.colDataRozliczenia.Name = "colDataRozliczenia";
            this.colDataRozliczenia.Visible = true;
            this.colDataRozliczenia.VisibleIndex = 10;
            this.colDataRozliczenia.Width = 90;
            // 
            // colDataNaliczenia
            // 
            this.colDataNaliczenia.Caption = "Data naliczenia";
            this.colDataNaliczenia.FieldName = "DataNaliczenia";
            this.colDataNaliczenia.Name = "colDataNaliczenia";
            this.colDataNaliczenia.Visible = true;
            this.colDataNaliczenia.VisibleIndex = 11;
            this.colDataNaliczenia.Width = 84;
            // 
            // colIdKontrahenta
            // 
            this.colIdKontrahenta.Caption = "Kontrahent";
            this.colIdKontrahenta.FieldName = "IdKontrahenta";
            this.colIdKontrahenta.Name = "colIdKontrahenta";
            this.colIdKontrahenta.Visible = true;
            this.colIdKontrahenta.VisibleIndex = 13;
            this.colIdKontrahenta.Width = 80;
            // 
            // colDokument
            // 
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 14;
            // 
            // colRejestr
            // 
            this.colRejestr.FieldName = "Rejestr";
            this.colRejestr.Name = "colRejestr";
            this.colRejestr.Visible = true;
            this.colRejestr.VisibleIndex = 15;
            // 
            // colKwota_Ma
            // 
            this.colKwota_Ma.Caption = "Kwota";
            this.colKwota_Ma.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Ma.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Ma.FieldName = "Kwota_Ma";
            this.colKwota_Ma.Name = "colKwota_Ma";
            this.colKwota_Ma.Visible = true;
            this.colKwota_Ma.VisibleIndex = 6;
            // 
            // sbUsunOdsetki
            // 
            this.sbUsunOdsetki.Location = new System.Drawing.Point(408, 4);
            this.sbUsunOdsetki.Name = "sbUsunOdsetki";
            this.sbUsunOdsetki.Size = new System.Drawing.Size(109, 23);
            this.sbUsunOdsetki.TabIndex = 4;
            this.sbUsunOdsetki.Text = "Usuń odsetki";
            this.sbUsunOdsetki.Click += new System.EventHandler(this.sbUsunOdsetki_Click);
            // 
            // sbGenerujNote
            // 
            this.sbGenerujNote.Location = new System.Drawing.Point(321, 4);
            this.sbGenerujNote.Name = "sbGenerujNote";
            this.sbGenerujNote.Size = new System.Drawing.Size(75, 23);
            this.sbGenerujNote.TabIndex = 5;
            this.sbGenerujNote.Text = "Generuj note";
            this.sbGenerujNote.Click += new System.EventHandler(this.sbGenerujNote_Click);
            // 
            // UCOdsetki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControlM);
            this.Name = "UCOdsetki";
            this.Size = new System.Drawing.Size(990, 456);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControlM, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).EndInit();
            this.panelControlM.ResumeLayout(false);
            this.panelControlM.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTransakcja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControlM;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaKonta;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaMpz;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzajTransakcji;
        private DevExpress.XtraGrid.Columns.GridColumn colKwotaOdsetek;
        private DevExpress.XtraGrid.Columns.GridColumn colDataWystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colDataRozliczenia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataNaliczenia;
        private DevExpress.XtraGrid.Columns.GridColumn colIdKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        private DevExpress.XtraGrid.Columns.GridColumn colRejestr;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton sbFiltruj;
        private DevExpress.XtraEditors.TextEdit teTransakcja;
        private DevExpress.XtraEditors.TextEdit teKonto;
        private DevExpress.XtraEditors.CheckEdit ceNoty;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private obreRen.Slowniki.UCMiesiace ucMiesiace;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbZobowiazania;
        private System.Windows.Forms.RadioButton rbNaleznosci;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbWszystkie;
        private System.Windows.Forms.RadioButton rbNierozliczone;
        private System.Windows.Forms.RadioButton rbRozliczone;
        private DevExpress.XtraEditors.LabelControl labIloscOdsetek;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Ma;
        private DevExpress.XtraEditors.SimpleButton sbUsunOdsetki;
        private DevExpress.XtraEditors.SimpleButton sbGenerujNote;
    }
}
