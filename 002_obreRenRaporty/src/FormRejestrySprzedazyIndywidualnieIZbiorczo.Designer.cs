namespace obreRen.Raporty
{
    partial class FormRejestrySprzedazyIndywidualnieIZbiorczo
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
            this.label1 = new System.Windows.Forms.Label();
            this.gbRodzajWydruku = new System.Windows.Forms.GroupBox();
            this.rbRodzajWydruku3 = new System.Windows.Forms.RadioButton();
            this.rbRodzajWydruku1 = new System.Windows.Forms.RadioButton();
            this.rbRodzajWydruku2 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.cbDrukNumeruNip = new System.Windows.Forms.CheckBox();
            this.cbDrukNumDokKs = new System.Windows.Forms.CheckBox();
            this.cbPokazPozycjePozaRejVat = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbPominZafiskalizowane = new System.Windows.Forms.CheckBox();
            this.cbWyswietlTylkoZafiskalizowane = new System.Windows.Forms.CheckBox();
            this.cbSortujWgRejestru = new System.Windows.Forms.CheckBox();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.gbZakres = new System.Windows.Forms.GroupBox();
            this.rbKwartal = new System.Windows.Forms.RadioButton();
            this.rbMiesiac = new System.Windows.Forms.RadioButton();
            this.dtpDataDo = new System.Windows.Forms.DateTimePicker();
            this.dtpDataOd = new System.Windows.Forms.DateTimePicker();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbNumerDokumentu = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbWyborMPZ = new System.Windows.Forms.ComboBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.cmbGrupaKontrahentow = new System.Windows.Forms.ComboBox();
            this.cmbSortowanie = new System.Windows.Forms.ComboBox();
            this.cbWydrukWgDatySporzadzaniaDeklaracji = new System.Windows.Forms.CheckBox();
            this.cbDrukujSposobPotwierdzeniaKorekty = new System.Windows.Forms.CheckBox();
            this.ucRejestryVatV2 = new obreRen.Slowniki.UCRejestryVatV2();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucSymboleDokumentow = new obreRen.Slowniki.UCSymboleDokumentow();
            this.ucRejestryVat = new obreRen.Slowniki.UCRejestryVat();
            this.cbStaryPoziomy = new System.Windows.Forms.CheckBox();
            this.cbCzyZawijacNazweKontrahenta = new System.Windows.Forms.CheckBox();
            this.btnEArchiwum = new DevExpress.XtraEditors.SimpleButton();
            this.cbRaportWalutowy = new System.Windows.Forms.CheckBox();
            this.gbRodzajWydruku.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.gbZakres.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Nazwa rejestru:";
            // 
            // gbRodzajWydruku
            // 
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku3);
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku1);
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku2);
            this.gbRodzajWydruku.Location = new System.Drawing.Point(12, 36);
            this.gbRodzajWydruku.Name = "gbRodzajWydruku";
            this.gbRodzajWydruku.Size = new System.Drawing.Size(309, 101);
            this.gbRodzajWydruku.TabIndex = 11;
            this.gbRodzajWydruku.TabStop = false;
            this.gbRodzajWydruku.Text = "Rodzaj wydruku";
            // 
            // rbRodzajWydruku3
            // 
            this.rbRodzajWydruku3.AutoSize = true;
            this.rbRodzajWydruku3.Location = new System.Drawing.Point(6, 66);
            this.rbRodzajWydruku3.Name = "rbRodzajWydruku3";
            this.rbRodzajWydruku3.Size = new System.Drawing.Size(297, 17);
            this.rbRodzajWydruku3.TabIndex = 7;
            this.rbRodzajWydruku3.TabStop = true;
            this.rbRodzajWydruku3.Text = "Wydruk zestawienia zbiorczego dla wybranych rejestrów";
            this.rbRodzajWydruku3.UseVisualStyleBackColor = true;
            this.rbRodzajWydruku3.CheckedChanged += new System.EventHandler(this.rbRodzajWydruku3_CheckedChanged);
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
            this.rbRodzajWydruku2.Location = new System.Drawing.Point(6, 42);
            this.rbRodzajWydruku2.Name = "rbRodzajWydruku2";
            this.rbRodzajWydruku2.Size = new System.Drawing.Size(175, 17);
            this.rbRodzajWydruku2.TabIndex = 5;
            this.rbRodzajWydruku2.Text = "Wydruk zestawienia zbiorczego";
            this.rbRodzajWydruku2.UseVisualStyleBackColor = true;
            this.rbRodzajWydruku2.CheckedChanged += new System.EventHandler(this.rbRodzajWydruku2_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Sprzedaż krajowa";
            // 
            // cbDrukNumeruNip
            // 
            this.cbDrukNumeruNip.AutoSize = true;
            this.cbDrukNumeruNip.Location = new System.Drawing.Point(348, 56);
            this.cbDrukNumeruNip.Name = "cbDrukNumeruNip";
            this.cbDrukNumeruNip.Size = new System.Drawing.Size(141, 17);
            this.cbDrukNumeruNip.TabIndex = 15;
            this.cbDrukNumeruNip.Text = "Drukowanie numeru NIP";
            this.cbDrukNumeruNip.UseVisualStyleBackColor = true;
            // 
            // cbDrukNumDokKs
            // 
            this.cbDrukNumDokKs.AutoSize = true;
            this.cbDrukNumDokKs.Location = new System.Drawing.Point(348, 36);
            this.cbDrukNumDokKs.Name = "cbDrukNumDokKs";
            this.cbDrukNumDokKs.Size = new System.Drawing.Size(236, 17);
            this.cbDrukNumDokKs.TabIndex = 14;
            this.cbDrukNumDokKs.Text = "Drukowanie numeru dokumentu księgowego";
            this.cbDrukNumDokKs.UseVisualStyleBackColor = true;
            this.cbDrukNumDokKs.CheckedChanged += new System.EventHandler(this.cbDrukNumDokKs_CheckedChanged);
            // 
            // cbPokazPozycjePozaRejVat
            // 
            this.cbPokazPozycjePozaRejVat.AutoSize = true;
            this.cbPokazPozycjePozaRejVat.Checked = true;
            this.cbPokazPozycjePozaRejVat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPokazPozycjePozaRejVat.Location = new System.Drawing.Point(348, 88);
            this.cbPokazPozycjePozaRejVat.Name = "cbPokazPozycjePozaRejVat";
            this.cbPokazPozycjePozaRejVat.Size = new System.Drawing.Size(191, 17);
            this.cbPokazPozycjePozaRejVat.TabIndex = 16;
            this.cbPokazPozycjePozaRejVat.Text = "Pokaż pozycje poza rejestrem VAT";
            this.cbPokazPozycjePozaRejVat.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbPominZafiskalizowane);
            this.groupBox1.Controls.Add(this.cbWyswietlTylkoZafiskalizowane);
            this.groupBox1.Location = new System.Drawing.Point(337, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 58);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            // 
            // cbPominZafiskalizowane
            // 
            this.cbPominZafiskalizowane.AutoSize = true;
            this.cbPominZafiskalizowane.Location = new System.Drawing.Point(12, 33);
            this.cbPominZafiskalizowane.Name = "cbPominZafiskalizowane";
            this.cbPominZafiskalizowane.Size = new System.Drawing.Size(131, 17);
            this.cbPominZafiskalizowane.TabIndex = 1;
            this.cbPominZafiskalizowane.Text = "Pomiń zafiskalizowane";
            this.cbPominZafiskalizowane.UseVisualStyleBackColor = true;
            this.cbPominZafiskalizowane.CheckedChanged += new System.EventHandler(this.cbPominZafiskalizowane_CheckedChanged);
            // 
            // cbWyswietlTylkoZafiskalizowane
            // 
            this.cbWyswietlTylkoZafiskalizowane.AutoSize = true;
            this.cbWyswietlTylkoZafiskalizowane.Location = new System.Drawing.Point(12, 10);
            this.cbWyswietlTylkoZafiskalizowane.Name = "cbWyswietlTylkoZafiskalizowane";
            this.cbWyswietlTylkoZafiskalizowane.Size = new System.Drawing.Size(172, 17);
            this.cbWyswietlTylkoZafiskalizowane.TabIndex = 0;
            this.cbWyswietlTylkoZafiskalizowane.Text = "Wyświetl tylko zafiskalizowane";
            this.cbWyswietlTylkoZafiskalizowane.UseVisualStyleBackColor = true;
            this.cbWyswietlTylkoZafiskalizowane.CheckedChanged += new System.EventHandler(this.cbWyswietlTylkoZafiskalizowane_CheckedChanged);
            // 
            // cbSortujWgRejestru
            // 
            this.cbSortujWgRejestru.AutoSize = true;
            this.cbSortujWgRejestru.Checked = true;
            this.cbSortujWgRejestru.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSortujWgRejestru.Location = new System.Drawing.Point(349, 204);
            this.cbSortujWgRejestru.Name = "cbSortujWgRejestru";
            this.cbSortujWgRejestru.Size = new System.Drawing.Size(113, 17);
            this.cbSortujWgRejestru.TabIndex = 37;
            this.cbSortujWgRejestru.Text = "Sortuj wg rejestru";
            this.cbSortujWgRejestru.UseVisualStyleBackColor = true;
            this.cbSortujWgRejestru.Visible = false;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(198, 272);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 21);
            this.nudRok.TabIndex = 40;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(155, 272);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 21);
            this.nudMiesiac.TabIndex = 39;
            // 
            // gbZakres
            // 
            this.gbZakres.Controls.Add(this.rbKwartal);
            this.gbZakres.Controls.Add(this.rbMiesiac);
            this.gbZakres.Location = new System.Drawing.Point(19, 256);
            this.gbZakres.Name = "gbZakres";
            this.gbZakres.Size = new System.Drawing.Size(130, 45);
            this.gbZakres.TabIndex = 38;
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
            // dtpDataDo
            // 
            this.dtpDataDo.Location = new System.Drawing.Point(410, 298);
            this.dtpDataDo.Name = "dtpDataDo";
            this.dtpDataDo.Size = new System.Drawing.Size(111, 21);
            this.dtpDataDo.TabIndex = 43;
            this.dtpDataDo.Visible = false;
            // 
            // dtpDataOd
            // 
            this.dtpDataOd.Location = new System.Drawing.Point(284, 298);
            this.dtpDataOd.Name = "dtpDataOd";
            this.dtpDataOd.Size = new System.Drawing.Size(111, 21);
            this.dtpDataOd.TabIndex = 42;
            this.dtpDataOd.Visible = false;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Value";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(284, 271);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(237, 21);
            this.cmbDatyWystawienia.TabIndex = 41;
            this.cmbDatyWystawienia.ValueMember = "Key";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 339);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 45;
            this.label3.Text = "Symbol dokumentu:";
            // 
            // tbNumerDokumentu
            // 
            this.tbNumerDokumentu.Location = new System.Drawing.Point(284, 358);
            this.tbNumerDokumentu.Name = "tbNumerDokumentu";
            this.tbNumerDokumentu.Size = new System.Drawing.Size(237, 21);
            this.tbNumerDokumentu.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(281, 339);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Numer dokumentu:";
            // 
            // cmbWyborMPZ
            // 
            this.cmbWyborMPZ.DisplayMember = "Value";
            this.cmbWyborMPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyborMPZ.FormattingEnabled = true;
            this.cmbWyborMPZ.Location = new System.Drawing.Point(22, 396);
            this.cmbWyborMPZ.Name = "cmbWyborMPZ";
            this.cmbWyborMPZ.Size = new System.Drawing.Size(248, 21);
            this.cmbWyborMPZ.TabIndex = 49;
            this.cmbWyborMPZ.ValueMember = "Key";
            this.cmbWyborMPZ.SelectedIndexChanged += new System.EventHandler(this.cmbWyborMPZ_SelectedIndexChanged);
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Value";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(22, 423);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(248, 21);
            this.cmbKontrahent.TabIndex = 51;
            this.cmbKontrahent.ValueMember = "Key";
            this.cmbKontrahent.SelectedIndexChanged += new System.EventHandler(this.cmbKontrahent_SelectedIndexChanged);
            // 
            // cmbGrupaKontrahentow
            // 
            this.cmbGrupaKontrahentow.DisplayMember = "Value";
            this.cmbGrupaKontrahentow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGrupaKontrahentow.FormattingEnabled = true;
            this.cmbGrupaKontrahentow.Location = new System.Drawing.Point(22, 450);
            this.cmbGrupaKontrahentow.Name = "cmbGrupaKontrahentow";
            this.cmbGrupaKontrahentow.Size = new System.Drawing.Size(248, 21);
            this.cmbGrupaKontrahentow.TabIndex = 52;
            this.cmbGrupaKontrahentow.ValueMember = "Key";
            this.cmbGrupaKontrahentow.SelectedIndexChanged += new System.EventHandler(this.cmbGrupaKontrahentow_SelectedIndexChanged);
            // 
            // cmbSortowanie
            // 
            this.cmbSortowanie.DisplayMember = "Value";
            this.cmbSortowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortowanie.FormattingEnabled = true;
            this.cmbSortowanie.Location = new System.Drawing.Point(22, 477);
            this.cmbSortowanie.Name = "cmbSortowanie";
            this.cmbSortowanie.Size = new System.Drawing.Size(248, 21);
            this.cmbSortowanie.TabIndex = 54;
            this.cmbSortowanie.ValueMember = "Key";
            // 
            // cbWydrukWgDatySporzadzaniaDeklaracji
            // 
            this.cbWydrukWgDatySporzadzaniaDeklaracji.AutoSize = true;
            this.cbWydrukWgDatySporzadzaniaDeklaracji.Location = new System.Drawing.Point(54, 504);
            this.cbWydrukWgDatySporzadzaniaDeklaracji.Name = "cbWydrukWgDatySporzadzaniaDeklaracji";
            this.cbWydrukWgDatySporzadzaniaDeklaracji.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbWydrukWgDatySporzadzaniaDeklaracji.Size = new System.Drawing.Size(219, 17);
            this.cbWydrukWgDatySporzadzaniaDeklaracji.TabIndex = 55;
            this.cbWydrukWgDatySporzadzaniaDeklaracji.Text = "Wydruk wg daty sporządzenia deklaracji";
            this.cbWydrukWgDatySporzadzaniaDeklaracji.UseVisualStyleBackColor = true;
            // 
            // cbDrukujSposobPotwierdzeniaKorekty
            // 
            this.cbDrukujSposobPotwierdzeniaKorekty.AutoSize = true;
            this.cbDrukujSposobPotwierdzeniaKorekty.Location = new System.Drawing.Point(70, 527);
            this.cbDrukujSposobPotwierdzeniaKorekty.Name = "cbDrukujSposobPotwierdzeniaKorekty";
            this.cbDrukujSposobPotwierdzeniaKorekty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbDrukujSposobPotwierdzeniaKorekty.Size = new System.Drawing.Size(203, 17);
            this.cbDrukujSposobPotwierdzeniaKorekty.TabIndex = 56;
            this.cbDrukujSposobPotwierdzeniaKorekty.Text = "Drukuj sposób potwierdzenia korekty";
            this.cbDrukujSposobPotwierdzeniaKorekty.UseVisualStyleBackColor = true;
            this.cbDrukujSposobPotwierdzeniaKorekty.CheckedChanged += new System.EventHandler(this.cbDrukujSposobPotwierdzeniaKorekty_CheckedChanged);
            // 
            // ucRejestryVatV2
            // 
            this.ucRejestryVatV2.Location = new System.Drawing.Point(22, 156);
            this.ucRejestryVatV2.Name = "ucRejestryVatV2";
            this.ucRejestryVatV2.Size = new System.Drawing.Size(275, 20);
            this.ucRejestryVatV2.TabIndex = 57;
            this.ucRejestryVatV2.Visible = false;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(284, 448);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 53;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(284, 421);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 50;
            this.ucKontrahenciWybor.Visible = false;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(284, 396);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 48;
            // 
            // ucSymboleDokumentow
            // 
            this.ucSymboleDokumentow.Location = new System.Drawing.Point(22, 358);
            this.ucSymboleDokumentow.Name = "ucSymboleDokumentow";
            this.ucSymboleDokumentow.Size = new System.Drawing.Size(248, 23);
            this.ucSymboleDokumentow.TabIndex = 44;
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(22, 156);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(248, 24);
            this.ucRejestryVat.TabIndex = 18;
            this.ucRejestryVat.UCSelectedItemChanged += new System.EventHandler(this.ucRejestryVat_UCSelectedItemChanged);
            // 
            // cbStaryPoziomy
            // 
            this.cbStaryPoziomy.AutoSize = true;
            this.cbStaryPoziomy.Location = new System.Drawing.Point(486, 527);
            this.cbStaryPoziomy.Name = "cbStaryPoziomy";
            this.cbStaryPoziomy.Size = new System.Drawing.Size(98, 17);
            this.cbStaryPoziomy.TabIndex = 58;
            this.cbStaryPoziomy.Text = "Poziomy raport";
            this.cbStaryPoziomy.UseVisualStyleBackColor = true;
            // 
            // cbCzyZawijacNazweKontrahenta
            // 
            this.cbCzyZawijacNazweKontrahenta.AutoSize = true;
            this.cbCzyZawijacNazweKontrahenta.Location = new System.Drawing.Point(349, 227);
            this.cbCzyZawijacNazweKontrahenta.Name = "cbCzyZawijacNazweKontrahenta";
            this.cbCzyZawijacNazweKontrahenta.Size = new System.Drawing.Size(182, 17);
            this.cbCzyZawijacNazweKontrahenta.TabIndex = 59;
            this.cbCzyZawijacNazweKontrahenta.Text = "Czy zawijać nazwę kontahenta ?";
            this.cbCzyZawijacNazweKontrahenta.UseVisualStyleBackColor = true;
            // 
            // btnEArchiwum
            // 
            this.btnEArchiwum.Location = new System.Drawing.Point(509, 550);
            this.btnEArchiwum.Name = "btnEArchiwum";
            this.btnEArchiwum.Size = new System.Drawing.Size(75, 23);
            this.btnEArchiwum.TabIndex = 60;
            this.btnEArchiwum.Text = "eArchiwum";
            this.btnEArchiwum.Click += new System.EventHandler(this.btnEArchiwum_Click);
            // 
            // cbRaportWalutowy
            // 
            this.cbRaportWalutowy.AutoSize = true;
            this.cbRaportWalutowy.Location = new System.Drawing.Point(348, 111);
            this.cbRaportWalutowy.Name = "cbRaportWalutowy";
            this.cbRaportWalutowy.Size = new System.Drawing.Size(174, 17);
            this.cbRaportWalutowy.TabIndex = 61;
            this.cbRaportWalutowy.Text = "Drukowanie wartości w walucie";
            this.cbRaportWalutowy.UseVisualStyleBackColor = true;
            this.cbRaportWalutowy.CheckedChanged += new System.EventHandler(this.cbRaportWalutowy_CheckedChanged);
            // 
            // FormRejestrySprzedazyIndywidualnieIZbiorczo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 623);
            this.Controls.Add(this.cbRaportWalutowy);
            this.Controls.Add(this.btnEArchiwum);
            this.Controls.Add(this.cbCzyZawijacNazweKontrahenta);
            this.Controls.Add(this.cbStaryPoziomy);
            this.Controls.Add(this.ucRejestryVatV2);
            this.Controls.Add(this.cbDrukujSposobPotwierdzeniaKorekty);
            this.Controls.Add(this.cbWydrukWgDatySporzadzaniaDeklaracji);
            this.Controls.Add(this.cmbSortowanie);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.cmbGrupaKontrahentow);
            this.Controls.Add(this.cmbKontrahent);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.cmbWyborMPZ);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.tbNumerDokumentu);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ucSymboleDokumentow);
            this.Controls.Add(this.dtpDataDo);
            this.Controls.Add(this.dtpDataOd);
            this.Controls.Add(this.cmbDatyWystawienia);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.gbZakres);
            this.Controls.Add(this.cbSortujWgRejestru);
            this.Controls.Add(this.ucRejestryVat);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cbPokazPozycjePozaRejVat);
            this.Controls.Add(this.cbDrukNumeruNip);
            this.Controls.Add(this.cbDrukNumDokKs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbRodzajWydruku);
            this.Name = "FormRejestrySprzedazyIndywidualnieIZbiorczo";
            this.Text = "Rejestry sprzedaży indywidualnie i zbiorczo";
            this.Controls.SetChildIndex(this.gbRodzajWydruku, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cbDrukNumDokKs, 0);
            this.Controls.SetChildIndex(this.cbDrukNumeruNip, 0);
            this.Controls.SetChildIndex(this.cbPokazPozycjePozaRejVat, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ucRejestryVat, 0);
            this.Controls.SetChildIndex(this.cbSortujWgRejestru, 0);
            this.Controls.SetChildIndex(this.gbZakres, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.cmbDatyWystawienia, 0);
            this.Controls.SetChildIndex(this.dtpDataOd, 0);
            this.Controls.SetChildIndex(this.dtpDataDo, 0);
            this.Controls.SetChildIndex(this.ucSymboleDokumentow, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.tbNumerDokumentu, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbWyborMPZ, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.cmbKontrahent, 0);
            this.Controls.SetChildIndex(this.cmbGrupaKontrahentow, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.Controls.SetChildIndex(this.cmbSortowanie, 0);
            this.Controls.SetChildIndex(this.cbWydrukWgDatySporzadzaniaDeklaracji, 0);
            this.Controls.SetChildIndex(this.cbDrukujSposobPotwierdzeniaKorekty, 0);
            this.Controls.SetChildIndex(this.ucRejestryVatV2, 0);
            this.Controls.SetChildIndex(this.cbStaryPoziomy, 0);
            this.Controls.SetChildIndex(this.cbCzyZawijacNazweKontrahenta, 0);
            this.Controls.SetChildIndex(this.btnEArchiwum, 0);
            this.Controls.SetChildIndex(this.cbRaportWalutowy, 0);
            this.gbRodzajWydruku.ResumeLayout(false);
            this.gbRodzajWydruku.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.gbZakres.ResumeLayout(false);
            this.gbZakres.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbRodzajWydruku;
        private System.Windows.Forms.RadioButton rbRodzajWydruku1;
        private System.Windows.Forms.RadioButton rbRodzajWydruku2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbDrukNumeruNip;
        private System.Windows.Forms.CheckBox cbDrukNumDokKs;
        private System.Windows.Forms.CheckBox cbPokazPozycjePozaRejVat;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbPominZafiskalizowane;
        private System.Windows.Forms.CheckBox cbWyswietlTylkoZafiskalizowane;
        private obreRen.Slowniki.UCRejestryVat ucRejestryVat;
        private System.Windows.Forms.CheckBox cbSortujWgRejestru;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.GroupBox gbZakres;
        private System.Windows.Forms.RadioButton rbKwartal;
        private System.Windows.Forms.RadioButton rbMiesiac;
        private System.Windows.Forms.DateTimePicker dtpDataDo;
        private System.Windows.Forms.DateTimePicker dtpDataOd;
        private System.Windows.Forms.ComboBox cmbDatyWystawienia;
        private System.Windows.Forms.Label label3;
        private obreRen.Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private System.Windows.Forms.TextBox tbNumerDokumentu;
        private System.Windows.Forms.Label label4;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.ComboBox cmbWyborMPZ;
        private System.Windows.Forms.ComboBox cmbKontrahent;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private System.Windows.Forms.ComboBox cmbGrupaKontrahentow;
        private System.Windows.Forms.ComboBox cmbSortowanie;
        private System.Windows.Forms.CheckBox cbWydrukWgDatySporzadzaniaDeklaracji;
        private System.Windows.Forms.CheckBox cbDrukujSposobPotwierdzeniaKorekty;
        private obreRen.Slowniki.UCRejestryVatV2 ucRejestryVatV2;
        private System.Windows.Forms.RadioButton rbRodzajWydruku3;
        private System.Windows.Forms.CheckBox cbStaryPoziomy;
        private System.Windows.Forms.CheckBox cbCzyZawijacNazweKontrahenta;
        private DevExpress.XtraEditors.SimpleButton btnEArchiwum;
        private System.Windows.Forms.CheckBox cbRaportWalutowy;
    }
}
