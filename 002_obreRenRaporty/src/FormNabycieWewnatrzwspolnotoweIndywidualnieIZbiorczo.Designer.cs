namespace obreRen.Raporty
{
    partial class FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.gbRodzajWydruku = new System.Windows.Forms.GroupBox();
            this.rbRodzajWydruku1 = new System.Windows.Forms.RadioButton();
            this.rbRodzajWydruku2 = new System.Windows.Forms.RadioButton();
            this.cbDrukInfOSrTrwalych = new System.Windows.Forms.CheckBox();
            this.cbDrukNumeruNip = new System.Windows.Forms.CheckBox();
            this.cbDrukMiesOdliczenia = new System.Windows.Forms.CheckBox();
            this.cbDrukNumDokKs = new System.Windows.Forms.CheckBox();
            this.cbDrukTowarUsluga = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ucRejestryVat = new obreRen.Slowniki.UCRejestryVat();
            this.dtpDataDo = new System.Windows.Forms.DateTimePicker();
            this.dtpDataOd = new System.Windows.Forms.DateTimePicker();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.gbZakres = new System.Windows.Forms.GroupBox();
            this.rbKwartal = new System.Windows.Forms.RadioButton();
            this.rbMiesiac = new System.Windows.Forms.RadioButton();
            this.tbNumerDokumentu = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ucSymboleDokumentow = new obreRen.Slowniki.UCSymboleDokumentow();
            this.cmbWyborMPZ = new System.Windows.Forms.ComboBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.cmbSortowanie = new System.Windows.Forms.ComboBox();
            this.cmbWyliczenieVat = new System.Windows.Forms.ComboBox();
            this.dtpWyliczenieVat = new System.Windows.Forms.DateTimePicker();
            this.gbRodzajWydruku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.gbZakres.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(277, 314);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 1;
            // 
            // gbRodzajWydruku
            // 
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku1);
            this.gbRodzajWydruku.Controls.Add(this.rbRodzajWydruku2);
            this.gbRodzajWydruku.Location = new System.Drawing.Point(12, 31);
            this.gbRodzajWydruku.Name = "gbRodzajWydruku";
            this.gbRodzajWydruku.Size = new System.Drawing.Size(195, 69);
            this.gbRodzajWydruku.TabIndex = 7;
            this.gbRodzajWydruku.TabStop = false;
            this.gbRodzajWydruku.Text = "Rodzaj wydruku";
            // 
            // rbRodzajWydruku1
            // 
            this.rbRodzajWydruku1.AutoSize = true;
            this.rbRodzajWydruku1.Checked = true;
            this.rbRodzajWydruku1.Location = new System.Drawing.Point(6, 19);
            this.rbRodzajWydruku1.Name = "rbRodzajWydruku1";
            this.rbRodzajWydruku1.Size = new System.Drawing.Size(175, 17);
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
            this.rbRodzajWydruku2.Size = new System.Drawing.Size(174, 17);
            this.rbRodzajWydruku2.TabIndex = 5;
            this.rbRodzajWydruku2.Text = "Wydruk zestawienia zbiorczego";
            this.rbRodzajWydruku2.UseVisualStyleBackColor = true;
            // 
            // cbDrukInfOSrTrwalych
            // 
            this.cbDrukInfOSrTrwalych.AutoSize = true;
            this.cbDrukInfOSrTrwalych.Checked = true;
            this.cbDrukInfOSrTrwalych.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukInfOSrTrwalych.Location = new System.Drawing.Point(291, 123);
            this.cbDrukInfOSrTrwalych.Name = "cbDrukInfOSrTrwalych";
            this.cbDrukInfOSrTrwalych.Size = new System.Drawing.Size(223, 17);
            this.cbDrukInfOSrTrwalych.TabIndex = 15;
            this.cbDrukInfOSrTrwalych.Text = "Drukowanie inf. o środkach trwałych (ST)";
            this.cbDrukInfOSrTrwalych.UseVisualStyleBackColor = true;
            // 
            // cbDrukNumeruNip
            // 
            this.cbDrukNumeruNip.AutoSize = true;
            this.cbDrukNumeruNip.Location = new System.Drawing.Point(291, 77);
            this.cbDrukNumeruNip.Name = "cbDrukNumeruNip";
            this.cbDrukNumeruNip.Size = new System.Drawing.Size(142, 17);
            this.cbDrukNumeruNip.TabIndex = 14;
            this.cbDrukNumeruNip.Text = "Drukowanie numeru NIP";
            this.cbDrukNumeruNip.UseVisualStyleBackColor = true;
            // 
            // cbDrukMiesOdliczenia
            // 
            this.cbDrukMiesOdliczenia.AutoSize = true;
            this.cbDrukMiesOdliczenia.Location = new System.Drawing.Point(291, 54);
            this.cbDrukMiesOdliczenia.Name = "cbDrukMiesOdliczenia";
            this.cbDrukMiesOdliczenia.Size = new System.Drawing.Size(177, 17);
            this.cbDrukMiesOdliczenia.TabIndex = 13;
            this.cbDrukMiesOdliczenia.Text = "Drukowanie miesiąca odliczenia";
            this.cbDrukMiesOdliczenia.UseVisualStyleBackColor = true;
            // 
            // cbDrukNumDokKs
            // 
            this.cbDrukNumDokKs.AutoSize = true;
            this.cbDrukNumDokKs.Location = new System.Drawing.Point(291, 31);
            this.cbDrukNumDokKs.Name = "cbDrukNumDokKs";
            this.cbDrukNumDokKs.Size = new System.Drawing.Size(237, 17);
            this.cbDrukNumDokKs.TabIndex = 12;
            this.cbDrukNumDokKs.Text = "Drukowanie numeru dokumentu księgowego";
            this.cbDrukNumDokKs.UseVisualStyleBackColor = true;
            // 
            // cbDrukTowarUsluga
            // 
            this.cbDrukTowarUsluga.AutoSize = true;
            this.cbDrukTowarUsluga.Checked = true;
            this.cbDrukTowarUsluga.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDrukTowarUsluga.Location = new System.Drawing.Point(291, 100);
            this.cbDrukTowarUsluga.Name = "cbDrukTowarUsluga";
            this.cbDrukTowarUsluga.Size = new System.Drawing.Size(150, 17);
            this.cbDrukTowarUsluga.TabIndex = 16;
            this.cbDrukTowarUsluga.Text = "Drukowanie towar/usługa";
            this.cbDrukTowarUsluga.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Nabycie wewnątrzwspólnotowe";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Nazwa rejestru:";
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(9, 143);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(248, 24);
            this.ucRejestryVat.TabIndex = 18;
            // 
            // dtpDataDo
            // 
            this.dtpDataDo.Location = new System.Drawing.Point(403, 215);
            this.dtpDataDo.Name = "dtpDataDo";
            this.dtpDataDo.Size = new System.Drawing.Size(111, 20);
            this.dtpDataDo.TabIndex = 49;
            this.dtpDataDo.Visible = false;
            // 
            // dtpDataOd
            // 
            this.dtpDataOd.Location = new System.Drawing.Point(277, 215);
            this.dtpDataOd.Name = "dtpDataOd";
            this.dtpDataOd.Size = new System.Drawing.Size(111, 20);
            this.dtpDataOd.TabIndex = 48;
            this.dtpDataOd.Visible = false;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Name";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(277, 188);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(237, 21);
            this.cmbDatyWystawienia.TabIndex = 47;
            this.cmbDatyWystawienia.ValueMember = "Value";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(191, 189);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 20);
            this.nudRok.TabIndex = 46;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(148, 189);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 20);
            this.nudMiesiac.TabIndex = 45;
            // 
            // gbZakres
            // 
            this.gbZakres.Controls.Add(this.rbKwartal);
            this.gbZakres.Controls.Add(this.rbMiesiac);
            this.gbZakres.Location = new System.Drawing.Point(12, 173);
            this.gbZakres.Name = "gbZakres";
            this.gbZakres.Size = new System.Drawing.Size(130, 45);
            this.gbZakres.TabIndex = 44;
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
            this.rbMiesiac.Size = new System.Drawing.Size(61, 17);
            this.rbMiesiac.TabIndex = 0;
            this.rbMiesiac.TabStop = true;
            this.rbMiesiac.Text = "Miesiąc";
            this.rbMiesiac.UseVisualStyleBackColor = true;
            this.rbMiesiac.CheckedChanged += new System.EventHandler(this.rbMiesiac_CheckedChanged);
            // 
            // tbNumerDokumentu
            // 
            this.tbNumerDokumentu.Location = new System.Drawing.Point(274, 261);
            this.tbNumerDokumentu.Name = "tbNumerDokumentu";
            this.tbNumerDokumentu.Size = new System.Drawing.Size(237, 20);
            this.tbNumerDokumentu.TabIndex = 53;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(271, 242);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 52;
            this.label4.Text = "Numer dokumentu:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Symbol dokumentu:";
            // 
            // ucSymboleDokumentow
            // 
            this.ucSymboleDokumentow.Location = new System.Drawing.Point(12, 261);
            this.ucSymboleDokumentow.Name = "ucSymboleDokumentow";
            this.ucSymboleDokumentow.Size = new System.Drawing.Size(248, 23);
            this.ucSymboleDokumentow.TabIndex = 50;
            // 
            // cmbWyborMPZ
            // 
            this.cmbWyborMPZ.DisplayMember = "Name";
            this.cmbWyborMPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyborMPZ.FormattingEnabled = true;
            this.cmbWyborMPZ.Location = new System.Drawing.Point(12, 314);
            this.cmbWyborMPZ.Name = "cmbWyborMPZ";
            this.cmbWyborMPZ.Size = new System.Drawing.Size(248, 21);
            this.cmbWyborMPZ.TabIndex = 54;
            this.cmbWyborMPZ.ValueMember = "Value";
            this.cmbWyborMPZ.SelectedIndexChanged += new System.EventHandler(this.cmbWyborMPZ_SelectedIndexChanged);
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Name";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(12, 341);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(248, 21);
            this.cmbKontrahent.TabIndex = 56;
            this.cmbKontrahent.ValueMember = "Value";
            this.cmbKontrahent.SelectedIndexChanged += new System.EventHandler(this.cmbKontrahent_SelectedIndexChanged);
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(277, 339);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 55;
            this.ucKontrahenciWybor.Visible = false;
            // 
            // cmbSortowanie
            // 
            this.cmbSortowanie.DisplayMember = "Value";
            this.cmbSortowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortowanie.FormattingEnabled = true;
            this.cmbSortowanie.Location = new System.Drawing.Point(12, 368);
            this.cmbSortowanie.Name = "cmbSortowanie";
            this.cmbSortowanie.Size = new System.Drawing.Size(248, 21);
            this.cmbSortowanie.TabIndex = 57;
            this.cmbSortowanie.ValueMember = "Key";
            // 
            // cmbWyliczenieVat
            // 
            this.cmbWyliczenieVat.DisplayMember = "Name";
            this.cmbWyliczenieVat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyliczenieVat.FormattingEnabled = true;
            this.cmbWyliczenieVat.Location = new System.Drawing.Point(12, 395);
            this.cmbWyliczenieVat.Name = "cmbWyliczenieVat";
            this.cmbWyliczenieVat.Size = new System.Drawing.Size(248, 21);
            this.cmbWyliczenieVat.TabIndex = 58;
            this.cmbWyliczenieVat.ValueMember = "Value";
            this.cmbWyliczenieVat.SelectedIndexChanged += new System.EventHandler(this.cmbWyliczenieVat_SelectedIndexChanged);
            // 
            // dtpWyliczenieVat
            // 
            this.dtpWyliczenieVat.Location = new System.Drawing.Point(277, 395);
            this.dtpWyliczenieVat.Name = "dtpWyliczenieVat";
            this.dtpWyliczenieVat.Size = new System.Drawing.Size(111, 20);
            this.dtpWyliczenieVat.TabIndex = 59;
            this.dtpWyliczenieVat.Visible = false;
            // 
            // FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 483);
            this.Controls.Add(this.dtpWyliczenieVat);
            this.Controls.Add(this.cmbWyliczenieVat);
            this.Controls.Add(this.cmbSortowanie);
            this.Controls.Add(this.cmbKontrahent);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.cmbWyborMPZ);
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
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ucRejestryVat);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbDrukTowarUsluga);
            this.Controls.Add(this.cbDrukInfOSrTrwalych);
            this.Controls.Add(this.cbDrukNumeruNip);
            this.Controls.Add(this.cbDrukMiesOdliczenia);
            this.Controls.Add(this.cbDrukNumDokKs);
            this.Controls.Add(this.gbRodzajWydruku);
            this.Controls.Add(this.ucMpzWybor);
            this.Name = "FormNabycieWewnatrzwspolnotoweIndywidualnieIZbiorczo";
            this.Text = "Nabycie wewnątrzwspólnotowe";
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.gbRodzajWydruku, 0);
            this.Controls.SetChildIndex(this.cbDrukNumDokKs, 0);
            this.Controls.SetChildIndex(this.cbDrukMiesOdliczenia, 0);
            this.Controls.SetChildIndex(this.cbDrukNumeruNip, 0);
            this.Controls.SetChildIndex(this.cbDrukInfOSrTrwalych, 0);
            this.Controls.SetChildIndex(this.cbDrukTowarUsluga, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ucRejestryVat, 0);
            this.Controls.SetChildIndex(this.label2, 0);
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
            this.Controls.SetChildIndex(this.cmbWyborMPZ, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.cmbKontrahent, 0);
            this.Controls.SetChildIndex(this.cmbSortowanie, 0);
            this.Controls.SetChildIndex(this.cmbWyliczenieVat, 0);
            this.Controls.SetChildIndex(this.dtpWyliczenieVat, 0);
            this.gbRodzajWydruku.ResumeLayout(false);
            this.gbRodzajWydruku.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.gbZakres.ResumeLayout(false);
            this.gbZakres.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.GroupBox gbRodzajWydruku;
        private System.Windows.Forms.RadioButton rbRodzajWydruku1;
        private System.Windows.Forms.RadioButton rbRodzajWydruku2;
        private System.Windows.Forms.CheckBox cbDrukInfOSrTrwalych;
        private System.Windows.Forms.CheckBox cbDrukNumeruNip;
        private System.Windows.Forms.CheckBox cbDrukMiesOdliczenia;
        private System.Windows.Forms.CheckBox cbDrukNumDokKs;
        private System.Windows.Forms.CheckBox cbDrukTowarUsluga;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Slowniki.UCRejestryVat ucRejestryVat;
        private System.Windows.Forms.DateTimePicker dtpDataDo;
        private System.Windows.Forms.DateTimePicker dtpDataOd;
        private System.Windows.Forms.ComboBox cmbDatyWystawienia;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.GroupBox gbZakres;
        private System.Windows.Forms.RadioButton rbKwartal;
        private System.Windows.Forms.RadioButton rbMiesiac;
        private System.Windows.Forms.TextBox tbNumerDokumentu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Slowniki.UCSymboleDokumentow ucSymboleDokumentow;
        private System.Windows.Forms.ComboBox cmbWyborMPZ;
        private System.Windows.Forms.ComboBox cmbKontrahent;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.ComboBox cmbSortowanie;
        private System.Windows.Forms.ComboBox cmbWyliczenieVat;
        private System.Windows.Forms.DateTimePicker dtpWyliczenieVat;
    }
}
