namespace obreRen.Raporty
{
	partial class FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami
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
			this.cmbZobowiazania = new System.Windows.Forms.ComboBox();
			this.cmbKryteriumPrzeterminowania = new System.Windows.Forms.ComboBox();
			this.cmbNaKoniec = new System.Windows.Forms.ComboBox();
			this.cmbPrzedzial = new System.Windows.Forms.ComboBox();
			this.nudRok = new System.Windows.Forms.NumericUpDown();
			this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
			this.dtpStanNaKoniec = new System.Windows.Forms.DateTimePicker();
			this.tbPrzedzialOd = new System.Windows.Forms.TextBox();
			this.tbPrzedzialDo = new System.Windows.Forms.TextBox();
			this.cmbKontrahent = new System.Windows.Forms.ComboBox();
			this.cmbWyborMPZ = new System.Windows.Forms.ComboBox();
			this.cmbKonta = new System.Windows.Forms.ComboBox();
			this.cmbDrukowanieNazwyKTH = new System.Windows.Forms.ComboBox();
			this.cmbGrupuj = new System.Windows.Forms.ComboBox();
			this.tbKonta = new System.Windows.Forms.TextBox();
			this.cmbMaskowanie = new System.Windows.Forms.ComboBox();
			this.cmbCzyGrupy = new System.Windows.Forms.ComboBox();
			this.cmbCzyPomijacGrupy = new System.Windows.Forms.ComboBox();
			this.cmbRozliczanieDodatnich = new System.Windows.Forms.ComboBox();
			this.cmbRozliczanieUjemnych = new System.Windows.Forms.ComboBox();
			this.cmbSortowanie = new System.Windows.Forms.ComboBox();
			this.tb8 = new System.Windows.Forms.TextBox();
			this.tb7 = new System.Windows.Forms.TextBox();
			this.tb6 = new System.Windows.Forms.TextBox();
			this.tb5 = new System.Windows.Forms.TextBox();
			this.tb4 = new System.Windows.Forms.TextBox();
			this.tb3 = new System.Windows.Forms.TextBox();
			this.tb2 = new System.Windows.Forms.TextBox();
			this.tb1 = new System.Windows.Forms.TextBox();
			this.cb8 = new System.Windows.Forms.CheckBox();
			this.cb7 = new System.Windows.Forms.CheckBox();
			this.cb6 = new System.Windows.Forms.CheckBox();
			this.cb5 = new System.Windows.Forms.CheckBox();
			this.cb4 = new System.Windows.Forms.CheckBox();
			this.cb3 = new System.Windows.Forms.CheckBox();
			this.cb2 = new System.Windows.Forms.CheckBox();
			this.cb1 = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.ucGrupyKthWybor2 = new obreRen.Slowniki.UCGrupyKthWybor();
			this.ucGrupyKthWybor1 = new obreRen.Slowniki.UCGrupyKthWybor();
			this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
			this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
			this.cbUjecieKorektUjemnych = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rbNazwaPelna = new System.Windows.Forms.RadioButton();
			this.rbNazwaSkrocona = new System.Windows.Forms.RadioButton();
			this.cbPokazPrzeterminowane = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_0 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_1 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_2 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_3 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_4 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_8 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_7 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_6 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_5 = new System.Windows.Forms.CheckBox();
			this.cbFiltruj_9 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cbPominUgody = new System.Windows.Forms.CheckBox();
			this.ucStanySprawWybor2 = new obreRen.Slowniki.UCStanySprawWybor();
			this.ucStanySprawWybor1 = new obreRen.Slowniki.UCStanySprawWybor();
			this.cbStanSprawyUwzglednij = new System.Windows.Forms.CheckBox();
			this.cbStanSprawy = new System.Windows.Forms.CheckBox();
			this.cbPominWindykowane = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbXMaskowanie = new DevExpress.XtraEditors.TextEdit();
			this.btnExcelBD = new DevExpress.XtraEditors.SimpleButton();
			this.lcOkres = new DevExpress.XtraEditors.LabelControl();
			this.deOkresOd = new DevExpress.XtraEditors.DateEdit();
			this.deOkresDo = new DevExpress.XtraEditors.DateEdit();
			this.ceWyswietlajLimity = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbXMaskowanie.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresOd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresOd.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresDo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresDo.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceWyswietlajLimity.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cmbZobowiazania
			// 
			this.cmbZobowiazania.DisplayMember = "description";
			this.cmbZobowiazania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbZobowiazania.FormattingEnabled = true;
			this.cmbZobowiazania.Location = new System.Drawing.Point(13, 13);
			this.cmbZobowiazania.Name = "cmbZobowiazania";
			this.cmbZobowiazania.Size = new System.Drawing.Size(315, 21);
			this.cmbZobowiazania.TabIndex = 2;
			this.cmbZobowiazania.ValueMember = "value";
			// 
			// cmbKryteriumPrzeterminowania
			// 
			this.cmbKryteriumPrzeterminowania.DisplayMember = "description";
			this.cmbKryteriumPrzeterminowania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKryteriumPrzeterminowania.FormattingEnabled = true;
			this.cmbKryteriumPrzeterminowania.Location = new System.Drawing.Point(343, 13);
			this.cmbKryteriumPrzeterminowania.Name = "cmbKryteriumPrzeterminowania";
			this.cmbKryteriumPrzeterminowania.Size = new System.Drawing.Size(315, 21);
			this.cmbKryteriumPrzeterminowania.TabIndex = 3;
			this.cmbKryteriumPrzeterminowania.ValueMember = "value";
			// 
			// cmbNaKoniec
			// 
			this.cmbNaKoniec.DisplayMember = "description";
			this.cmbNaKoniec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbNaKoniec.FormattingEnabled = true;
			this.cmbNaKoniec.Location = new System.Drawing.Point(13, 40);
			this.cmbNaKoniec.Name = "cmbNaKoniec";
			this.cmbNaKoniec.Size = new System.Drawing.Size(315, 21);
			this.cmbNaKoniec.TabIndex = 4;
			this.cmbNaKoniec.ValueMember = "value";
			this.cmbNaKoniec.SelectedIndexChanged += new System.EventHandler(this.cmbNaKoniec_SelectedIndexChanged);
			// 
			// cmbPrzedzial
			// 
			this.cmbPrzedzial.DisplayMember = "description";
			this.cmbPrzedzial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPrzedzial.FormattingEnabled = true;
			this.cmbPrzedzial.Location = new System.Drawing.Point(13, 94);
			this.cmbPrzedzial.Name = "cmbPrzedzial";
			this.cmbPrzedzial.Size = new System.Drawing.Size(315, 21);
			this.cmbPrzedzial.TabIndex = 5;
			this.cmbPrzedzial.ValueMember = "value";
			this.cmbPrzedzial.SelectedIndexChanged += new System.EventHandler(this.cmbPrzedzial_SelectedIndexChanged);
			// 
			// nudRok
			// 
			this.nudRok.Location = new System.Drawing.Point(389, 40);
			this.nudRok.Name = "nudRok";
			this.nudRok.Size = new System.Drawing.Size(69, 21);
			this.nudRok.TabIndex = 53;
			this.nudRok.ValueChanged += new System.EventHandler(this.nudRok_ValueChanged);
			// 
			// nudMiesiac
			// 
			this.nudMiesiac.Location = new System.Drawing.Point(346, 40);
			this.nudMiesiac.Name = "nudMiesiac";
			this.nudMiesiac.Size = new System.Drawing.Size(36, 21);
			this.nudMiesiac.TabIndex = 52;
			this.nudMiesiac.ValueChanged += new System.EventHandler(this.nudMiesiac_ValueChanged);
			// 
			// dtpStanNaKoniec
			// 
			this.dtpStanNaKoniec.Location = new System.Drawing.Point(346, 40);
			this.dtpStanNaKoniec.Name = "dtpStanNaKoniec";
			this.dtpStanNaKoniec.Size = new System.Drawing.Size(110, 21);
			this.dtpStanNaKoniec.TabIndex = 54;
			this.dtpStanNaKoniec.Visible = false;
			// 
			// tbPrzedzialOd
			// 
			this.tbPrzedzialOd.Location = new System.Drawing.Point(345, 95);
			this.tbPrzedzialOd.Name = "tbPrzedzialOd";
			this.tbPrzedzialOd.Size = new System.Drawing.Size(100, 21);
			this.tbPrzedzialOd.TabIndex = 55;
			this.tbPrzedzialOd.Text = "0";
			this.tbPrzedzialOd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbPrzedzialOd.Visible = false;
			this.tbPrzedzialOd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPrzedzialOd_KeyPress);
			// 
			// tbPrzedzialDo
			// 
			this.tbPrzedzialDo.Location = new System.Drawing.Point(451, 95);
			this.tbPrzedzialDo.Name = "tbPrzedzialDo";
			this.tbPrzedzialDo.Size = new System.Drawing.Size(100, 21);
			this.tbPrzedzialDo.TabIndex = 56;
			this.tbPrzedzialDo.Text = "0";
			this.tbPrzedzialDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbPrzedzialDo.Visible = false;
			this.tbPrzedzialDo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPrzedzialDo_KeyPress);
			// 
			// cmbKontrahent
			// 
			this.cmbKontrahent.DisplayMember = "description";
			this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKontrahent.FormattingEnabled = true;
			this.cmbKontrahent.Location = new System.Drawing.Point(13, 148);
			this.cmbKontrahent.Name = "cmbKontrahent";
			this.cmbKontrahent.Size = new System.Drawing.Size(315, 21);
			this.cmbKontrahent.TabIndex = 65;
			this.cmbKontrahent.ValueMember = "value";
			this.cmbKontrahent.SelectedIndexChanged += new System.EventHandler(this.cmbKontrahent_SelectedIndexChanged);
			// 
			// cmbWyborMPZ
			// 
			this.cmbWyborMPZ.DisplayMember = "description";
			this.cmbWyborMPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWyborMPZ.FormattingEnabled = true;
			this.cmbWyborMPZ.Location = new System.Drawing.Point(13, 121);
			this.cmbWyborMPZ.Name = "cmbWyborMPZ";
			this.cmbWyborMPZ.Size = new System.Drawing.Size(315, 21);
			this.cmbWyborMPZ.TabIndex = 63;
			this.cmbWyborMPZ.ValueMember = "value";
			// 
			// cmbKonta
			// 
			this.cmbKonta.DisplayMember = "description";
			this.cmbKonta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKonta.FormattingEnabled = true;
			this.cmbKonta.Location = new System.Drawing.Point(13, 175);
			this.cmbKonta.Name = "cmbKonta";
			this.cmbKonta.Size = new System.Drawing.Size(315, 21);
			this.cmbKonta.TabIndex = 66;
			this.cmbKonta.ValueMember = "value";
			this.cmbKonta.SelectedIndexChanged += new System.EventHandler(this.cmbKonta_SelectedIndexChanged);
			// 
			// cmbDrukowanieNazwyKTH
			// 
			this.cmbDrukowanieNazwyKTH.DisplayMember = "description";
			this.cmbDrukowanieNazwyKTH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDrukowanieNazwyKTH.FormattingEnabled = true;
			this.cmbDrukowanieNazwyKTH.Location = new System.Drawing.Point(342, 202);
			this.cmbDrukowanieNazwyKTH.Name = "cmbDrukowanieNazwyKTH";
			this.cmbDrukowanieNazwyKTH.Size = new System.Drawing.Size(315, 21);
			this.cmbDrukowanieNazwyKTH.TabIndex = 67;
			this.cmbDrukowanieNazwyKTH.ValueMember = "value";
			this.cmbDrukowanieNazwyKTH.Visible = false;
			// 
			// cmbGrupuj
			// 
			this.cmbGrupuj.DisplayMember = "description";
			this.cmbGrupuj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGrupuj.FormattingEnabled = true;
			this.cmbGrupuj.Location = new System.Drawing.Point(13, 202);
			this.cmbGrupuj.Name = "cmbGrupuj";
			this.cmbGrupuj.Size = new System.Drawing.Size(315, 21);
			this.cmbGrupuj.TabIndex = 68;
			this.cmbGrupuj.ValueMember = "value";
			this.cmbGrupuj.SelectedIndexChanged += new System.EventHandler(this.cmbGrupuj_SelectedIndexChanged);
			// 
			// tbKonta
			// 
			this.tbKonta.Location = new System.Drawing.Point(343, 176);
			this.tbKonta.Name = "tbKonta";
			this.tbKonta.Size = new System.Drawing.Size(314, 21);
			this.tbKonta.TabIndex = 69;
			this.tbKonta.Visible = false;
			// 
			// cmbMaskowanie
			// 
			this.cmbMaskowanie.DisplayMember = "description";
			this.cmbMaskowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMaskowanie.FormattingEnabled = true;
			this.cmbMaskowanie.Location = new System.Drawing.Point(13, 229);
			this.cmbMaskowanie.Name = "cmbMaskowanie";
			this.cmbMaskowanie.Size = new System.Drawing.Size(315, 21);
			this.cmbMaskowanie.TabIndex = 70;
			this.cmbMaskowanie.ValueMember = "value";
			this.cmbMaskowanie.SelectedIndexChanged += new System.EventHandler(this.cmbMaskowanie_SelectedIndexChanged);
			// 
			// cmbCzyGrupy
			// 
			this.cmbCzyGrupy.DisplayMember = "description";
			this.cmbCzyGrupy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCzyGrupy.FormattingEnabled = true;
			this.cmbCzyGrupy.Location = new System.Drawing.Point(13, 256);
			this.cmbCzyGrupy.Name = "cmbCzyGrupy";
			this.cmbCzyGrupy.Size = new System.Drawing.Size(315, 21);
			this.cmbCzyGrupy.TabIndex = 73;
			this.cmbCzyGrupy.ValueMember = "value";
			this.cmbCzyGrupy.SelectedIndexChanged += new System.EventHandler(this.cmbCzyGrupy_SelectedIndexChanged);
			// 
			// cmbCzyPomijacGrupy
			// 
			this.cmbCzyPomijacGrupy.DisplayMember = "description";
			this.cmbCzyPomijacGrupy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCzyPomijacGrupy.FormattingEnabled = true;
			this.cmbCzyPomijacGrupy.Location = new System.Drawing.Point(12, 283);
			this.cmbCzyPomijacGrupy.Name = "cmbCzyPomijacGrupy";
			this.cmbCzyPomijacGrupy.Size = new System.Drawing.Size(315, 21);
			this.cmbCzyPomijacGrupy.TabIndex = 75;
			this.cmbCzyPomijacGrupy.ValueMember = "value";
			this.cmbCzyPomijacGrupy.SelectedIndexChanged += new System.EventHandler(this.cmbCzyPomijacGrupy_SelectedIndexChanged);
			// 
			// cmbRozliczanieDodatnich
			// 
			this.cmbRozliczanieDodatnich.DisplayMember = "description";
			this.cmbRozliczanieDodatnich.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRozliczanieDodatnich.FormattingEnabled = true;
			this.cmbRozliczanieDodatnich.Location = new System.Drawing.Point(13, 310);
			this.cmbRozliczanieDodatnich.Name = "cmbRozliczanieDodatnich";
			this.cmbRozliczanieDodatnich.Size = new System.Drawing.Size(315, 21);
			this.cmbRozliczanieDodatnich.TabIndex = 76;
			this.cmbRozliczanieDodatnich.ValueMember = "value";
			// 
			// cmbRozliczanieUjemnych
			// 
			this.cmbRozliczanieUjemnych.DisplayMember = "description";
			this.cmbRozliczanieUjemnych.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRozliczanieUjemnych.FormattingEnabled = true;
			this.cmbRozliczanieUjemnych.Location = new System.Drawing.Point(342, 310);
			this.cmbRozliczanieUjemnych.Name = "cmbRozliczanieUjemnych";
			this.cmbRozliczanieUjemnych.Size = new System.Drawing.Size(315, 21);
			this.cmbRozliczanieUjemnych.TabIndex = 77;
			this.cmbRozliczanieUjemnych.ValueMember = "value";
			// 
			// cmbSortowanie
			// 
			this.cmbSortowanie.DisplayMember = "description";
			this.cmbSortowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSortowanie.FormattingEnabled = true;
			this.cmbSortowanie.Location = new System.Drawing.Point(13, 337);
			this.cmbSortowanie.Name = "cmbSortowanie";
			this.cmbSortowanie.Size = new System.Drawing.Size(315, 21);
			this.cmbSortowanie.TabIndex = 78;
			this.cmbSortowanie.ValueMember = "value";
			// 
			// tb8
			// 
			this.tb8.Location = new System.Drawing.Point(555, 500);
			this.tb8.Name = "tb8";
			this.tb8.Size = new System.Drawing.Size(58, 21);
			this.tb8.TabIndex = 96;
			this.tb8.Text = "360";
			this.tb8.TextChanged += new System.EventHandler(this.tb8_TextChanged);
			this.tb8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb8_KeyPress);
			// 
			// tb7
			// 
			this.tb7.Location = new System.Drawing.Point(555, 477);
			this.tb7.Name = "tb7";
			this.tb7.Size = new System.Drawing.Size(58, 21);
			this.tb7.TabIndex = 95;
			this.tb7.Text = "270";
			this.tb7.TextChanged += new System.EventHandler(this.tb7_TextChanged);
			this.tb7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb7_KeyPress);
			// 
			// tb6
			// 
			this.tb6.Location = new System.Drawing.Point(555, 454);
			this.tb6.Name = "tb6";
			this.tb6.Size = new System.Drawing.Size(58, 21);
			this.tb6.TabIndex = 94;
			this.tb6.Text = "180";
			this.tb6.TextChanged += new System.EventHandler(this.tb6_TextChanged);
			this.tb6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb6_KeyPress);
			// 
			// tb5
			// 
			this.tb5.Location = new System.Drawing.Point(555, 431);
			this.tb5.Name = "tb5";
			this.tb5.Size = new System.Drawing.Size(58, 21);
			this.tb5.TabIndex = 93;
			this.tb5.Text = "90";
			this.tb5.TextChanged += new System.EventHandler(this.tb5_TextChanged);
			this.tb5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb5_KeyPress);
			// 
			// tb4
			// 
			this.tb4.Location = new System.Drawing.Point(398, 502);
			this.tb4.Name = "tb4";
			this.tb4.Size = new System.Drawing.Size(58, 21);
			this.tb4.TabIndex = 92;
			this.tb4.Text = "30";
			this.tb4.TextChanged += new System.EventHandler(this.tb4_TextChanged);
			this.tb4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb4_KeyPress);
			// 
			// tb3
			// 
			this.tb3.Location = new System.Drawing.Point(398, 479);
			this.tb3.Name = "tb3";
			this.tb3.Size = new System.Drawing.Size(58, 21);
			this.tb3.TabIndex = 91;
			this.tb3.Text = "14";
			this.tb3.TextChanged += new System.EventHandler(this.tb3_TextChanged);
			this.tb3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb3_KeyPress);
			// 
			// tb2
			// 
			this.tb2.Location = new System.Drawing.Point(398, 456);
			this.tb2.Name = "tb2";
			this.tb2.Size = new System.Drawing.Size(58, 21);
			this.tb2.TabIndex = 90;
			this.tb2.Text = "8";
			this.tb2.TextChanged += new System.EventHandler(this.tb2_TextChanged);
			this.tb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb2_KeyPress);
			// 
			// tb1
			// 
			this.tb1.Location = new System.Drawing.Point(398, 433);
			this.tb1.Name = "tb1";
			this.tb1.Size = new System.Drawing.Size(58, 21);
			this.tb1.TabIndex = 89;
			this.tb1.Text = "4";
			this.tb1.TextChanged += new System.EventHandler(this.tb1_TextChanged);
			this.tb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb1_KeyPress);
			// 
			// cb8
			// 
			this.cb8.AutoSize = true;
			this.cb8.Location = new System.Drawing.Point(499, 502);
			this.cb8.Name = "cb8";
			this.cb8.Size = new System.Drawing.Size(51, 17);
			this.cb8.TabIndex = 88;
			this.cb8.Text = "8 do:";
			this.cb8.UseVisualStyleBackColor = true;
			this.cb8.CheckedChanged += new System.EventHandler(this.cb8_CheckedChanged);
			// 
			// cb7
			// 
			this.cb7.AutoSize = true;
			this.cb7.Location = new System.Drawing.Point(499, 479);
			this.cb7.Name = "cb7";
			this.cb7.Size = new System.Drawing.Size(51, 17);
			this.cb7.TabIndex = 87;
			this.cb7.Text = "7 do:";
			this.cb7.UseVisualStyleBackColor = true;
			this.cb7.CheckedChanged += new System.EventHandler(this.cb7_CheckedChanged);
			// 
			// cb6
			// 
			this.cb6.AutoSize = true;
			this.cb6.Location = new System.Drawing.Point(499, 456);
			this.cb6.Name = "cb6";
			this.cb6.Size = new System.Drawing.Size(51, 17);
			this.cb6.TabIndex = 86;
			this.cb6.Text = "6 do:";
			this.cb6.UseVisualStyleBackColor = true;
			this.cb6.CheckedChanged += new System.EventHandler(this.cb6_CheckedChanged);
			// 
			// cb5
			// 
			this.cb5.AutoSize = true;
			this.cb5.Location = new System.Drawing.Point(499, 433);
			this.cb5.Name = "cb5";
			this.cb5.Size = new System.Drawing.Size(51, 17);
			this.cb5.TabIndex = 85;
			this.cb5.Text = "5 do:";
			this.cb5.UseVisualStyleBackColor = true;
			this.cb5.CheckedChanged += new System.EventHandler(this.cb5_CheckedChanged);
			// 
			// cb4
			// 
			this.cb4.AutoSize = true;
			this.cb4.Location = new System.Drawing.Point(342, 502);
			this.cb4.Name = "cb4";
			this.cb4.Size = new System.Drawing.Size(51, 17);
			this.cb4.TabIndex = 84;
			this.cb4.Text = "4 do:";
			this.cb4.UseVisualStyleBackColor = true;
			this.cb4.CheckedChanged += new System.EventHandler(this.cb4_CheckedChanged);
			// 
			// cb3
			// 
			this.cb3.AutoSize = true;
			this.cb3.Location = new System.Drawing.Point(342, 479);
			this.cb3.Name = "cb3";
			this.cb3.Size = new System.Drawing.Size(51, 17);
			this.cb3.TabIndex = 83;
			this.cb3.Text = "3 do:";
			this.cb3.UseVisualStyleBackColor = true;
			this.cb3.CheckedChanged += new System.EventHandler(this.cb3_CheckedChanged);
			// 
			// cb2
			// 
			this.cb2.AutoSize = true;
			this.cb2.Location = new System.Drawing.Point(342, 456);
			this.cb2.Name = "cb2";
			this.cb2.Size = new System.Drawing.Size(51, 17);
			this.cb2.TabIndex = 82;
			this.cb2.Text = "2 do:";
			this.cb2.UseVisualStyleBackColor = true;
			this.cb2.CheckedChanged += new System.EventHandler(this.cb2_CheckedChanged);
			// 
			// cb1
			// 
			this.cb1.AutoSize = true;
			this.cb1.Checked = true;
			this.cb1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cb1.Location = new System.Drawing.Point(342, 433);
			this.cb1.Name = "cb1";
			this.cb1.Size = new System.Drawing.Size(51, 17);
			this.cb1.TabIndex = 81;
			this.cb1.Text = "1 do:";
			this.cb1.UseVisualStyleBackColor = true;
			this.cb1.CheckedChanged += new System.EventHandler(this.cb1_CheckedChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(495, 389);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 13);
			this.label4.TabIndex = 80;
			this.label4.Text = "Przedziały";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(338, 389);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 13);
			this.label3.TabIndex = 79;
			this.label3.Text = "Przedziały";
			// 
			// ucGrupyKthWybor2
			// 
			this.ucGrupyKthWybor2.Location = new System.Drawing.Point(342, 283);
			this.ucGrupyKthWybor2.MultiSelect = false;
			this.ucGrupyKthWybor2.Name = "ucGrupyKthWybor2";
			this.ucGrupyKthWybor2.Size = new System.Drawing.Size(300, 23);
			this.ucGrupyKthWybor2.TabIndex = 74;
			// 
			// ucGrupyKthWybor1
			// 
			this.ucGrupyKthWybor1.Location = new System.Drawing.Point(342, 256);
			this.ucGrupyKthWybor1.MultiSelect = false;
			this.ucGrupyKthWybor1.Name = "ucGrupyKthWybor1";
			this.ucGrupyKthWybor1.Size = new System.Drawing.Size(300, 23);
			this.ucGrupyKthWybor1.TabIndex = 72;
			// 
			// ucKontrahenciWybor
			// 
			this.ucKontrahenciWybor.SYNORIX = "";
			this.ucKontrahenciWybor.Location = new System.Drawing.Point(342, 148);
			this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
			this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
			this.ucKontrahenciWybor.TabIndex = 64;
			this.ucKontrahenciWybor.WybranyKontrahent = null;
			this.ucKontrahenciWybor.UCSelectedItemChanged += new System.EventHandler(this.ucKontrahenciWybor_UCSelectedItemChanged);
			this.ucKontrahenciWybor.UCSelectedItemChangedNaWszyscy += new System.EventHandler(this.ucKontrahenciWybor_UCSelectedItemChangedNaWszyscy);
			// 
			// ucMpzWybor
			// 
			this.ucMpzWybor.EdbText = "";
			this.ucMpzWybor.IdMpz = null;
			this.ucMpzWybor.Location = new System.Drawing.Point(343, 121);
			this.ucMpzWybor.Name = "ucMpzWybor";
			this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
			this.ucMpzWybor.TabIndex = 62;
			// 
			// cbUjecieKorektUjemnych
			// 
			this.cbUjecieKorektUjemnych.Location = new System.Drawing.Point(342, 337);
			this.cbUjecieKorektUjemnych.Name = "cbUjecieKorektUjemnych";
			this.cbUjecieKorektUjemnych.Size = new System.Drawing.Size(311, 40);
			this.cbUjecieKorektUjemnych.TabIndex = 98;
			this.cbUjecieKorektUjemnych.Text = "Ujęcie korekt ujemnych jako należności a korekt sprzedaży jako zobowiązań";
			this.cbUjecieKorektUjemnych.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rbNazwaPelna);
			this.groupBox1.Controls.Add(this.rbNazwaSkrocona);
			this.groupBox1.Location = new System.Drawing.Point(13, 546);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(254, 47);
			this.groupBox1.TabIndex = 99;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Nazwa kontrahenta";
			// 
			// rbNazwaPelna
			// 
			this.rbNazwaPelna.AutoSize = true;
			this.rbNazwaPelna.Location = new System.Drawing.Point(136, 20);
			this.rbNazwaPelna.Name = "rbNazwaPelna";
			this.rbNazwaPelna.Size = new System.Drawing.Size(87, 17);
			this.rbNazwaPelna.TabIndex = 1;
			this.rbNazwaPelna.TabStop = true;
			this.rbNazwaPelna.Text = "Nazwa pełna";
			this.rbNazwaPelna.UseVisualStyleBackColor = true;
			// 
			// rbNazwaSkrocona
			// 
			this.rbNazwaSkrocona.AutoSize = true;
			this.rbNazwaSkrocona.Checked = true;
			this.rbNazwaSkrocona.Location = new System.Drawing.Point(14, 20);
			this.rbNazwaSkrocona.Name = "rbNazwaSkrocona";
			this.rbNazwaSkrocona.Size = new System.Drawing.Size(103, 17);
			this.rbNazwaSkrocona.TabIndex = 0;
			this.rbNazwaSkrocona.TabStop = true;
			this.rbNazwaSkrocona.Text = "Nazwa skrócona";
			this.rbNazwaSkrocona.UseVisualStyleBackColor = true;
			// 
			// cbPokazPrzeterminowane
			// 
			this.cbPokazPrzeterminowane.AutoSize = true;
			this.cbPokazPrzeterminowane.Checked = true;
			this.cbPokazPrzeterminowane.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbPokazPrzeterminowane.Location = new System.Drawing.Point(341, 566);
			this.cbPokazPrzeterminowane.Name = "cbPokazPrzeterminowane";
			this.cbPokazPrzeterminowane.Size = new System.Drawing.Size(140, 17);
			this.cbPokazPrzeterminowane.TabIndex = 100;
			this.cbPokazPrzeterminowane.Text = "Pokaż przeterminowane";
			this.cbPokazPrzeterminowane.UseVisualStyleBackColor = true;
			this.cbPokazPrzeterminowane.CheckedChanged += new System.EventHandler(this.cbPokazPrzeterminowane_CheckedChanged);
			// 
			// cbFiltruj_0
			// 
			this.cbFiltruj_0.AutoSize = true;
			this.cbFiltruj_0.Checked = true;
			this.cbFiltruj_0.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_0.Location = new System.Drawing.Point(398, 411);
			this.cbFiltruj_0.Name = "cbFiltruj_0";
			this.cbFiltruj_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cbFiltruj_0.Size = new System.Drawing.Size(78, 17);
			this.cbFiltruj_0.TabIndex = 101;
			this.cbFiltruj_0.Text = "Terminowe";
			this.cbFiltruj_0.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_1
			// 
			this.cbFiltruj_1.AutoSize = true;
			this.cbFiltruj_1.Checked = true;
			this.cbFiltruj_1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_1.Location = new System.Drawing.Point(462, 434);
			this.cbFiltruj_1.Name = "cbFiltruj_1";
			this.cbFiltruj_1.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_1.TabIndex = 102;
			this.cbFiltruj_1.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_2
			// 
			this.cbFiltruj_2.AutoSize = true;
			this.cbFiltruj_2.Checked = true;
			this.cbFiltruj_2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_2.Location = new System.Drawing.Point(462, 457);
			this.cbFiltruj_2.Name = "cbFiltruj_2";
			this.cbFiltruj_2.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_2.TabIndex = 103;
			this.cbFiltruj_2.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_3
			// 
			this.cbFiltruj_3.AutoSize = true;
			this.cbFiltruj_3.Checked = true;
			this.cbFiltruj_3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_3.Location = new System.Drawing.Point(462, 480);
			this.cbFiltruj_3.Name = "cbFiltruj_3";
			this.cbFiltruj_3.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_3.TabIndex = 104;
			this.cbFiltruj_3.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_4
			// 
			this.cbFiltruj_4.AutoSize = true;
			this.cbFiltruj_4.Checked = true;
			this.cbFiltruj_4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_4.Location = new System.Drawing.Point(462, 503);
			this.cbFiltruj_4.Name = "cbFiltruj_4";
			this.cbFiltruj_4.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_4.TabIndex = 105;
			this.cbFiltruj_4.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_8
			// 
			this.cbFiltruj_8.AutoSize = true;
			this.cbFiltruj_8.Checked = true;
			this.cbFiltruj_8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_8.Location = new System.Drawing.Point(619, 503);
			this.cbFiltruj_8.Name = "cbFiltruj_8";
			this.cbFiltruj_8.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_8.TabIndex = 109;
			this.cbFiltruj_8.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_7
			// 
			this.cbFiltruj_7.AutoSize = true;
			this.cbFiltruj_7.Checked = true;
			this.cbFiltruj_7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_7.Location = new System.Drawing.Point(619, 480);
			this.cbFiltruj_7.Name = "cbFiltruj_7";
			this.cbFiltruj_7.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_7.TabIndex = 108;
			this.cbFiltruj_7.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_6
			// 
			this.cbFiltruj_6.AutoSize = true;
			this.cbFiltruj_6.Checked = true;
			this.cbFiltruj_6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_6.Location = new System.Drawing.Point(619, 457);
			this.cbFiltruj_6.Name = "cbFiltruj_6";
			this.cbFiltruj_6.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_6.TabIndex = 107;
			this.cbFiltruj_6.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_5
			// 
			this.cbFiltruj_5.AutoSize = true;
			this.cbFiltruj_5.Checked = true;
			this.cbFiltruj_5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_5.Location = new System.Drawing.Point(619, 434);
			this.cbFiltruj_5.Name = "cbFiltruj_5";
			this.cbFiltruj_5.Size = new System.Drawing.Size(15, 14);
			this.cbFiltruj_5.TabIndex = 106;
			this.cbFiltruj_5.UseVisualStyleBackColor = true;
			// 
			// cbFiltruj_9
			// 
			this.cbFiltruj_9.AutoSize = true;
			this.cbFiltruj_9.Checked = true;
			this.cbFiltruj_9.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbFiltruj_9.Location = new System.Drawing.Point(465, 525);
			this.cbFiltruj_9.Name = "cbFiltruj_9";
			this.cbFiltruj_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cbFiltruj_9.Size = new System.Drawing.Size(172, 17);
			this.cbFiltruj_9.TabIndex = 110;
			this.cbFiltruj_9.Text = "Powyżej ostatniego przedziału";
			this.cbFiltruj_9.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(459, 389);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(25, 13);
			this.label1.TabIndex = 111;
			this.label1.Text = "Filtr";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(616, 389);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(25, 13);
			this.label2.TabIndex = 112;
			this.label2.Text = "Filtr";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cbPominUgody);
			this.groupBox2.Controls.Add(this.ucStanySprawWybor2);
			this.groupBox2.Controls.Add(this.ucStanySprawWybor1);
			this.groupBox2.Controls.Add(this.cbStanSprawyUwzglednij);
			this.groupBox2.Controls.Add(this.cbStanSprawy);
			this.groupBox2.Controls.Add(this.cbPominWindykowane);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Location = new System.Drawing.Point(13, 365);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(314, 177);
			this.groupBox2.TabIndex = 113;
			this.groupBox2.TabStop = false;
			// 
			// cbPominUgody
			// 
			this.cbPominUgody.AutoSize = true;
			this.cbPominUgody.Checked = true;
			this.cbPominUgody.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbPominUgody.Location = new System.Drawing.Point(17, 154);
			this.cbPominUgody.Name = "cbPominUgody";
			this.cbPominUgody.Size = new System.Drawing.Size(187, 17);
			this.cbPominUgody.TabIndex = 6;
			this.cbPominUgody.Text = "posiadających realizowane ugody";
			this.cbPominUgody.UseVisualStyleBackColor = true;
			// 
			// ucStanySprawWybor2
			// 
			this.ucStanySprawWybor2.Location = new System.Drawing.Point(8, 129);
			this.ucStanySprawWybor2.Name = "ucStanySprawWybor2";
			this.ucStanySprawWybor2.Size = new System.Drawing.Size(300, 23);
			this.ucStanySprawWybor2.TabIndex = 5;
			// 
			// ucStanySprawWybor1
			// 
			this.ucStanySprawWybor1.Location = new System.Drawing.Point(8, 83);
			this.ucStanySprawWybor1.Name = "ucStanySprawWybor1";
			this.ucStanySprawWybor1.Size = new System.Drawing.Size(300, 23);
			this.ucStanySprawWybor1.TabIndex = 4;
			// 
			// cbStanSprawyUwzglednij
			// 
			this.cbStanSprawyUwzglednij.AutoSize = true;
			this.cbStanSprawyUwzglednij.Location = new System.Drawing.Point(35, 112);
			this.cbStanSprawyUwzglednij.Name = "cbStanSprawyUwzglednij";
			this.cbStanSprawyUwzglednij.Size = new System.Drawing.Size(238, 17);
			this.cbStanSprawyUwzglednij.TabIndex = 3;
			this.cbStanSprawyUwzglednij.Text = "którzy mają stan sprawy większy lub równy:";
			this.cbStanSprawyUwzglednij.UseVisualStyleBackColor = true;
			this.cbStanSprawyUwzglednij.CheckedChanged += new System.EventHandler(this.cbStanSprawyUwzglednij_CheckedChanged);
			// 
			// cbStanSprawy
			// 
			this.cbStanSprawy.AutoSize = true;
			this.cbStanSprawy.Location = new System.Drawing.Point(35, 66);
			this.cbStanSprawy.Name = "cbStanSprawy";
			this.cbStanSprawy.Size = new System.Drawing.Size(169, 17);
			this.cbStanSprawy.TabIndex = 2;
			this.cbStanSprawy.Text = "którzy mają stan mniejszy od:";
			this.cbStanSprawy.UseVisualStyleBackColor = true;
			this.cbStanSprawy.CheckedChanged += new System.EventHandler(this.cbStanSprawy_CheckedChanged);
			// 
			// cbPominWindykowane
			// 
			this.cbPominWindykowane.AutoSize = true;
			this.cbPominWindykowane.Checked = true;
			this.cbPominWindykowane.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbPominWindykowane.Location = new System.Drawing.Point(17, 46);
			this.cbPominWindykowane.Name = "cbPominWindykowane";
			this.cbPominWindykowane.Size = new System.Drawing.Size(102, 17);
			this.cbPominWindykowane.TabIndex = 1;
			this.cbPominWindykowane.Text = "windykowanych";
			this.cbPominWindykowane.UseVisualStyleBackColor = true;
			this.cbPominWindykowane.CheckedChanged += new System.EventHandler(this.cbPominWindykowane_CheckedChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(14, 23);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(105, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "Pomiń kontrahentów";
			// 
			// tbXMaskowanie
			// 
			this.tbXMaskowanie.EditValue = "1234567890123456789012345";
			this.tbXMaskowanie.Location = new System.Drawing.Point(346, 230);
			this.tbXMaskowanie.Name = "tbXMaskowanie";
			this.tbXMaskowanie.Properties.Mask.EditMask = "AAAAAAAAAAAAAAAAAAAAAAAAA";
			this.tbXMaskowanie.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
			this.tbXMaskowanie.Properties.Mask.PlaceHolder = 'x';
			this.tbXMaskowanie.Size = new System.Drawing.Size(227, 20);
			this.tbXMaskowanie.TabIndex = 114;
			this.tbXMaskowanie.Visible = false;
			this.tbXMaskowanie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbXMaskowanie_KeyPress);
			// 
			// btnExcelBD
			// 
			this.btnExcelBD.Location = new System.Drawing.Point(520, 564);
			this.btnExcelBD.Name = "btnExcelBD";
			this.btnExcelBD.Size = new System.Drawing.Size(93, 21);
			this.btnExcelBD.TabIndex = 115;
			this.btnExcelBD.Text = "Excel B&&D";
			this.btnExcelBD.Visible = false;
			this.btnExcelBD.Click += new System.EventHandler(this.btnExcelBD_Click);
			// 
			// lcOkres
			// 
			this.lcOkres.Location = new System.Drawing.Point(206, 70);
			this.lcOkres.Name = "lcOkres";
			this.lcOkres.Size = new System.Drawing.Size(134, 13);
			this.lcOkres.TabIndex = 116;
			this.lcOkres.Text = "Okres dla obrotów WN, MA:";
			this.lcOkres.Visible = false;
			// 
			// deOkresOd
			// 
			this.deOkresOd.EditValue = null;
			this.deOkresOd.Location = new System.Drawing.Point(346, 67);
			this.deOkresOd.Name = "deOkresOd";
			this.deOkresOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOkresOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOkresOd.Size = new System.Drawing.Size(100, 20);
			this.deOkresOd.TabIndex = 117;
			this.deOkresOd.Visible = false;
			// 
			// deOkresDo
			// 
			this.deOkresDo.EditValue = null;
			this.deOkresDo.Location = new System.Drawing.Point(452, 67);
			this.deOkresDo.Name = "deOkresDo";
			this.deOkresDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOkresDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOkresDo.Size = new System.Drawing.Size(100, 20);
			this.deOkresDo.TabIndex = 118;
			this.deOkresDo.Visible = false;
			// 
			// ceWyswietlajLimity
			// 
			this.ceWyswietlajLimity.Location = new System.Drawing.Point(480, 40);
			this.ceWyswietlajLimity.Name = "ceWyswietlajLimity";
			this.ceWyswietlajLimity.Properties.Caption = "Wyświetlaj limity kontrahentów";
			this.ceWyswietlajLimity.Size = new System.Drawing.Size(178, 20);
			this.ceWyswietlajLimity.TabIndex = 119;
			this.ceWyswietlajLimity.Visible = false;
			// 
			// FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(675, 644);
			this.Controls.Add(this.ceWyswietlajLimity);
			this.Controls.Add(this.deOkresDo);
			this.Controls.Add(this.deOkresOd);
			this.Controls.Add(this.lcOkres);
			this.Controls.Add(this.btnExcelBD);
			this.Controls.Add(this.tbXMaskowanie);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cbFiltruj_9);
			this.Controls.Add(this.cbFiltruj_8);
			this.Controls.Add(this.cbFiltruj_7);
			this.Controls.Add(this.cbFiltruj_6);
			this.Controls.Add(this.cbFiltruj_5);
			this.Controls.Add(this.cbFiltruj_4);
			this.Controls.Add(this.cbFiltruj_3);
			this.Controls.Add(this.cbFiltruj_2);
			this.Controls.Add(this.cbFiltruj_1);
			this.Controls.Add(this.cbFiltruj_0);
			this.Controls.Add(this.cbPokazPrzeterminowane);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.cbUjecieKorektUjemnych);
			this.Controls.Add(this.tb8);
			this.Controls.Add(this.tb7);
			this.Controls.Add(this.tb6);
			this.Controls.Add(this.tb5);
			this.Controls.Add(this.tb4);
			this.Controls.Add(this.tb3);
			this.Controls.Add(this.tb2);
			this.Controls.Add(this.tb1);
			this.Controls.Add(this.cb8);
			this.Controls.Add(this.cb7);
			this.Controls.Add(this.cb6);
			this.Controls.Add(this.cb5);
			this.Controls.Add(this.cb4);
			this.Controls.Add(this.cb3);
			this.Controls.Add(this.cb2);
			this.Controls.Add(this.cb1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmbSortowanie);
			this.Controls.Add(this.cmbRozliczanieUjemnych);
			this.Controls.Add(this.cmbRozliczanieDodatnich);
			this.Controls.Add(this.cmbCzyPomijacGrupy);
			this.Controls.Add(this.ucGrupyKthWybor2);
			this.Controls.Add(this.cmbCzyGrupy);
			this.Controls.Add(this.ucGrupyKthWybor1);
			this.Controls.Add(this.cmbMaskowanie);
			this.Controls.Add(this.tbKonta);
			this.Controls.Add(this.cmbGrupuj);
			this.Controls.Add(this.cmbDrukowanieNazwyKTH);
			this.Controls.Add(this.cmbKonta);
			this.Controls.Add(this.cmbKontrahent);
			this.Controls.Add(this.ucKontrahenciWybor);
			this.Controls.Add(this.cmbWyborMPZ);
			this.Controls.Add(this.ucMpzWybor);
			this.Controls.Add(this.tbPrzedzialDo);
			this.Controls.Add(this.tbPrzedzialOd);
			this.Controls.Add(this.dtpStanNaKoniec);
			this.Controls.Add(this.nudRok);
			this.Controls.Add(this.nudMiesiac);
			this.Controls.Add(this.cmbPrzedzial);
			this.Controls.Add(this.cmbNaKoniec);
			this.Controls.Add(this.cmbKryteriumPrzeterminowania);
			this.Controls.Add(this.cmbZobowiazania);
			this.Name = "FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami";
			this.Text = "Analiza zadluzen wg terminow platnosci kontrahentami";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami_FormClosed);
			this.Load += new System.EventHandler(this.FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami_Load);
			this.Controls.SetChildIndex(this.cmbZobowiazania, 0);
			this.Controls.SetChildIndex(this.cmbKryteriumPrzeterminowania, 0);
			this.Controls.SetChildIndex(this.cmbNaKoniec, 0);
			this.Controls.SetChildIndex(this.cmbPrzedzial, 0);
			this.Controls.SetChildIndex(this.nudMiesiac, 0);
			this.Controls.SetChildIndex(this.nudRok, 0);
			this.Controls.SetChildIndex(this.dtpStanNaKoniec, 0);
			this.Controls.SetChildIndex(this.tbPrzedzialOd, 0);
			this.Controls.SetChildIndex(this.tbPrzedzialDo, 0);
			this.Controls.SetChildIndex(this.ucMpzWybor, 0);
			this.Controls.SetChildIndex(this.cmbWyborMPZ, 0);
			this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
			this.Controls.SetChildIndex(this.cmbKontrahent, 0);
			this.Controls.SetChildIndex(this.cmbKonta, 0);
			this.Controls.SetChildIndex(this.cmbDrukowanieNazwyKTH, 0);
			this.Controls.SetChildIndex(this.cmbGrupuj, 0);
			this.Controls.SetChildIndex(this.tbKonta, 0);
			this.Controls.SetChildIndex(this.cmbMaskowanie, 0);
			this.Controls.SetChildIndex(this.ucGrupyKthWybor1, 0);
			this.Controls.SetChildIndex(this.cmbCzyGrupy, 0);
			this.Controls.SetChildIndex(this.ucGrupyKthWybor2, 0);
			this.Controls.SetChildIndex(this.cmbCzyPomijacGrupy, 0);
			this.Controls.SetChildIndex(this.cmbRozliczanieDodatnich, 0);
			this.Controls.SetChildIndex(this.cmbRozliczanieUjemnych, 0);
			this.Controls.SetChildIndex(this.cmbSortowanie, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.cb1, 0);
			this.Controls.SetChildIndex(this.cb2, 0);
			this.Controls.SetChildIndex(this.cb3, 0);
			this.Controls.SetChildIndex(this.cb4, 0);
			this.Controls.SetChildIndex(this.cb5, 0);
			this.Controls.SetChildIndex(this.cb6, 0);
			this.Controls.SetChildIndex(this.cb7, 0);
			this.Controls.SetChildIndex(this.cb8, 0);
			this.Controls.SetChildIndex(this.tb1, 0);
			this.Controls.SetChildIndex(this.tb2, 0);
			this.Controls.SetChildIndex(this.tb3, 0);
			this.Controls.SetChildIndex(this.tb4, 0);
			this.Controls.SetChildIndex(this.tb5, 0);
			this.Controls.SetChildIndex(this.tb6, 0);
			this.Controls.SetChildIndex(this.tb7, 0);
			this.Controls.SetChildIndex(this.tb8, 0);
			this.Controls.SetChildIndex(this.cbUjecieKorektUjemnych, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.cbPokazPrzeterminowane, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_0, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_1, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_2, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_3, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_4, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_5, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_6, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_7, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_8, 0);
			this.Controls.SetChildIndex(this.cbFiltruj_9, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.tbXMaskowanie, 0);
			this.Controls.SetChildIndex(this.btnExcelBD, 0);
			this.Controls.SetChildIndex(this.lcOkres, 0);
			this.Controls.SetChildIndex(this.deOkresOd, 0);
			this.Controls.SetChildIndex(this.deOkresDo, 0);
			this.Controls.SetChildIndex(this.ceWyswietlajLimity, 0);
			((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbXMaskowanie.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresOd.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresOd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresDo.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deOkresDo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceWyswietlajLimity.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ComboBox cmbZobowiazania;
		private System.Windows.Forms.ComboBox cmbKryteriumPrzeterminowania;
		private System.Windows.Forms.ComboBox cmbNaKoniec;
		private System.Windows.Forms.ComboBox cmbPrzedzial;
		private System.Windows.Forms.NumericUpDown nudRok;
		private System.Windows.Forms.NumericUpDown nudMiesiac;
		private System.Windows.Forms.DateTimePicker dtpStanNaKoniec;
		private System.Windows.Forms.TextBox tbPrzedzialOd;
		private System.Windows.Forms.TextBox tbPrzedzialDo;
		private System.Windows.Forms.ComboBox cmbKontrahent;
		private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
		private System.Windows.Forms.ComboBox cmbWyborMPZ;
		private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
		private System.Windows.Forms.ComboBox cmbKonta;
		private System.Windows.Forms.ComboBox cmbDrukowanieNazwyKTH;
		private System.Windows.Forms.ComboBox cmbGrupuj;
		private System.Windows.Forms.TextBox tbKonta;
		private System.Windows.Forms.ComboBox cmbMaskowanie;
		private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor1;
		private System.Windows.Forms.ComboBox cmbCzyGrupy;
		private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor2;
		private System.Windows.Forms.ComboBox cmbCzyPomijacGrupy;
		private System.Windows.Forms.ComboBox cmbRozliczanieDodatnich;
		private System.Windows.Forms.ComboBox cmbRozliczanieUjemnych;
		private System.Windows.Forms.ComboBox cmbSortowanie;
		private System.Windows.Forms.TextBox tb8;
		private System.Windows.Forms.TextBox tb7;
		private System.Windows.Forms.TextBox tb6;
		private System.Windows.Forms.TextBox tb5;
		private System.Windows.Forms.TextBox tb4;
		private System.Windows.Forms.TextBox tb3;
		private System.Windows.Forms.TextBox tb2;
		private System.Windows.Forms.TextBox tb1;
		private System.Windows.Forms.CheckBox cb8;
		private System.Windows.Forms.CheckBox cb7;
		private System.Windows.Forms.CheckBox cb6;
		private System.Windows.Forms.CheckBox cb5;
		private System.Windows.Forms.CheckBox cb4;
		private System.Windows.Forms.CheckBox cb3;
		private System.Windows.Forms.CheckBox cb2;
		private System.Windows.Forms.CheckBox cb1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox cbUjecieKorektUjemnych;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rbNazwaPelna;
		private System.Windows.Forms.RadioButton rbNazwaSkrocona;
		private System.Windows.Forms.CheckBox cbPokazPrzeterminowane;
		private System.Windows.Forms.CheckBox cbFiltruj_0;
		private System.Windows.Forms.CheckBox cbFiltruj_1;
		private System.Windows.Forms.CheckBox cbFiltruj_2;
		private System.Windows.Forms.CheckBox cbFiltruj_3;
		private System.Windows.Forms.CheckBox cbFiltruj_4;
		private System.Windows.Forms.CheckBox cbFiltruj_8;
		private System.Windows.Forms.CheckBox cbFiltruj_7;
		private System.Windows.Forms.CheckBox cbFiltruj_6;
		private System.Windows.Forms.CheckBox cbFiltruj_5;
		private System.Windows.Forms.CheckBox cbFiltruj_9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox cbPominUgody;
		private obreRen.Slowniki.UCStanySprawWybor ucStanySprawWybor2;
		private obreRen.Slowniki.UCStanySprawWybor ucStanySprawWybor1;
		private System.Windows.Forms.CheckBox cbStanSprawyUwzglednij;
		private System.Windows.Forms.CheckBox cbStanSprawy;
		private System.Windows.Forms.CheckBox cbPominWindykowane;
		private System.Windows.Forms.Label label5;
		private DevExpress.XtraEditors.TextEdit tbXMaskowanie;
		private DevExpress.XtraEditors.SimpleButton btnExcelBD;
		private DevExpress.XtraEditors.LabelControl lcOkres;
		private DevExpress.XtraEditors.DateEdit deOkresOd;
		private DevExpress.XtraEditors.DateEdit deOkresDo;
		private DevExpress.XtraEditors.CheckEdit ceWyswietlajLimity;
	}
}
