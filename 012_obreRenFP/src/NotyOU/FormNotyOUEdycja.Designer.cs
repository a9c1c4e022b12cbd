namespace obreRen.FP.NotyOU
{
    partial class FormNotyOUEdycja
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teNumer = new DevExpress.XtraEditors.TextEdit();
            this.deDataWystawienia = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teMPZKod = new DevExpress.XtraEditors.TextEdit();
            this.teMPZNazwa = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.teKontrahent = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.teMPKNazwa = new DevExpress.XtraEditors.TextEdit();
            this.teMPKKod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.teKomentarz = new DevExpress.XtraEditors.TextEdit();
            this.teTresc = new DevExpress.XtraEditors.TextEdit();
            this.teKwotaNoty = new DevExpress.XtraEditors.TextEdit();
            this.ceInformacjeDodatkowe = new DevExpress.XtraEditors.CheckEdit();
            this.ceDaneWystawcy = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbU = new System.Windows.Forms.RadioButton();
            this.rbO = new System.Windows.Forms.RadioButton();
            this.teKontrahentSYNORIX = new DevExpress.XtraEditors.TextEdit();
            this.sbKontrahent = new DevExpress.XtraEditors.SimpleButton();
            this.sbPracownik = new DevExpress.XtraEditors.SimpleButton();
            this.sbZmianaMPK = new DevExpress.XtraEditors.SimpleButton();
            this.sbMpkZgodny = new DevExpress.XtraEditors.SimpleButton();
            this.sbKomentarz = new DevExpress.XtraEditors.SimpleButton();
            this.ucNotyOUS = new obreRen.Slowniki.UCNotyOUS();
            this.labD_SYNORIX = new DevExpress.XtraEditors.LabelControl();
            this.labD = new DevExpress.XtraEditors.LabelControl();
            this.labD_Uwagi = new DevExpress.XtraEditors.LabelControl();
            this.teD_SYNORIX = new DevExpress.XtraEditors.TextEdit();
            this.teD = new DevExpress.XtraEditors.TextEdit();
            this.teD_Uwagi = new DevExpress.XtraEditors.TextEdit();
            this.sbDostawca = new DevExpress.XtraEditors.SimpleButton();
            this.labTermin = new DevExpress.XtraEditors.LabelControl();
            this.labDni = new DevExpress.XtraEditors.LabelControl();
            this.labTerminPlatnosci = new DevExpress.XtraEditors.LabelControl();
            this.teTerminPlatnosci = new DevExpress.XtraEditors.DateEdit();
            this.teDni = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNumer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPZKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPZNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKontrahent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPKNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPKKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTresc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaNoty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInformacjeDodatkowe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDaneWystawcy.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKontrahentSYNORIX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teD_SYNORIX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teD_Uwagi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTerminPlatnosci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTerminPlatnosci.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.DAL.NotyOU.BOL.NotaOU_DTO);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 470);
            this.pnlDolny.Size = new System.Drawing.Size(732, 35);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(552, 0);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(62, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Numer";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Data wystawienia";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(52, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(41, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "MPZ Kod";
            // 
            // teNumer
            // 
            this.teNumer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Numer_Pelny", true));
            this.teNumer.Location = new System.Drawing.Point(99, 12);
            this.teNumer.Name = "teNumer";
            this.teNumer.Properties.ReadOnly = true;
            this.teNumer.Size = new System.Drawing.Size(207, 20);
            this.teNumer.TabIndex = 4;
            // 
            // deDataWystawienia
            // 
            this.deDataWystawienia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Data_Wystawienia", true));
            this.deDataWystawienia.EditValue = null;
            this.deDataWystawienia.Location = new System.Drawing.Point(99, 38);
            this.deDataWystawienia.Name = "deDataWystawienia";
            this.deDataWystawienia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWystawienia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWystawienia.Size = new System.Drawing.Size(100, 20);
            this.deDataWystawienia.TabIndex = 5;
            this.deDataWystawienia.EditValueChanged += new System.EventHandler(this.deDataWystawienia_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(205, 67);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "MPZ Nazwa";
            // 
            // teMPZKod
            // 
            this.teMPZKod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Mpz_Kod", true));
            this.teMPZKod.Location = new System.Drawing.Point(99, 64);
            this.teMPZKod.Name = "teMPZKod";
            this.teMPZKod.Properties.ReadOnly = true;
            this.teMPZKod.Size = new System.Drawing.Size(100, 20);
            this.teMPZKod.TabIndex = 7;
            // 
            // teMPZNazwa
            // 
            this.teMPZNazwa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Mpz_Nazwa", true));
            this.teMPZNazwa.Location = new System.Drawing.Point(266, 64);
            this.teMPZNazwa.Name = "teMPZNazwa";
            this.teMPZNazwa.Properties.ReadOnly = true;
            this.teMPZNazwa.Size = new System.Drawing.Size(261, 20);
            this.teMPZNazwa.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Kontrahent SYNORIX";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(39, 122);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Kontrahent";
            // 
            // teKontrahent
            // 
            this.teKontrahent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Kontrahent_Nazwa", true));
            this.teKontrahent.Location = new System.Drawing.Point(99, 119);
            this.teKontrahent.Name = "teKontrahent";
            this.teKontrahent.Properties.ReadOnly = true;
            this.teKontrahent.Size = new System.Drawing.Size(428, 20);
            this.teKontrahent.TabIndex = 12;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(52, 148);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(41, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "MPK Kod";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(205, 148);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(55, 13);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "MPK Nazwa";
            // 
            // teMPKNazwa
            // 
            this.teMPKNazwa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Mpk_Nazwa", true));
            this.teMPKNazwa.Location = new System.Drawing.Point(266, 145);
            this.teMPKNazwa.Name = "teMPKNazwa";
            this.teMPKNazwa.Properties.ReadOnly = true;
            this.teMPKNazwa.Size = new System.Drawing.Size(261, 20);
            this.teMPKNazwa.TabIndex = 16;
            // 
            // teMPKKod
            // 
            this.teMPKKod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Mpk_Kod", true));
            this.teMPKKod.Location = new System.Drawing.Point(99, 145);
            this.teMPKKod.Name = "teMPKKod";
            this.teMPKKod.Properties.ReadOnly = true;
            this.teMPKKod.Size = new System.Drawing.Size(100, 20);
            this.teMPKKod.TabIndex = 15;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(34, 173);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Symbol noty";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(42, 201);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(51, 13);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "Komentarz";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(67, 228);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(26, 13);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "Treść";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(38, 254);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(55, 13);
            this.labelControl12.TabIndex = 21;
            this.labelControl12.Text = "Kwota noty";
            // 
            // teKomentarz
            // 
            this.teKomentarz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Komentarz", true));
            this.teKomentarz.Location = new System.Drawing.Point(99, 198);
            this.teKomentarz.Name = "teKomentarz";
            this.teKomentarz.Size = new System.Drawing.Size(491, 20);
            this.teKomentarz.TabIndex = 22;
            // 
            // teTresc
            // 
            this.teTresc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Tresc", true));
            this.teTresc.Location = new System.Drawing.Point(99, 225);
            this.teTresc.Name = "teTresc";
            this.teTresc.Size = new System.Drawing.Size(491, 20);
            this.teTresc.TabIndex = 23;
            // 
            // teKwotaNoty
            // 
            this.teKwotaNoty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Kwota_Brutto", true));
            this.teKwotaNoty.Location = new System.Drawing.Point(99, 251);
            this.teKwotaNoty.Name = "teKwotaNoty";
            this.teKwotaNoty.Size = new System.Drawing.Size(100, 20);
            this.teKwotaNoty.TabIndex = 24;
            // 
            // ceInformacjeDodatkowe
            // 
            this.ceInformacjeDodatkowe.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Inf_Dodatkowe", true));
            this.ceInformacjeDodatkowe.Location = new System.Drawing.Point(99, 332);
            this.ceInformacjeDodatkowe.Name = "ceInformacjeDodatkowe";
            this.ceInformacjeDodatkowe.Properties.Caption = "Informacje dodatkowe";
            this.ceInformacjeDodatkowe.Size = new System.Drawing.Size(143, 20);
            this.ceInformacjeDodatkowe.TabIndex = 25;
            // 
            // ceDaneWystawcy
            // 
            this.ceDaneWystawcy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Dane_Wystawcy", true));
            this.ceDaneWystawcy.Location = new System.Drawing.Point(99, 358);
            this.ceDaneWystawcy.Name = "ceDaneWystawcy";
            this.ceDaneWystawcy.Properties.Caption = "Dane wystawcy";
            this.ceDaneWystawcy.Size = new System.Drawing.Size(143, 20);
            this.ceDaneWystawcy.TabIndex = 26;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbU);
            this.groupBox1.Controls.Add(this.rbO);
            this.groupBox1.Location = new System.Drawing.Point(339, 319);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(86, 76);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            // 
            // rbU
            // 
            this.rbU.AutoSize = true;
            this.rbU.Enabled = false;
            this.rbU.Location = new System.Drawing.Point(6, 43);
            this.rbU.Name = "rbU";
            this.rbU.Size = new System.Drawing.Size(63, 17);
            this.rbU.TabIndex = 1;
            this.rbU.TabStop = true;
            this.rbU.Text = "Uznanie";
            this.rbU.UseVisualStyleBackColor = true;
            // 
            // rbO
            // 
            this.rbO.AutoSize = true;
            this.rbO.Enabled = false;
            this.rbO.Location = new System.Drawing.Point(6, 20);
            this.rbO.Name = "rbO";
            this.rbO.Size = new System.Drawing.Size(77, 17);
            this.rbO.TabIndex = 0;
            this.rbO.TabStop = true;
            this.rbO.Text = "Obciążenie";
            this.rbO.UseVisualStyleBackColor = true;
            // 
            // teKontrahentSYNORIX
            // 
            this.teKontrahentSYNORIX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Kontrahent_Synorix", true));
            this.teKontrahentSYNORIX.Location = new System.Drawing.Point(99, 90);
            this.teKontrahentSYNORIX.Name = "teKontrahentSYNORIX";
            this.teKontrahentSYNORIX.Properties.ReadOnly = true;
            this.teKontrahentSYNORIX.Size = new System.Drawing.Size(100, 20);
            this.teKontrahentSYNORIX.TabIndex = 28;
            // 
            // sbKontrahent
            // 
            this.sbKontrahent.Location = new System.Drawing.Point(205, 88);
            this.sbKontrahent.Name = "sbKontrahent";
            this.sbKontrahent.Size = new System.Drawing.Size(75, 23);
            this.sbKontrahent.TabIndex = 29;
            this.sbKontrahent.Text = "Kontrahent";
            this.sbKontrahent.Click += new System.EventHandler(this.sbKontrahent_Click);
            // 
            // sbPracownik
            // 
            this.sbPracownik.Location = new System.Drawing.Point(286, 88);
            this.sbPracownik.Name = "sbPracownik";
            this.sbPracownik.Size = new System.Drawing.Size(75, 23);
            this.sbPracownik.TabIndex = 30;
            this.sbPracownik.Text = "Pracownik";
            this.sbPracownik.Click += new System.EventHandler(this.sbPracownik_Click);
            // 
            // sbZmianaMPK
            // 
            this.sbZmianaMPK.Location = new System.Drawing.Point(533, 143);
            this.sbZmianaMPK.Name = "sbZmianaMPK";
            this.sbZmianaMPK.Size = new System.Drawing.Size(75, 23);
            this.sbZmianaMPK.TabIndex = 31;
            this.sbZmianaMPK.Text = "Zmiana MPK";
            this.sbZmianaMPK.Click += new System.EventHandler(this.sbZmianaMPK_Click);
            // 
            // sbMpkZgodny
            // 
            this.sbMpkZgodny.Location = new System.Drawing.Point(614, 143);
            this.sbMpkZgodny.Name = "sbMpkZgodny";
            this.sbMpkZgodny.Size = new System.Drawing.Size(106, 23);
            this.sbMpkZgodny.TabIndex = 32;
            this.sbMpkZgodny.Text = "MPK zgodny z MPZ";
            this.sbMpkZgodny.Click += new System.EventHandler(this.sbMpkZgodny_Click);
            // 
            // sbKomentarz
            // 
            this.sbKomentarz.Location = new System.Drawing.Point(596, 196);
            this.sbKomentarz.Name = "sbKomentarz";
            this.sbKomentarz.Size = new System.Drawing.Size(22, 23);
            this.sbKomentarz.TabIndex = 34;
            this.sbKomentarz.Text = "...";
            this.sbKomentarz.Click += new System.EventHandler(this.sbKomentarz_Click);
            // 
            // ucNotyOUS
            // 
            this.ucNotyOUS._WybranySymbolNoty = null;
            this.ucNotyOUS.DataBindings.Add(new System.Windows.Forms.Binding("_WybranySymbolNoty", this.bsRekord, "Symbol_Noty", true));
            this.ucNotyOUS.listaCSV = "";
            this.ucNotyOUS.Location = new System.Drawing.Point(99, 171);
            this.ucNotyOUS.MultiSelect = false;
            this.ucNotyOUS.Name = "ucNotyOUS";
            this.ucNotyOUS.Size = new System.Drawing.Size(100, 20);
            this.ucNotyOUS.TabIndex = 33;
            this.ucNotyOUS.UCSelectedItemChanged += new System.EventHandler(this.ucNotyOUS_UCSelectedItemChanged);
            // 
            // labD_SYNORIX
            // 
            this.labD_SYNORIX.Location = new System.Drawing.Point(24, 387);
            this.labD_SYNORIX.Name = "labD_SYNORIX";
            this.labD_SYNORIX.Size = new System.Drawing.Size(69, 13);
            this.labD_SYNORIX.TabIndex = 35;
            this.labD_SYNORIX.Text = "Dostawca SYNORIX";
            this.labD_SYNORIX.Visible = false;
            // 
            // labD
            // 
            this.labD.Location = new System.Drawing.Point(46, 413);
            this.labD.Name = "labD";
            this.labD.Size = new System.Drawing.Size(47, 13);
            this.labD.TabIndex = 36;
            this.labD.Text = "Dostawca";
            this.labD.Visible = false;
            // 
            // labD_Uwagi
            // 
            this.labD_Uwagi.Location = new System.Drawing.Point(64, 439);
            this.labD_Uwagi.Name = "labD_Uwagi";
            this.labD_Uwagi.Size = new System.Drawing.Size(29, 13);
            this.labD_Uwagi.TabIndex = 37;
            this.labD_Uwagi.Text = "Uwagi";
            this.labD_Uwagi.Visible = false;
            // 
            // teD_SYNORIX
            // 
            this.teD_SYNORIX.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Dostawca_Synorix", true));
            this.teD_SYNORIX.Location = new System.Drawing.Point(99, 384);
            this.teD_SYNORIX.Name = "teD_SYNORIX";
            this.teD_SYNORIX.Size = new System.Drawing.Size(100, 20);
            this.teD_SYNORIX.TabIndex = 38;
            this.teD_SYNORIX.Visible = false;
            // 
            // teD
            // 
            this.teD.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Dostawca_Nazwa", true));
            this.teD.Location = new System.Drawing.Point(99, 410);
            this.teD.Name = "teD";
            this.teD.Size = new System.Drawing.Size(326, 20);
            this.teD.TabIndex = 39;
            this.teD.Visible = false;
            // 
            // teD_Uwagi
            // 
            this.teD_Uwagi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Uwagi", true));
            this.teD_Uwagi.Location = new System.Drawing.Point(99, 436);
            this.teD_Uwagi.Name = "teD_Uwagi";
            this.teD_Uwagi.Size = new System.Drawing.Size(491, 20);
            this.teD_Uwagi.TabIndex = 40;
            this.teD_Uwagi.Visible = false;
            // 
            // sbDostawca
            // 
            this.sbDostawca.Location = new System.Drawing.Point(205, 382);
            this.sbDostawca.Name = "sbDostawca";
            this.sbDostawca.Size = new System.Drawing.Size(75, 23);
            this.sbDostawca.TabIndex = 41;
            this.sbDostawca.Text = "Dostawca";
            this.sbDostawca.Visible = false;
            this.sbDostawca.Click += new System.EventHandler(this.sbDostawca_Click);
            // 
            // labTermin
            // 
            this.labTermin.Location = new System.Drawing.Point(99, 278);
            this.labTermin.Name = "labTermin";
            this.labTermin.Size = new System.Drawing.Size(36, 13);
            this.labTermin.TabIndex = 42;
            this.labTermin.Text = "Termin:";
            this.labTermin.Visible = false;
            // 
            // labDni
            // 
            this.labDni.Location = new System.Drawing.Point(153, 300);
            this.labDni.Name = "labDni";
            this.labDni.Size = new System.Drawing.Size(14, 13);
            this.labDni.TabIndex = 43;
            this.labDni.Text = "dni";
            this.labDni.Visible = false;
            // 
            // labTerminPlatnosci
            // 
            this.labTerminPlatnosci.Location = new System.Drawing.Point(173, 278);
            this.labTerminPlatnosci.Name = "labTerminPlatnosci";
            this.labTerminPlatnosci.Size = new System.Drawing.Size(82, 13);
            this.labTerminPlatnosci.TabIndex = 44;
            this.labTerminPlatnosci.Text = "Termin płatności:";
            this.labTerminPlatnosci.Visible = false;
            // 
            // teTerminPlatnosci
            // 
            this.teTerminPlatnosci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Termin_Platnosci", true));
            this.teTerminPlatnosci.EditValue = null;
            this.teTerminPlatnosci.Location = new System.Drawing.Point(173, 297);
            this.teTerminPlatnosci.Name = "teTerminPlatnosci";
            this.teTerminPlatnosci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTerminPlatnosci.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTerminPlatnosci.Size = new System.Drawing.Size(100, 20);
            this.teTerminPlatnosci.TabIndex = 45;
            this.teTerminPlatnosci.Visible = false;
            this.teTerminPlatnosci.EditValueChanged += new System.EventHandler(this.teTerminPlatnosci_EditValueChanged);
            // 
            // teDni
            // 
            this.teDni.Location = new System.Drawing.Point(99, 297);
            this.teDni.Name = "teDni";
            this.teDni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.teDni.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.teDni.Properties.MaskSettings.Set("mask", "\\d+");
            this.teDni.Size = new System.Drawing.Size(48, 20);
            this.teDni.TabIndex = 46;
            this.teDni.Visible = false;
            this.teDni.EditValueChanged += new System.EventHandler(this.teDni_EditValueChanged);
            // 
            // FormNotyOUEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 505);
            this.Controls.Add(this.teDni);
            this.Controls.Add(this.teTerminPlatnosci);
            this.Controls.Add(this.labTerminPlatnosci);
            this.Controls.Add(this.labDni);
            this.Controls.Add(this.labTermin);
            this.Controls.Add(this.sbDostawca);
            this.Controls.Add(this.teD_Uwagi);
            this.Controls.Add(this.teD);
            this.Controls.Add(this.teD_SYNORIX);
            this.Controls.Add(this.labD_Uwagi);
            this.Controls.Add(this.labD);
            this.Controls.Add(this.labD_SYNORIX);
            this.Controls.Add(this.sbKomentarz);
            this.Controls.Add(this.ucNotyOUS);
            this.Controls.Add(this.sbMpkZgodny);
            this.Controls.Add(this.sbZmianaMPK);
            this.Controls.Add(this.sbPracownik);
            this.Controls.Add(this.sbKontrahent);
            this.Controls.Add(this.teKontrahentSYNORIX);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ceDaneWystawcy);
            this.Controls.Add(this.ceInformacjeDodatkowe);
            this.Controls.Add(this.teKwotaNoty);
            this.Controls.Add(this.teTresc);
            this.Controls.Add(this.teKomentarz);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.teMPKNazwa);
            this.Controls.Add(this.teMPKKod);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.teKontrahent);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.teMPZNazwa);
            this.Controls.Add(this.teMPZKod);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.deDataWystawienia);
            this.Controls.Add(this.teNumer);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormNotyOUEdycja";
            this.Text = "Nota";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.teNumer, 0);
            this.Controls.SetChildIndex(this.deDataWystawienia, 0);
            this.Controls.SetChildIndex(this.labelControl4, 0);
            this.Controls.SetChildIndex(this.teMPZKod, 0);
            this.Controls.SetChildIndex(this.teMPZNazwa, 0);
            this.Controls.SetChildIndex(this.labelControl5, 0);
            this.Controls.SetChildIndex(this.labelControl6, 0);
            this.Controls.SetChildIndex(this.teKontrahent, 0);
            this.Controls.SetChildIndex(this.labelControl7, 0);
            this.Controls.SetChildIndex(this.labelControl8, 0);
            this.Controls.SetChildIndex(this.teMPKKod, 0);
            this.Controls.SetChildIndex(this.teMPKNazwa, 0);
            this.Controls.SetChildIndex(this.labelControl9, 0);
            this.Controls.SetChildIndex(this.labelControl10, 0);
            this.Controls.SetChildIndex(this.labelControl11, 0);
            this.Controls.SetChildIndex(this.labelControl12, 0);
            this.Controls.SetChildIndex(this.teKomentarz, 0);
            this.Controls.SetChildIndex(this.teTresc, 0);
            this.Controls.SetChildIndex(this.teKwotaNoty, 0);
            this.Controls.SetChildIndex(this.ceInformacjeDodatkowe, 0);
            this.Controls.SetChildIndex(this.ceDaneWystawcy, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.teKontrahentSYNORIX, 0);
            this.Controls.SetChildIndex(this.sbKontrahent, 0);
            this.Controls.SetChildIndex(this.sbPracownik, 0);
            this.Controls.SetChildIndex(this.sbZmianaMPK, 0);
            this.Controls.SetChildIndex(this.sbMpkZgodny, 0);
            this.Controls.SetChildIndex(this.ucNotyOUS, 0);
            this.Controls.SetChildIndex(this.sbKomentarz, 0);
            this.Controls.SetChildIndex(this.labD_SYNORIX, 0);
            this.Controls.SetChildIndex(this.labD, 0);
            this.Controls.SetChildIndex(this.labD_Uwagi, 0);
            this.Controls.SetChildIndex(this.teD_SYNORIX, 0);
            this.Controls.SetChildIndex(this.teD, 0);
            this.Controls.SetChildIndex(this.teD_Uwagi, 0);
            this.Controls.SetChildIndex(this.sbDostawca, 0);
            this.Controls.SetChildIndex(this.labTermin, 0);
            this.Controls.SetChildIndex(this.labDni, 0);
            this.Controls.SetChildIndex(this.labTerminPlatnosci, 0);
            this.Controls.SetChildIndex(this.teTerminPlatnosci, 0);
            this.Controls.SetChildIndex(this.teDni, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teNumer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWystawienia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPZKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPZNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKontrahent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPKNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMPKKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTresc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKwotaNoty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInformacjeDodatkowe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDaneWystawcy.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKontrahentSYNORIX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teD_SYNORIX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teD_Uwagi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTerminPlatnosci.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTerminPlatnosci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDni.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teNumer;
        private DevExpress.XtraEditors.DateEdit deDataWystawienia;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teMPZKod;
        private DevExpress.XtraEditors.TextEdit teMPZNazwa;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit teKontrahent;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teMPKNazwa;
        private DevExpress.XtraEditors.TextEdit teMPKKod;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit teKomentarz;
        private DevExpress.XtraEditors.TextEdit teTresc;
        private DevExpress.XtraEditors.TextEdit teKwotaNoty;
        private DevExpress.XtraEditors.CheckEdit ceInformacjeDodatkowe;
        private DevExpress.XtraEditors.CheckEdit ceDaneWystawcy;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbU;
        private System.Windows.Forms.RadioButton rbO;
        private DevExpress.XtraEditors.TextEdit teKontrahentSYNORIX;
        private DevExpress.XtraEditors.SimpleButton sbKontrahent;
        private DevExpress.XtraEditors.SimpleButton sbPracownik;
        private DevExpress.XtraEditors.SimpleButton sbZmianaMPK;
        private DevExpress.XtraEditors.SimpleButton sbMpkZgodny;
        private obreRen.Slowniki.UCNotyOUS ucNotyOUS;
        private DevExpress.XtraEditors.SimpleButton sbKomentarz;
        private DevExpress.XtraEditors.LabelControl labD_SYNORIX;
        private DevExpress.XtraEditors.LabelControl labD;
        private DevExpress.XtraEditors.LabelControl labD_Uwagi;
        private DevExpress.XtraEditors.TextEdit teD_SYNORIX;
        private DevExpress.XtraEditors.TextEdit teD;
        private DevExpress.XtraEditors.TextEdit teD_Uwagi;
        private DevExpress.XtraEditors.SimpleButton sbDostawca;
        private DevExpress.XtraEditors.LabelControl labTermin;
        private DevExpress.XtraEditors.LabelControl labDni;
        private DevExpress.XtraEditors.LabelControl labTerminPlatnosci;
        private DevExpress.XtraEditors.DateEdit teTerminPlatnosci;
        private DevExpress.XtraEditors.TextEdit teDni;
    }
}
