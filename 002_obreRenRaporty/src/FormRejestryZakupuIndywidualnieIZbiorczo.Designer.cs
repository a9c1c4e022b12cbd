namespace obreRen.Raporty
{
    partial class FormRejestryZakupuIndywidualnieIZbiorczo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.rbRodzajWydruku1 = new System.Windows.Forms.RadioButton();
            this.rbRodzajWydruku2 = new System.Windows.Forms.RadioButton();
            this.gbRodzajWydruku = new System.Windows.Forms.GroupBox();
            this.cbDrukNumDokKs = new System.Windows.Forms.CheckBox();
            this.cbDrukMiesOdliczenia = new System.Windows.Forms.CheckBox();
            this.cbDrukNumeruNip = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbDrukInfOSrTrwalych = new System.Windows.Forms.CheckBox();
            this.cbPokazPozycjePozaRejVat = new System.Windows.Forms.CheckBox();
            this.cbDrukInfVatOdwObc = new System.Windows.Forms.CheckBox();
            this.gbZakres = new System.Windows.Forms.GroupBox();
            this.rbKwartal = new System.Windows.Forms.RadioButton();
            this.rbMiesiac = new System.Windows.Forms.RadioButton();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.dtpDataOd = new System.Windows.Forms.DateTimePicker();
            this.dtpDataDo = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbNumerDokumentu = new System.Windows.Forms.TextBox();
            this.gbWyborMPKMPZ = new System.Windows.Forms.GroupBox();
            this.rbWyborMPZ = new System.Windows.Forms.RadioButton();
            this.rbWyborMPK = new System.Windows.Forms.RadioButton();
            this.cbMiejscaArchiwizacji = new System.Windows.Forms.CheckBox();
            this.cmbWyborMPKMPZ = new System.Windows.Forms.ComboBox();
            this.cbSortujWgMPK = new System.Windows.Forms.CheckBox();
            this.cbSortujWgMPZ = new System.Windows.Forms.CheckBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.cmbGrupaKontrahentow = new System.Windows.Forms.ComboBox();
            this.cmbSortowanie = new System.Windows.Forms.ComboBox();
            this.cmbWyliczenieVat = new System.Windows.Forms.ComboBox();
            this.dtpDataVat = new System.Windows.Forms.DateTimePicker();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucRejestryVat = new obreRen.Slowniki.UCRejestryVat();
            this.ucSymboleDokumentow = new obreRen.Slowniki.UCSymboleDokumentow();
            this.cbSortujWgRejestru = new System.Windows.Forms.CheckBox();
            this.cbCzyZawijacNazweKontrahenta = new System.Windows.Forms.CheckBox();
            this.cbStaryPoziomy = new System.Windows.Forms.CheckBox();
            this.btnEArchiwum = new DevExpress.XtraEditors.SimpleButton();
            this.cbCzyDrukowacMPK = new System.Windows.Forms.CheckBox();
            this.gbRodzajWydruku.SuspendLayout();
            this.gbZakres.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            this.gbWyborMPKMPZ.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbRodzajWydruku1
            // 
            this.rbRodzajWydruku1.AutoSize = true;
            this.rbRodzajWydruku1.Checked = true;
            this.rbRodzajWydruku1.Location = new System.Drawing.Point(6, 19);
            this.rbRodzajWydruku1.Name = "rbRodzajWydruku1";
            this.rbRodzajWydruku1.Size = new System.Drawing.Size(180, 17);
            this.rbRodzajWydruku1.TabIndex = 4;
            this.rbRodzajWydruku1.TabStop = true;
            this.rbRodzajWydruku1.Text = "Wydruk indywidualnego rejestru";
            this.rbRodzajWydruku1.UseVisualStyleBackColor = true;
            this.rbRodzajWydruku1.CheckedChanged += new System.EventHandler(this.rbRodzajWydruku1_CheckedChanged);
            // 
            // rbRodzajWydruku2
            // 
            this.rbRodzajWydruku2.AutoSize = true;
            this.rbRodzajWydruku2.Location = new System.Drawing.Point(6, 43);
            this.rbRodzajWydruku2.Name = "rbRodzajWydruku2";
            this.rbRodzajWydruku2.Size = new System.Drawing.Size(175, 17);
            this.rbRodzajWydruku2.TabIndex = 5;
            this.rbRodzajWydruku2.Text = "Wydruk zestawienia zbiorczego";
            this.rbRodzajWydruku2.UseVisualStyleBackColor = true;
            // 
            // gbRodzajWydruku
            // 
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku1);
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku2);
            this.gbRodzajWydruku.Location = new System.Drawing.Point(12, 12);
            this.gbRodzajWydruku.Name = "gbRodzajWydruku";
            this.gbRodzajWydruku.Size = new System.Drawing.Size(195, 69);
            this.gbRodzajWydruku.TabIndex = 6;
            this.gbRodzajWydruku.TabStop = false;
            this.gbRodzajWydruku.Text = "Rodzaj wydruku";
            // 
            // cbDrukNumDokKs
            // 
            this.cbDrukNumDokKs.AutoSize = true;
            this.cbDrukNumDokKs.Location = new System.Drawing.Point(283, 12);
            this.cbDrukNumDokKs.Name = "cbDrukNumDokKs";
            this.cbDrukNumDokKs.Size = new System.Drawing.Size(236, 17);
            this.cbDrukNumDokKs.TabIndex = 7;
            this.cbDrukNumDokKs.Text = "Drukowanie numeru dokumentu księgowego";
            this.cbDrukNumDokKs.UseVisualStyleBackColor = true;
            this.cbDrukNumDokKs.CheckedChanged += new System.EventHandler(this.cbDrukNumDokKs_CheckedChanged);
            // 
            // cbDrukMiesOdliczenia
            // 
            this.cbDrukMiesOdliczenia.AutoSize = true;
            this.cbDrukMiesOdliczenia.Checked = true;
            this.cbDrukMiesOdliczenia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukMiesOdliczenia.Location = new System.Drawing.Point(283, 58);
            this.cbDrukMiesOdliczenia.Name = "cbDrukMiesOdliczenia";
            this.cbDrukMiesOdliczenia.Size = new System.Drawing.Size(174, 17);
            this.cbDrukMiesOdliczenia.TabIndex = 8;
            this.cbDrukMiesOdliczenia.Text = "Drukowanie miesiąca odliczenia";
            this.cbDrukMiesOdliczenia.UseVisualStyleBackColor = true;
            // 
            // cbDrukNumeruNip
            // 
            this.cbDrukNumeruNip.AutoSize = true;
            this.cbDrukNumeruNip.Location = new System.Drawing.Point(283, 81);
            this.cbDrukNumeruNip.Name = "cbDrukNumeruNip";
            this.cbDrukNumeruNip.Size = new System.Drawing.Size(141, 17);
            this.cbDrukNumeruNip.TabIndex = 9;
            this.cbDrukNumeruNip.Text = "Drukowanie numeru NIP";
            this.cbDrukNumeruNip.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Nazwa rejestru:";
            // 
            // cbDrukInfOSrTrwalych
            // 
            this.cbDrukInfOSrTrwalych.AutoSize = true;
            this.cbDrukInfOSrTrwalych.Checked = true;
            this.cbDrukInfOSrTrwalych.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukInfOSrTrwalych.Location = new System.Drawing.Point(283, 104);
            this.cbDrukInfOSrTrwalych.Name = "cbDrukInfOSrTrwalych";
            this.cbDrukInfOSrTrwalych.Size = new System.Drawing.Size(224, 17);
            this.cbDrukInfOSrTrwalych.TabIndex = 11;
            this.cbDrukInfOSrTrwalych.Text = "Drukowanie inf. o środkach trwałych (ST)";
            this.cbDrukInfOSrTrwalych.UseVisualStyleBackColor = true;
            // 
            // cbPokazPozycjePozaRejVat
            // 
            this.cbPokazPozycjePozaRejVat.AutoSize = true;
            this.cbPokazPozycjePozaRejVat.Checked = true;
            this.cbPokazPozycjePozaRejVat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPokazPozycjePozaRejVat.Location = new System.Drawing.Point(283, 150);
            this.cbPokazPozycjePozaRejVat.Name = "cbPokazPozycjePozaRejVat";
            this.cbPokazPozycjePozaRejVat.Size = new System.Drawing.Size(191, 17);
            this.cbPokazPozycjePozaRejVat.TabIndex = 12;
            this.cbPokazPozycjePozaRejVat.Text = "Pokaż pozycje poza rejestrem VAT";
            this.cbPokazPozycjePozaRejVat.UseVisualStyleBackColor = true;
            // 
            // cbDrukInfVatOdwObc
            // 
            this.cbDrukInfVatOdwObc.AutoSize = true;
            this.cbDrukInfVatOdwObc.Checked = true;
            this.cbDrukInfVatOdwObc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukInfVatOdwObc.Location = new System.Drawing.Point(283, 173);
            this.cbDrukInfVatOdwObc.Name = "cbDrukInfVatOdwObc";
            this.cbDrukInfVatOdwObc.Size = new System.Drawing.Size(229, 17);
            this.cbDrukInfVatOdwObc.TabIndex = 13;
            this.cbDrukInfVatOdwObc.Text = "Drukowanie inf.: VAT odwrotne obciążenie";
            this.cbDrukInfVatOdwObc.UseVisualStyleBackColor = true;
            // 
            // gbZakres
            // 
            this.gbZakres.Controls.Add(this.rbKwartal);
            this.gbZakres.Controls.Add(this.rbMiesiac);
            this.gbZakres.Location = new System.Drawing.Point(11, 239);
            this.gbZakres.Name = "gbZakres";
            this.gbZakres.Size = new System.Drawing.Size(130, 45);
            this.gbZakres.TabIndex = 14;
            this.gbZakres.TabStop = false;
            this.gbZakres.Text = "Zakres";
            // 
            // rbKwartal
            // 
            this.rbKwartal.AutoSize = true;
            this.rbKwartal.Location = new System.Drawing.Point(65, 19);
            this.rbKwartal.Name = "rbKwartal";
            this.rbKwartal.Size = new System.Drawing.Size(62, 17);
            this.rbKwartal.TabIndex = 1;
            this.rbKwartal.Text = "Kwartał";
            this.rbKwartal.UseVisualStyleBackColor = true;
            // 
            // rbMiesiac
            // 
            this.rbMiesiac.AutoSize = true;
            this.rbMiesiac.Checked = true;
            this.rbMiesiac.Location = new System.Drawing.Point(9, 20);
            this.rbMiesiac.Name = "rbMiesiac";
            this.rbMiesiac.Size = new System.Drawing.Size(59, 17);
            this.rbMiesiac.TabIndex = 0;
            this.rbMiesiac.TabStop = true;
            this.rbMiesiac.Text = "Miesiąc";
            this.rbMiesiac.UseVisualStyleBackColor = true;
            this.rbMiesiac.CheckedChanged += new System.EventHandler(this.rbMiesiac_CheckedChanged);
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(147, 255);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 21);
            this.nudMiesiac.TabIndex = 15;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(190, 255);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 21);
            this.nudRok.TabIndex = 16;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Value";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(282, 239);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(237, 21);
            this.cmbDatyWystawienia.TabIndex = 17;
            this.cmbDatyWystawienia.ValueMember = "Key";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // dtpDataOd
            // 
            this.dtpDataOd.Location = new System.Drawing.Point(282, 266);
            this.dtpDataOd.Name = "dtpDataOd";
            this.dtpDataOd.Size = new System.Drawing.Size(111, 21);
            this.dtpDataOd.TabIndex = 18;
            this.dtpDataOd.Visible = false;
            // 
            // dtpDataDo
            // 
            this.dtpDataDo.Location = new System.Drawing.Point(408, 266);
            this.dtpDataDo.Name = "dtpDataDo";
            this.dtpDataDo.Size = new System.Drawing.Size(111, 21);
            this.dtpDataDo.TabIndex = 19;
            this.dtpDataDo.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 303);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Symbol dokumentu:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(279, 303);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "Numer dokumentu:";
            // 
            // tbNumerDokumentu
            // 
            this.tbNumerDokumentu.Location = new System.Drawing.Point(282, 322);
            this.tbNumerDokumentu.Name = "tbNumerDokumentu";
            this.tbNumerDokumentu.Size = new System.Drawing.Size(237, 21);
            this.tbNumerDokumentu.TabIndex = 22;
            // 
            // gbWyborMPKMPZ
            // 
            this.gbWyborMPKMPZ.Controls.Add(this.rbWyborMPZ);
            this.gbWyborMPKMPZ.Controls.Add(this.rbWyborMPK);
            this.gbWyborMPKMPZ.Location = new System.Drawing.Point(11, 352);
            this.gbWyborMPKMPZ.Name = "gbWyborMPKMPZ";
            this.gbWyborMPKMPZ.Size = new System.Drawing.Size(195, 34);
            this.gbWyborMPKMPZ.TabIndex = 23;
            this.gbWyborMPKMPZ.TabStop = false;
            // 
            // rbWyborMPZ
            // 
            this.rbWyborMPZ.AutoSize = true;
            this.rbWyborMPZ.Location = new System.Drawing.Point(97, 10);
            this.rbWyborMPZ.Name = "rbWyborMPZ";
            this.rbWyborMPZ.Size = new System.Drawing.Size(80, 17);
            this.rbWyborMPZ.TabIndex = 1;
            this.rbWyborMPZ.TabStop = true;
            this.rbWyborMPZ.Text = "Wybór MPZ";
            this.rbWyborMPZ.UseVisualStyleBackColor = true;
            // 
            // rbWyborMPK
            // 
            this.rbWyborMPK.AutoSize = true;
            this.rbWyborMPK.Checked = true;
            this.rbWyborMPK.Location = new System.Drawing.Point(9, 10);
            this.rbWyborMPK.Name = "rbWyborMPK";
            this.rbWyborMPK.Size = new System.Drawing.Size(80, 17);
            this.rbWyborMPK.TabIndex = 0;
            this.rbWyborMPK.TabStop = true;
            this.rbWyborMPK.Text = "Wybór MPK";
            this.rbWyborMPK.UseVisualStyleBackColor = true;
            this.rbWyborMPK.CheckedChanged += new System.EventHandler(this.rbWyborMPK_CheckedChanged);
            // 
            // cbMiejscaArchiwizacji
            // 
            this.cbMiejscaArchiwizacji.AutoSize = true;
            this.cbMiejscaArchiwizacji.Location = new System.Drawing.Point(282, 368);
            this.cbMiejscaArchiwizacji.Name = "cbMiejscaArchiwizacji";
            this.cbMiejscaArchiwizacji.Size = new System.Drawing.Size(154, 17);
            this.cbMiejscaArchiwizacji.TabIndex = 24;
            this.cbMiejscaArchiwizacji.Text = "Miejsca archiwizacji (Excel)";
            this.cbMiejscaArchiwizacji.UseVisualStyleBackColor = true;
            // 
            // cmbWyborMPKMPZ
            // 
            this.cmbWyborMPKMPZ.DisplayMember = "Value";
            this.cmbWyborMPKMPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyborMPKMPZ.FormattingEnabled = true;
            this.cmbWyborMPKMPZ.Location = new System.Drawing.Point(11, 392);
            this.cmbWyborMPKMPZ.Name = "cmbWyborMPKMPZ";
            this.cmbWyborMPKMPZ.Size = new System.Drawing.Size(248, 21);
            this.cmbWyborMPKMPZ.TabIndex = 25;
            this.cmbWyborMPKMPZ.ValueMember = "Key";
            this.cmbWyborMPKMPZ.SelectedIndexChanged += new System.EventHandler(this.cmbWyborMPKMPZ_SelectedIndexChanged);
            // 
            // cbSortujWgMPK
            // 
            this.cbSortujWgMPK.AutoSize = true;
            this.cbSortujWgMPK.Checked = true;
            this.cbSortujWgMPK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSortujWgMPK.Location = new System.Drawing.Point(282, 395);
            this.cbSortujWgMPK.Name = "cbSortujWgMPK";
            this.cbSortujWgMPK.Size = new System.Drawing.Size(95, 17);
            this.cbSortujWgMPK.TabIndex = 26;
            this.cbSortujWgMPK.Text = "Sortuj wg MPK";
            this.cbSortujWgMPK.UseVisualStyleBackColor = true;
            // 
            // cbSortujWgMPZ
            // 
            this.cbSortujWgMPZ.AutoSize = true;
            this.cbSortujWgMPZ.Checked = true;
            this.cbSortujWgMPZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSortujWgMPZ.Location = new System.Drawing.Point(282, 396);
            this.cbSortujWgMPZ.Name = "cbSortujWgMPZ";
            this.cbSortujWgMPZ.Size = new System.Drawing.Size(95, 17);
            this.cbSortujWgMPZ.TabIndex = 27;
            this.cbSortujWgMPZ.Text = "Sortuj wg MPZ";
            this.cbSortujWgMPZ.UseVisualStyleBackColor = true;
            this.cbSortujWgMPZ.Visible = false;
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Value";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(9, 441);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(250, 21);
            this.cmbKontrahent.TabIndex = 30;
            this.cmbKontrahent.ValueMember = "Key";
            this.cmbKontrahent.SelectedIndexChanged += new System.EventHandler(this.cmbKontrahent_SelectedIndexChanged);
            // 
            // cmbGrupaKontrahentow
            // 
            this.cmbGrupaKontrahentow.DisplayMember = "Value";
            this.cmbGrupaKontrahentow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGrupaKontrahentow.FormattingEnabled = true;
            this.cmbGrupaKontrahentow.Location = new System.Drawing.Point(9, 469);
            this.cmbGrupaKontrahentow.Name = "cmbGrupaKontrahentow";
            this.cmbGrupaKontrahentow.Size = new System.Drawing.Size(250, 21);
            this.cmbGrupaKontrahentow.TabIndex = 31;
            this.cmbGrupaKontrahentow.ValueMember = "Key";
            this.cmbGrupaKontrahentow.SelectedIndexChanged += new System.EventHandler(this.cmbGrupaKontrahentow_SelectedIndexChanged);
            // 
            // cmbSortowanie
            // 
            this.cmbSortowanie.DisplayMember = "Value";
            this.cmbSortowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortowanie.FormattingEnabled = true;
            this.cmbSortowanie.Location = new System.Drawing.Point(9, 497);
            this.cmbSortowanie.Name = "cmbSortowanie";
            this.cmbSortowanie.Size = new System.Drawing.Size(250, 21);
            this.cmbSortowanie.TabIndex = 33;
            this.cmbSortowanie.ValueMember = "Key";
            // 
            // cmbWyliczenieVat
            // 
            this.cmbWyliczenieVat.DisplayMember = "Value";
            this.cmbWyliczenieVat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyliczenieVat.FormattingEnabled = true;
            this.cmbWyliczenieVat.Location = new System.Drawing.Point(9, 524);
            this.cmbWyliczenieVat.Name = "cmbWyliczenieVat";
            this.cmbWyliczenieVat.Size = new System.Drawing.Size(250, 21);
            this.cmbWyliczenieVat.TabIndex = 34;
            this.cmbWyliczenieVat.ValueMember = "Key";
            this.cmbWyliczenieVat.SelectedIndexChanged += new System.EventHandler(this.cmbWyliczenieVat_SelectedIndexChanged);
            // 
            // dtpDataVat
            // 
            this.dtpDataVat.Location = new System.Drawing.Point(282, 524);
            this.dtpDataVat.Name = "dtpDataVat";
            this.dtpDataVat.Size = new System.Drawing.Size(111, 21);
            this.dtpDataVat.TabIndex = 35;
            this.dtpDataVat.Visible = false;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(282, 467);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 32;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(282, 441);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 29;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(282, 391);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 28;
            this.ucMpzWybor.Visible = false;
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(12, 131);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(248, 24);
            this.ucRejestryVat.TabIndex = 3;
            this.ucRejestryVat.UCSelectedItemChanged += new System.EventHandler(this.ucRejestryVat_UCSelectedItemChanged);
            // 
            // ucSymboleDokumentow
            // 
            this.ucSymboleDokumentow.Location = new System.Drawing.Point(11, 322);
            this.ucSymboleDokumentow.Name = "ucSymboleDokumentow";
            this.ucSymboleDokumentow.Size = new System.Drawing.Size(248, 23);
            this.ucSymboleDokumentow.TabIndex = 2;
            // 
            // cbSortujWgRejestru
            // 
            this.cbSortujWgRejestru.AutoSize = true;
            this.cbSortujWgRejestru.Checked = true;
            this.cbSortujWgRejestru.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSortujWgRejestru.Location = new System.Drawing.Point(283, 127);
            this.cbSortujWgRejestru.Name = "cbSortujWgRejestru";
            this.cbSortujWgRejestru.Size = new System.Drawing.Size(113, 17);
            this.cbSortujWgRejestru.TabIndex = 36;
            this.cbSortujWgRejestru.Text = "Sortuj wg rejestru";
            this.cbSortujWgRejestru.UseVisualStyleBackColor = true;
            this.cbSortujWgRejestru.Visible = false;
            // 
            // cbCzyZawijacNazweKontrahenta
            // 
            this.cbCzyZawijacNazweKontrahenta.AutoSize = true;
            this.cbCzyZawijacNazweKontrahenta.Location = new System.Drawing.Point(283, 196);
            this.cbCzyZawijacNazweKontrahenta.Name = "cbCzyZawijacNazweKontrahenta";
            this.cbCzyZawijacNazweKontrahenta.Size = new System.Drawing.Size(182, 17);
            this.cbCzyZawijacNazweKontrahenta.TabIndex = 37;
            this.cbCzyZawijacNazweKontrahenta.Text = "Czy zawijać nazwę kontahenta ?";
            this.cbCzyZawijacNazweKontrahenta.UseVisualStyleBackColor = true;
            // 
            // cbStaryPoziomy
            // 
            this.cbStaryPoziomy.AutoSize = true;
            this.cbStaryPoziomy.Location = new System.Drawing.Point(484, 526);
            this.cbStaryPoziomy.Name = "cbStaryPoziomy";
            this.cbStaryPoziomy.Size = new System.Drawing.Size(98, 17);
            this.cbStaryPoziomy.TabIndex = 38;
            this.cbStaryPoziomy.Text = "Poziomy raport";
            this.cbStaryPoziomy.UseVisualStyleBackColor = true;
            // 
            // btnEArchiwum
            // 
            this.btnEArchiwum.Location = new System.Drawing.Point(507, 549);
            this.btnEArchiwum.Name = "btnEArchiwum";
            this.btnEArchiwum.Size = new System.Drawing.Size(75, 23);
            this.btnEArchiwum.TabIndex = 39;
            this.btnEArchiwum.Text = "eArchiwum";
            this.btnEArchiwum.Click += new System.EventHandler(this.btnEArchiwum_Click);
            // 
            // cbCzyDrukowacMPK
            // 
            this.cbCzyDrukowacMPK.AutoSize = true;
            this.cbCzyDrukowacMPK.Checked = true;
            this.cbCzyDrukowacMPK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCzyDrukowacMPK.Location = new System.Drawing.Point(283, 35);
            this.cbCzyDrukowacMPK.Name = "cbCzyDrukowacMPK";
            this.cbCzyDrukowacMPK.Size = new System.Drawing.Size(105, 17);
            this.cbCzyDrukowacMPK.TabIndex = 40;
            this.cbCzyDrukowacMPK.Text = "Drukowanie MPK";
            this.cbCzyDrukowacMPK.UseVisualStyleBackColor = true;
            // 
            // FormRejestryZakupuIndywidualnieIZbiorczo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 626);
            this.Controls.Add(this.cbCzyDrukowacMPK);
            this.Controls.Add(this.btnEArchiwum);
            this.Controls.Add(this.cbStaryPoziomy);
            this.Controls.Add(this.cbCzyZawijacNazweKontrahenta);
            this.Controls.Add(this.cbSortujWgRejestru);
            this.Controls.Add(this.dtpDataVat);
            this.Controls.Add(this.cmbWyliczenieVat);
            this.Controls.Add(this.cmbSortowanie);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.cmbGrupaKontrahentow);
            this.Controls.Add(this.cmbKontrahent);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.cbSortujWgMPZ);
            this.Controls.Add(this.cbSortujWgMPK);
            this.Controls.Add(this.cmbWyborMPKMPZ);
            this.Controls.Add(this.cbMiejscaArchiwizacji);
            this.Controls.Add(this.gbWyborMPKMPZ);
            this.Controls.Add(this.tbNumerDokumentu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpDataDo);
            this.Controls.Add(this.dtpDataOd);
            this.Controls.Add(this.cmbDatyWystawienia);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.gbZakres);
            this.Controls.Add(this.cbDrukInfVatOdwObc);
            this.Controls.Add(this.cbPokazPozycjePozaRejVat);
            this.Controls.Add(this.cbDrukInfOSrTrwalych);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbDrukNumeruNip);
            this.Controls.Add(this.cbDrukMiesOdliczenia);
            this.Controls.Add(this.cbDrukNumDokKs);
            this.Controls.Add(this.gbRodzajWydruku);
            this.Controls.Add(this.ucRejestryVat);
            this.Controls.Add(this.ucSymboleDokumentow);
            this.Name = "FormRejestryZakupuIndywidualnieIZbiorczo";
            this.Text = "Rejestry zakupu indywidualnie i zbiorczo";
            this.Controls.SetChildIndex(this.ucSymboleDokumentow, 0);
            this.Controls.SetChildIndex(this.ucRejestryVat, 0);
            this.Controls.SetChildIndex(this.gbRodzajWydruku, 0);
            this.Controls.SetChildIndex(this.cbDrukNumDokKs, 0);
            this.Controls.SetChildIndex(this.cbDrukMiesOdliczenia, 0);
            this.Controls.SetChildIndex(this.cbDrukNumeruNip, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbDrukInfOSrTrwalych, 0);
            this.Controls.SetChildIndex(this.cbPokazPozycjePozaRejVat, 0);
            this.Controls.SetChildIndex(this.cbDrukInfVatOdwObc, 0);
            this.Controls.SetChildIndex(this.gbZakres, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.cmbDatyWystawienia, 0);
            this.Controls.SetChildIndex(this.dtpDataOd, 0);
            this.Controls.SetChildIndex(this.dtpDataDo, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.tbNumerDokumentu, 0);
            this.Controls.SetChildIndex(this.gbWyborMPKMPZ, 0);
            this.Controls.SetChildIndex(this.cbMiejscaArchiwizacji, 0);
            this.Controls.SetChildIndex(this.cmbWyborMPKMPZ, 0);
            this.Controls.SetChildIndex(this.cbSortujWgMPK, 0);
            this.Controls.SetChildIndex(this.cbSortujWgMPZ, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.cmbKontrahent, 0);
            this.Controls.SetChildIndex(this.cmbGrupaKontrahentow, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.Controls.SetChildIndex(this.cmbSortowanie, 0);
            this.Controls.SetChildIndex(this.cmbWyliczenieVat, 0);
            this.Controls.SetChildIndex(this.dtpDataVat, 0);
            this.Controls.SetChildIndex(this.cbSortujWgRejestru, 0);
            this.Controls.SetChildIndex(this.cbCzyZawijacNazweKontrahenta, 0);
            this.Controls.SetChildIndex(this.cbStaryPoziomy, 0);
            this.Controls.SetChildIndex(this.btnEArchiwum, 0);
            this.Controls.SetChildIndex(this.cbCzyDrukowacMPK, 0);
            this.gbRodzajWydruku.ResumeLayout(false);
            this.gbRodzajWydruku.PerformLayout();
            this.gbZakres.ResumeLayout(false);
            this.gbZakres.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            this.gbWyborMPKMPZ.ResumeLayout(false);
            this.gbWyborMPKMPZ.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private obreRen.Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private obreRen.Slowniki.UCRejestryVat ucRejestryVat;
        private System.Windows.Forms.RadioButton rbRodzajWydruku1;
        private System.Windows.Forms.RadioButton rbRodzajWydruku2;
        private System.Windows.Forms.GroupBox gbRodzajWydruku;
        private System.Windows.Forms.CheckBox cbDrukNumDokKs;
        private System.Windows.Forms.CheckBox cbDrukMiesOdliczenia;
        private System.Windows.Forms.CheckBox cbDrukNumeruNip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbDrukInfOSrTrwalych;
        private System.Windows.Forms.CheckBox cbPokazPozycjePozaRejVat;
        private System.Windows.Forms.CheckBox cbDrukInfVatOdwObc;
        private System.Windows.Forms.GroupBox gbZakres;
        private System.Windows.Forms.RadioButton rbKwartal;
        private System.Windows.Forms.RadioButton rbMiesiac;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.ComboBox cmbDatyWystawienia;
        private System.Windows.Forms.DateTimePicker dtpDataOd;
        private System.Windows.Forms.DateTimePicker dtpDataDo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbNumerDokumentu;
        private System.Windows.Forms.GroupBox gbWyborMPKMPZ;
        private System.Windows.Forms.RadioButton rbWyborMPZ;
        private System.Windows.Forms.RadioButton rbWyborMPK;
        private System.Windows.Forms.CheckBox cbMiejscaArchiwizacji;
        private System.Windows.Forms.ComboBox cmbWyborMPKMPZ;
        private System.Windows.Forms.CheckBox cbSortujWgMPK;
        private System.Windows.Forms.CheckBox cbSortujWgMPZ;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.ComboBox cmbKontrahent;
        private System.Windows.Forms.ComboBox cmbGrupaKontrahentow;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private System.Windows.Forms.ComboBox cmbSortowanie;
        private System.Windows.Forms.ComboBox cmbWyliczenieVat;
        private System.Windows.Forms.DateTimePicker dtpDataVat;
        private System.Windows.Forms.CheckBox cbSortujWgRejestru;
        private System.Windows.Forms.CheckBox cbCzyZawijacNazweKontrahenta;
        private System.Windows.Forms.CheckBox cbStaryPoziomy;
        private DevExpress.XtraEditors.SimpleButton btnEArchiwum;
        private System.Windows.Forms.CheckBox cbCzyDrukowacMPK;
    }
}
