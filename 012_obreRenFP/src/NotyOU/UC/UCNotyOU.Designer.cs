namespace obreRen.FP.NotyOU.UC
{
    partial class UCNotyOU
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCNotyOU));
            this.panelControlT = new DevExpress.XtraEditors.PanelControl();
            this.ucNotyOUS = new obreRen.Slowniki.UCNotyOUS();
            this.sbFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ceNiezaksieg = new DevExpress.XtraEditors.CheckEdit();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbTU = new System.Windows.Forms.RadioButton();
            this.rbTO = new System.Windows.Forms.RadioButton();
            this.rbWszystkie = new System.Windows.Forms.RadioButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumer_Pelny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDostawca_Synorix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDostawca_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKontrahent_Synorix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKontrahent_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Noty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Brutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Netto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObciazenie_Uznanie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Inf_Dodatkowe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colF_Dane_Wystawcy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWystawil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaksiegowana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colF_Edokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Akceptacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaakceptowal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Zatwierdzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZatwierdzil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrzelew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Wyslany_Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Dyspozycji_Przelewu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWydal_Dyspozycje_Przelewu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colF_Wydrukowana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnulowal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Anulowania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyslano_Do_Cw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWyslac_Do_Edok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbKsieguj = new DevExpress.XtraEditors.SimpleButton();
            this.sbUsunKsieg = new DevExpress.XtraEditors.SimpleButton();
            this.sbDrukuj = new DevExpress.XtraEditors.SimpleButton();
            this.sbOpcje = new DevExpress.XtraEditors.SimpleButton();
            this.cMenuStripOpcje = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.akceptacjaNotyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńAkceptacjęNotyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dyspozycjaPrzelewuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńDyspozycjęPrzelewuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zatwierdzenieDoWypłatyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńZatwierdzenieDoWypłatyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlT)).BeginInit();
            this.panelControlT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceNiezaksieg.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).BeginInit();
            this.cMenuStripOpcje.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(261, 3);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(89, 3);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(3, 3);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(175, 3);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.NotyOU.BOL.NotaOU_DTO);
            this.bsLista.CurrentChanged += new System.EventHandler(this.bsLista_CurrentChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbOpcje);
            this.pnlPrzyciski.Controls.Add(this.sbDrukuj);
            this.pnlPrzyciski.Controls.Add(this.sbUsunKsieg);
            this.pnlPrzyciski.Controls.Add(this.sbKsieguj);
            this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPrzyciski.Location = new System.Drawing.Point(0, 498);
            this.pnlPrzyciski.Size = new System.Drawing.Size(1028, 33);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbKsieguj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbUsunKsieg, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbDrukuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbOpcje, 0);
            // 
            // panelControlT
            // 
            this.panelControlT.Controls.Add(this.ucNotyOUS);
            this.panelControlT.Controls.Add(this.sbFiltruj);
            this.panelControlT.Controls.Add(this.labelControl5);
            this.panelControlT.Controls.Add(this.ceNiezaksieg);
            this.panelControlT.Controls.Add(this.ucKontrahenciWybor);
            this.panelControlT.Controls.Add(this.groupBox1);
            this.panelControlT.Controls.Add(this.labelControl4);
            this.panelControlT.Controls.Add(this.labelControl3);
            this.panelControlT.Controls.Add(this.ucMpzWybor);
            this.panelControlT.Controls.Add(this.ucLataPodatkowe);
            this.panelControlT.Controls.Add(this.ucMiesiace);
            this.panelControlT.Controls.Add(this.labelControl2);
            this.panelControlT.Controls.Add(this.labelControl1);
            this.panelControlT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlT.Location = new System.Drawing.Point(0, 0);
            this.panelControlT.Name = "panelControlT";
            this.panelControlT.Size = new System.Drawing.Size(1028, 92);
            this.panelControlT.TabIndex = 1;
            // 
            // ucNotyOUS
            // 
            this.ucNotyOUS._WybranySymbolNoty = null;
            this.ucNotyOUS.listaCSV = "";
            this.ucNotyOUS.Location = new System.Drawing.Point(74, 61);
            this.ucNotyOUS.MultiSelect = false;
            this.ucNotyOUS.Name = "ucNotyOUS";
            this.ucNotyOUS.Size = new System.Drawing.Size(215, 20);
            this.ucNotyOUS.TabIndex = 12;
            // 
            // sbFiltruj
            // 
            this.sbFiltruj.Location = new System.Drawing.Point(809, 34);
            this.sbFiltruj.Name = "sbFiltruj";
            this.sbFiltruj.Size = new System.Drawing.Size(75, 23);
            this.sbFiltruj.TabIndex = 11;
            this.sbFiltruj.Text = "Filtruj";
            this.sbFiltruj.Click += new System.EventHandler(this.sbFiltruj_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(515, 21);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Kontrahent";
            // 
            // ceNiezaksieg
            // 
            this.ceNiezaksieg.Location = new System.Drawing.Point(515, 62);
            this.ceNiezaksieg.Name = "ceNiezaksieg";
            this.ceNiezaksieg.Properties.Caption = "Niezaksięgowane";
            this.ceNiezaksieg.Size = new System.Drawing.Size(115, 20);
            this.ceNiezaksieg.TabIndex = 9;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(515, 34);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(278, 23);
            this.ucKontrahenciWybor.TabIndex = 8;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbTU);
            this.groupBox1.Controls.Add(this.rbTO);
            this.groupBox1.Controls.Add(this.rbWszystkie);
            this.groupBox1.Location = new System.Drawing.Point(380, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(129, 90);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rodzaj";
            // 
            // rbTU
            // 
            this.rbTU.AutoSize = true;
            this.rbTU.Location = new System.Drawing.Point(7, 65);
            this.rbTU.Name = "rbTU";
            this.rbTU.Size = new System.Drawing.Size(104, 17);
            this.rbTU.TabIndex = 2;
            this.rbTU.Text = "Tylko uznaniowe";
            this.rbTU.UseVisualStyleBackColor = true;
            // 
            // rbTO
            // 
            this.rbTO.AutoSize = true;
            this.rbTO.Location = new System.Drawing.Point(7, 42);
            this.rbTO.Name = "rbTO";
            this.rbTO.Size = new System.Drawing.Size(117, 17);
            this.rbTO.TabIndex = 1;
            this.rbTO.Text = "Tylko obciążeniowe";
            this.rbTO.UseVisualStyleBackColor = true;
            // 
            // rbWszystkie
            // 
            this.rbWszystkie.AutoSize = true;
            this.rbWszystkie.Checked = true;
            this.rbWszystkie.Location = new System.Drawing.Point(7, 19);
            this.rbWszystkie.Name = "rbWszystkie";
            this.rbWszystkie.Size = new System.Drawing.Size(73, 17);
            this.rbWszystkie.TabIndex = 0;
            this.rbWszystkie.TabStop = true;
            this.rbWszystkie.Text = "Wszystkie";
            this.rbWszystkie.UseVisualStyleBackColor = true;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(9, 62);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Symbol noty";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(48, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "MPK";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(74, 32);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 4;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(187, 5);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(68, 21);
            this.ucLataPodatkowe.TabIndex = 3;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(74, 5);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(83, 21);
            this.ucMiesiace.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(163, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(18, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Rok";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(34, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(34, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Miesiąc";
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 92);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit,
            this.riCheckEditTN});
            this.gridControlM.Size = new System.Drawing.Size(1028, 406);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumer_Pelny,
            this.colData_Wystawienia,
            this.colMpz_Kod,
            this.colMpz_Nazwa,
            this.colDostawca_Synorix,
            this.colDostawca_Nazwa,
            this.colKontrahent_Synorix,
            this.colKontrahent_Nazwa,
            this.colMpk_Kod,
            this.colMpk_Nazwa,
            this.colSymbol_Noty,
            this.colKwota_Brutto,
            this.colKwota_Netto,
            this.colKwota_Vat,
            this.colObciazenie_Uznanie,
            this.colF_Inf_Dodatkowe,
            this.colF_Dane_Wystawcy,
            this.colWystawil,
            this.colZaksiegowana,
            this.colF_Edokument,
            this.colData_Akceptacji,
            this.colZaakceptowal,
            this.colData_Zatwierdzenia,
            this.colZatwierdzil,
            this.colPrzelew,
            this.colF_Wyslany_Email,
            this.colData_Dyspozycji_Przelewu,
            this.colWydal_Dyspozycje_Przelewu,
            this.colF_Wydrukowana,
            this.colAnulowal,
            this.colData_Anulowania,
            this.colWyslano_Do_Cw,
            this.colWyslac_Do_Edok,
            this.colData_Utworzenia});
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
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colNumer_Pelny
            // 
            this.colNumer_Pelny.Caption = "Numer";
            this.colNumer_Pelny.FieldName = "Numer_Pelny";
            this.colNumer_Pelny.Name = "colNumer_Pelny";
            this.colNumer_Pelny.Visible = true;
            this.colNumer_Pelny.VisibleIndex = 0;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.Caption = "Data wystawienia";
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 1;
            this.colData_Wystawienia.Width = 94;
            // 
            // colMpz_Kod
            // 
            this.colMpz_Kod.Caption = "MPZ";
            this.colMpz_Kod.FieldName = "Mpz_Kod";
            this.colMpz_Kod.Name = "colMpz_Kod";
            this.colMpz_Kod.Visible = true;
            this.colMpz_Kod.VisibleIndex = 2;
            // 
            // colMpz_Nazwa
            // 
            this.colMpz_Nazwa.Caption = "Nazwa MPZ";
            this.colMpz_Nazwa.FieldName = "Mpz_Nazwa";
            this.colMpz_Nazwa.Name = "colMpz_Nazwa";
            this.colMpz_Nazwa.Visible = true;
            this.colMpz_Nazwa.VisibleIndex = 3;
            // 
            // colDostawca_Synorix
            // 
            this.colDostawca_Synorix.Caption = "Dostawca SYNORIX";
            this.colDostawca_Synorix.FieldName = "Dostawca_Synorix";
            this.colDostawca_Synorix.Name = "colDostawca_Synorix";
            this.colDostawca_Synorix.Visible = true;
            this.colDostawca_Synorix.VisibleIndex = 4;
            this.colDostawca_Synorix.Width = 92;
            // 
            // colDostawca_Nazwa
            // 
            this.colDostawca_Nazwa.Caption = "Dostawca";
            this.colDostawca_Nazwa.FieldName = "Dostawca_Nazwa";
            this.colDostawca_Nazwa.Name = "colDostawca_Nazwa";
            this.colDostawca_Nazwa.Visible = true;
            this.colDostawca_Nazwa.VisibleIndex = 5;
            // 
            // colKontrahent_Synorix
            // 
            this.colKontrahent_Synorix.Caption = "Kontrahent SYNORIX";
            this.colKontrahent_Synorix.FieldName = "Kontrahent_Synorix";
            this.colKontrahent_Synorix.Name = "colKontrahent_Synorix";
            this.colKontrahent_Synorix.Visible = true;
            this.colKontrahent_Synorix.VisibleIndex = 6;
            this.colKontrahent_Synorix.Width = 93;
            // 
            // colKontrahent_Nazwa
            // 
            this.colKontrahent_Nazwa.Caption = "Kontrahent";
            this.colKontrahent_Nazwa.FieldName = "Kontrahent_Nazwa";
            this.colKontrahent_Nazwa.Name = "colKontrahent_Nazwa";
            this.colKontrahent_Nazwa.Visible = true;
            this.colKontrahent_Nazwa.VisibleIndex = 7;
            // 
            // colMpk_Kod
            // 
            this.colMpk_Kod.Caption = "MPK";
            this.colMpk_Kod.FieldName = "Mpk_Kod";
            this.colMpk_Kod.Name = "colMpk_Kod";
            this.colMpk_Kod.Visible = true;
            this.colMpk_Kod.VisibleIndex = 8;
            // 
            // colMpk_Nazwa
            // 
            this.colMpk_Nazwa.Caption = "Nazwa MPK";
            this.colMpk_Nazwa.FieldName = "Mpk_Nazwa";
            this.colMpk_Nazwa.Name = "colMpk_Nazwa";
            this.colMpk_Nazwa.Visible = true;
            this.colMpk_Nazwa.VisibleIndex = 9;
            // 
            // colSymbol_Noty
            // 
            this.colSymbol_Noty.Caption = "Symbol";
            this.colSymbol_Noty.FieldName = "Symbol_Noty";
            this.colSymbol_Noty.Name = "colSymbol_Noty";
            this.colSymbol_Noty.Visible = true;
            this.colSymbol_Noty.VisibleIndex = 10;
            // 
            // colKwota_Brutto
            // 
            this.colKwota_Brutto.Caption = "Brutto";
            this.colKwota_Brutto.FieldName = "Kwota_Brutto";
            this.colKwota_Brutto.Name = "colKwota_Brutto";
            this.colKwota_Brutto.Visible = true;
            this.colKwota_Brutto.VisibleIndex = 11;
            // 
            // colKwota_Netto
            // 
            this.colKwota_Netto.Caption = "Netto";
            this.colKwota_Netto.FieldName = "Kwota_Netto";
            this.colKwota_Netto.Name = "colKwota_Netto";
            this.colKwota_Netto.Visible = true;
            this.colKwota_Netto.VisibleIndex = 12;
            // 
            // colKwota_Vat
            // 
            this.colKwota_Vat.Caption = "VAT";
            this.colKwota_Vat.FieldName = "Kwota_Vat";
            this.colKwota_Vat.Name = "colKwota_Vat";
            this.colKwota_Vat.Visible = true;
            this.colKwota_Vat.VisibleIndex = 13;
            // 
            // colObciazenie_Uznanie
            // 
            this.colObciazenie_Uznanie.Caption = "Obc/Uzn";
            this.colObciazenie_Uznanie.FieldName = "Obciazenie_Uznanie";
            this.colObciazenie_Uznanie.Name = "colObciazenie_Uznanie";
            this.colObciazenie_Uznanie.Visible = true;
            this.colObciazenie_Uznanie.VisibleIndex = 14;
            // 
            // colF_Inf_Dodatkowe
            // 
            this.colF_Inf_Dodatkowe.Caption = "Inf. dod.";
            this.colF_Inf_Dodatkowe.ColumnEdit = this.riCheckEdit;
            this.colF_Inf_Dodatkowe.FieldName = "F_Inf_Dodatkowe";
            this.colF_Inf_Dodatkowe.Name = "colF_Inf_Dodatkowe";
            this.colF_Inf_Dodatkowe.Visible = true;
            this.colF_Inf_Dodatkowe.VisibleIndex = 15;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
            this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            // 
            // colF_Dane_Wystawcy
            // 
            this.colF_Dane_Wystawcy.Caption = "Dane wyst.";
            this.colF_Dane_Wystawcy.ColumnEdit = this.riCheckEdit;
            this.colF_Dane_Wystawcy.FieldName = "F_Dane_Wystawcy";
            this.colF_Dane_Wystawcy.Name = "colF_Dane_Wystawcy";
            this.colF_Dane_Wystawcy.Visible = true;
            this.colF_Dane_Wystawcy.VisibleIndex = 16;
            // 
            // colWystawil
            // 
            this.colWystawil.Caption = "Wystawił";
            this.colWystawil.FieldName = "Wystawil";
            this.colWystawil.Name = "colWystawil";
            this.colWystawil.Visible = true;
            this.colWystawil.VisibleIndex = 17;
            // 
            // colZaksiegowana
            // 
            this.colZaksiegowana.Caption = "Zaksięgowana";
            this.colZaksiegowana.ColumnEdit = this.riCheckEditTN;
            this.colZaksiegowana.FieldName = "Zaksiegowana";
            this.colZaksiegowana.Name = "colZaksiegowana";
            this.colZaksiegowana.Visible = true;
            this.colZaksiegowana.VisibleIndex = 18;
            // 
            // riCheckEditTN
            // 
            this.riCheckEditTN.AutoHeight = false;
            this.riCheckEditTN.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
            this.riCheckEditTN.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageChecked")));
            this.riCheckEditTN.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageUnchecked")));
            this.riCheckEditTN.Name = "riCheckEditTN";
            this.riCheckEditTN.ValueChecked = "T";
            this.riCheckEditTN.ValueUnchecked = "N";
            // 
            // colF_Edokument
            // 
            this.colF_Edokument.Caption = "eDokument";
            this.colF_Edokument.ColumnEdit = this.riCheckEdit;
            this.colF_Edokument.FieldName = "F_Edokument";
            this.colF_Edokument.Name = "colF_Edokument";
            this.colF_Edokument.Visible = true;
            this.colF_Edokument.VisibleIndex = 19;
            // 
            // colData_Akceptacji
            // 
            this.colData_Akceptacji.Caption = "Data akceptacji";
            this.colData_Akceptacji.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Akceptacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Akceptacji.FieldName = "Data_Akceptacji";
            this.colData_Akceptacji.Name = "colData_Akceptacji";
            this.colData_Akceptacji.Visible = true;
            this.colData_Akceptacji.VisibleIndex = 21;
            this.colData_Akceptacji.Width = 94;
            // 
            // colZaakceptowal
            // 
            this.colZaakceptowal.Caption = "Zaakceptował";
            this.colZaakceptowal.FieldName = "Zaakceptowal";
            this.colZaakceptowal.Name = "colZaakceptowal";
            this.colZaakceptowal.Visible = true;
            this.colZaakceptowal.VisibleIndex = 20;
            // 
            // colData_Zatwierdzenia
            // 
            this.colData_Zatwierdzenia.Caption = "Data zatwierdzenia do wypłaty";
            this.colData_Zatwierdzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Zatwierdzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Zatwierdzenia.FieldName = "Data_Zatwierdzenia";
            this.colData_Zatwierdzenia.Name = "colData_Zatwierdzenia";
            this.colData_Zatwierdzenia.Visible = true;
            this.colData_Zatwierdzenia.VisibleIndex = 23;
            this.colData_Zatwierdzenia.Width = 154;
            // 
            // colZatwierdzil
            // 
            this.colZatwierdzil.Caption = "Zatwierdził do wypłaty";
            this.colZatwierdzil.FieldName = "Zatwierdzil";
            this.colZatwierdzil.Name = "colZatwierdzil";
            this.colZatwierdzil.Visible = true;
            this.colZatwierdzil.VisibleIndex = 22;
            // 
            // colPrzelew
            // 
            this.colPrzelew.Caption = "Utworzony przelew";
            this.colPrzelew.ColumnEdit = this.riCheckEditTN;
            this.colPrzelew.FieldName = "Przelew";
            this.colPrzelew.Name = "colPrzelew";
            this.colPrzelew.Visible = true;
            this.colPrzelew.VisibleIndex = 24;
            // 
            // colF_Wyslany_Email
            // 
            this.colF_Wyslany_Email.Caption = "E-mail";
            this.colF_Wyslany_Email.ColumnEdit = this.riCheckEdit;
            this.colF_Wyslany_Email.FieldName = "F_Wyslany_Email";
            this.colF_Wyslany_Email.Name = "colF_Wyslany_Email";
            this.colF_Wyslany_Email.Visible = true;
            this.colF_Wyslany_Email.VisibleIndex = 25;
            // 
            // colData_Dyspozycji_Przelewu
            // 
            this.colData_Dyspozycji_Przelewu.Caption = "Data dyspozycji przelewu";
            this.colData_Dyspozycji_Przelewu.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Dyspozycji_Przelewu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Dyspozycji_Przelewu.FieldName = "Data_Dyspozycji_Przelewu";
            this.colData_Dyspozycji_Przelewu.Name = "colData_Dyspozycji_Przelewu";
            this.colData_Dyspozycji_Przelewu.Visible = true;
            this.colData_Dyspozycji_Przelewu.VisibleIndex = 27;
            // 
            // colWydal_Dyspozycje_Przelewu
            // 
            this.colWydal_Dyspozycje_Przelewu.Caption = "Wydał dyspozycje przelewu";
            this.colWydal_Dyspozycje_Przelewu.FieldName = "Wydal_Dyspozycje_Przelewu";
            this.colWydal_Dyspozycje_Przelewu.Name = "colWydal_Dyspozycje_Przelewu";
            this.colWydal_Dyspozycje_Przelewu.Visible = true;
            this.colWydal_Dyspozycje_Przelewu.VisibleIndex = 26;
            // 
            // colF_Wydrukowana
            // 
            this.colF_Wydrukowana.Caption = "Wydrukowana";
            this.colF_Wydrukowana.ColumnEdit = this.riCheckEdit;
            this.colF_Wydrukowana.FieldName = "F_Wydrukowana";
            this.colF_Wydrukowana.Name = "colF_Wydrukowana";
            this.colF_Wydrukowana.Visible = true;
            this.colF_Wydrukowana.VisibleIndex = 28;
            this.colF_Wydrukowana.Width = 83;
            // 
            // colAnulowal
            // 
            this.colAnulowal.Caption = "Anulował";
            this.colAnulowal.FieldName = "Anulowal";
            this.colAnulowal.Name = "colAnulowal";
            this.colAnulowal.Visible = true;
            this.colAnulowal.VisibleIndex = 30;
            // 
            // colData_Anulowania
            // 
            this.colData_Anulowania.Caption = "Data anulowania";
            this.colData_Anulowania.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Anulowania.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Anulowania.FieldName = "Data_Anulowania";
            this.colData_Anulowania.Name = "colData_Anulowania";
            this.colData_Anulowania.Visible = true;
            this.colData_Anulowania.VisibleIndex = 31;
            this.colData_Anulowania.Width = 95;
            // 
            // colWyslano_Do_Cw
            // 
            this.colWyslano_Do_Cw.Caption = "Data wystawienia do CW";
            this.colWyslano_Do_Cw.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colWyslano_Do_Cw.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWyslano_Do_Cw.FieldName = "Wyslano_Do_Cw";
            this.colWyslano_Do_Cw.Name = "colWyslano_Do_Cw";
            this.colWyslano_Do_Cw.Visible = true;
            this.colWyslano_Do_Cw.VisibleIndex = 32;
            this.colWyslano_Do_Cw.Width = 140;
            // 
            // colWyslac_Do_Edok
            // 
            this.colWyslac_Do_Edok.Caption = "Możliwy eDokument";
            this.colWyslac_Do_Edok.ColumnEdit = this.riCheckEditTN;
            this.colWyslac_Do_Edok.FieldName = "Wyslac_Do_Edok";
            this.colWyslac_Do_Edok.Name = "colWyslac_Do_Edok";
            this.colWyslac_Do_Edok.Visible = true;
            this.colWyslac_Do_Edok.VisibleIndex = 29;
            this.colWyslac_Do_Edok.Width = 114;
            // 
            // colData_Utworzenia
            // 
            this.colData_Utworzenia.Caption = "Data utworzenia";
            this.colData_Utworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Utworzenia.FieldName = "Data_Utworzenia";
            this.colData_Utworzenia.Name = "colData_Utworzenia";
            this.colData_Utworzenia.Visible = true;
            this.colData_Utworzenia.VisibleIndex = 33;
            this.colData_Utworzenia.Width = 105;
            // 
            // sbKsieguj
            // 
            this.sbKsieguj.Enabled = false;
            this.sbKsieguj.Location = new System.Drawing.Point(347, 4);
            this.sbKsieguj.Name = "sbKsieguj";
            this.sbKsieguj.Size = new System.Drawing.Size(75, 23);
            this.sbKsieguj.TabIndex = 4;
            this.sbKsieguj.Text = "Księguj";
            this.sbKsieguj.Click += new System.EventHandler(this.sbKsieguj_Click);
            // 
            // sbUsunKsieg
            // 
            this.sbUsunKsieg.Enabled = false;
            this.sbUsunKsieg.Location = new System.Drawing.Point(428, 4);
            this.sbUsunKsieg.Name = "sbUsunKsieg";
            this.sbUsunKsieg.Size = new System.Drawing.Size(107, 23);
            this.sbUsunKsieg.TabIndex = 5;
            this.sbUsunKsieg.Text = "Usuń księgowanie";
            this.sbUsunKsieg.Click += new System.EventHandler(this.sbUsunKsieg_Click);
            // 
            // sbDrukuj
            // 
            this.sbDrukuj.Location = new System.Drawing.Point(541, 4);
            this.sbDrukuj.Name = "sbDrukuj";
            this.sbDrukuj.Size = new System.Drawing.Size(75, 23);
            this.sbDrukuj.TabIndex = 6;
            this.sbDrukuj.Text = "Drukuj";
            this.sbDrukuj.Click += new System.EventHandler(this.sbDrukuj_Click);
            // 
            // sbOpcje
            // 
            this.sbOpcje.Location = new System.Drawing.Point(622, 4);
            this.sbOpcje.Name = "sbOpcje";
            this.sbOpcje.Size = new System.Drawing.Size(75, 23);
            this.sbOpcje.TabIndex = 7;
            this.sbOpcje.Text = "Opcje";
            this.sbOpcje.Click += new System.EventHandler(this.sbOpcje_Click);
            // 
            // cMenuStripOpcje
            // 
            this.cMenuStripOpcje.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.akceptacjaNotyToolStripMenuItem,
            this.usuńAkceptacjęNotyToolStripMenuItem,
            this.dyspozycjaPrzelewuToolStripMenuItem,
            this.usuńDyspozycjęPrzelewuToolStripMenuItem,
            this.zatwierdzenieDoWypłatyToolStripMenuItem,
            this.usuńZatwierdzenieDoWypłatyToolStripMenuItem});
            this.cMenuStripOpcje.Name = "cMenuStripOpcje";
            this.cMenuStripOpcje.Size = new System.Drawing.Size(237, 158);
            // 
            // akceptacjaNotyToolStripMenuItem
            // 
            this.akceptacjaNotyToolStripMenuItem.Name = "akceptacjaNotyToolStripMenuItem";
            this.akceptacjaNotyToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.akceptacjaNotyToolStripMenuItem.Text = "Akceptacja noty";
            this.akceptacjaNotyToolStripMenuItem.Click += new System.EventHandler(this.akceptacjaNotyToolStripMenuItem_Click);
            // 
            // usuńAkceptacjęNotyToolStripMenuItem
            // 
            this.usuńAkceptacjęNotyToolStripMenuItem.Name = "usuńAkceptacjęNotyToolStripMenuItem";
            this.usuńAkceptacjęNotyToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.usuńAkceptacjęNotyToolStripMenuItem.Text = "Usuń akceptację noty";
            this.usuńAkceptacjęNotyToolStripMenuItem.Click += new System.EventHandler(this.usuńAkceptacjęNotyToolStripMenuItem_Click);
            // 
            // dyspozycjaPrzelewuToolStripMenuItem
            // 
            this.dyspozycjaPrzelewuToolStripMenuItem.Name = "dyspozycjaPrzelewuToolStripMenuItem";
            this.dyspozycjaPrzelewuToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.dyspozycjaPrzelewuToolStripMenuItem.Text = "Dyspozycja przelewu";
            this.dyspozycjaPrzelewuToolStripMenuItem.Click += new System.EventHandler(this.dyspozycjaPrzelewuToolStripMenuItem_Click);
            // 
            // usuńDyspozycjęPrzelewuToolStripMenuItem
            // 
            this.usuńDyspozycjęPrzelewuToolStripMenuItem.Name = "usuńDyspozycjęPrzelewuToolStripMenuItem";
            this.usuńDyspozycjęPrzelewuToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.usuńDyspozycjęPrzelewuToolStripMenuItem.Text = "Usuń dyspozycję przelewu";
            this.usuńDyspozycjęPrzelewuToolStripMenuItem.Click += new System.EventHandler(this.usuńDyspozycjęPrzelewuToolStripMenuItem_Click);
            // 
            // zatwierdzenieDoWypłatyToolStripMenuItem
            // 
            this.zatwierdzenieDoWypłatyToolStripMenuItem.Name = "zatwierdzenieDoWypłatyToolStripMenuItem";
            this.zatwierdzenieDoWypłatyToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.zatwierdzenieDoWypłatyToolStripMenuItem.Text = "Zatwierdzenie do wypłaty";
            this.zatwierdzenieDoWypłatyToolStripMenuItem.Click += new System.EventHandler(this.zatwierdzenieDoWypłatyToolStripMenuItem_Click);
            // 
            // usuńZatwierdzenieDoWypłatyToolStripMenuItem
            // 
            this.usuńZatwierdzenieDoWypłatyToolStripMenuItem.Name = "usuńZatwierdzenieDoWypłatyToolStripMenuItem";
            this.usuńZatwierdzenieDoWypłatyToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.usuńZatwierdzenieDoWypłatyToolStripMenuItem.Text = "Usuń zatwierdzenie do wypłaty";
            this.usuńZatwierdzenieDoWypłatyToolStripMenuItem.Click += new System.EventHandler(this.usuńZatwierdzenieDoWypłatyToolStripMenuItem_Click);
            // 
            // UCNotyOU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControlT);
            this.Name = "UCNotyOU";
            this.Size = new System.Drawing.Size(1028, 531);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControlT, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlT)).EndInit();
            this.panelControlT.ResumeLayout(false);
            this.panelControlT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceNiezaksieg.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).EndInit();
            this.cMenuStripOpcje.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlT;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer_Pelny;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colDostawca_Synorix;
        private DevExpress.XtraGrid.Columns.GridColumn colDostawca_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colKontrahent_Synorix;
        private DevExpress.XtraGrid.Columns.GridColumn colKontrahent_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Noty;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Brutto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colObciazenie_Uznanie;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Inf_Dodatkowe;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Dane_Wystawcy;
        private DevExpress.XtraGrid.Columns.GridColumn colWystawil;
        private DevExpress.XtraGrid.Columns.GridColumn colZaksiegowana;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Edokument;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Akceptacji;
        private DevExpress.XtraGrid.Columns.GridColumn colZaakceptowal;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Zatwierdzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colZatwierdzil;
        private DevExpress.XtraGrid.Columns.GridColumn colPrzelew;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Wyslany_Email;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Dyspozycji_Przelewu;
        private DevExpress.XtraGrid.Columns.GridColumn colWydal_Dyspozycje_Przelewu;
        private DevExpress.XtraGrid.Columns.GridColumn colF_Wydrukowana;
        private DevExpress.XtraGrid.Columns.GridColumn colAnulowal;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Anulowania;
        private DevExpress.XtraGrid.Columns.GridColumn colWyslano_Do_Cw;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private Slowniki.UCMiesiace ucMiesiace;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbTU;
        private System.Windows.Forms.RadioButton rbTO;
        private System.Windows.Forms.RadioButton rbWszystkie;
        private DevExpress.XtraEditors.SimpleButton sbFiltruj;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit ceNiezaksieg;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private Slowniki.UCNotyOUS ucNotyOUS;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colWyslac_Do_Edok;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditTN;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Utworzenia;
        private DevExpress.XtraEditors.SimpleButton sbUsunKsieg;
        private DevExpress.XtraEditors.SimpleButton sbKsieguj;
        private DevExpress.XtraEditors.SimpleButton sbDrukuj;
        private DevExpress.XtraEditors.SimpleButton sbOpcje;
        private System.Windows.Forms.ContextMenuStrip cMenuStripOpcje;
        private System.Windows.Forms.ToolStripMenuItem akceptacjaNotyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuńAkceptacjęNotyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dyspozycjaPrzelewuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuńDyspozycjęPrzelewuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zatwierdzenieDoWypłatyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuńZatwierdzenieDoWypłatyToolStripMenuItem;
    }
}
