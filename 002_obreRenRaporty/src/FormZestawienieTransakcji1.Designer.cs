namespace obreRen.Raporty
{
    partial class FormZestawienieTransakcji1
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
            this.cmbTrans = new System.Windows.Forms.ComboBox();
            this.cmbZobowiazania = new System.Windows.Forms.ComboBox();
            this.tbDni = new System.Windows.Forms.TextBox();
            this.cmbStanNaKoniec = new System.Windows.Forms.ComboBox();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.dtpStanNaKoniec = new System.Windows.Forms.DateTimePicker();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.cmbTransakcje = new System.Windows.Forms.ComboBox();
            this.cmbSymboleDokumentow = new System.Windows.Forms.ComboBox();
            this.tbTransakcje = new System.Windows.Forms.TextBox();
            this.tbSymboleDokumentow = new System.Windows.Forms.TextBox();
            this.cmbWydrukDokumentow = new System.Windows.Forms.ComboBox();
            this.labDni = new System.Windows.Forms.Label();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.cmbZnakiKonta = new System.Windows.Forms.ComboBox();
            this.tbZnakiKonta = new System.Windows.Forms.TextBox();
            this.cmbKontrahenci = new System.Windows.Forms.ComboBox();
            this.cmbPodsumowania = new System.Windows.Forms.ComboBox();
            this.nudPodsumowania = new System.Windows.Forms.NumericUpDown();
            this.labPodsumowania1 = new System.Windows.Forms.Label();
            this.labPodsumowania2 = new System.Windows.Forms.Label();
            this.cmbKsiegowaniaWN = new System.Windows.Forms.ComboBox();
            this.cmbKsiegowaniaMA = new System.Windows.Forms.ComboBox();
            this.cmbGrupyKthWyborW = new System.Windows.Forms.ComboBox();
            this.cmbGrupyKthWyborP = new System.Windows.Forms.ComboBox();
            this.dtpKsiegowaniaWN = new System.Windows.Forms.DateTimePicker();
            this.dtpKsiegowaniaMA = new System.Windows.Forms.DateTimePicker();
            this.ucGrupyKthWyborW = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucGrupyKthWyborP = new obreRen.Slowniki.UCGrupyKthWybor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbBezOdpisow = new System.Windows.Forms.CheckBox();
            this.cbBezUgody = new System.Windows.Forms.CheckBox();
            this.cbBezWindykacji = new System.Windows.Forms.CheckBox();
            this.rb3 = new System.Windows.Forms.RadioButton();
            this.rb2 = new System.Windows.Forms.RadioButton();
            this.rb1 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPodsumowania)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(13, 205);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 1;
            // 
            // cmbTrans
            // 
            this.cmbTrans.DisplayMember = "Value";
            this.cmbTrans.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTrans.FormattingEnabled = true;
            this.cmbTrans.Location = new System.Drawing.Point(12, 12);
            this.cmbTrans.Name = "cmbTrans";
            this.cmbTrans.Size = new System.Drawing.Size(281, 21);
            this.cmbTrans.TabIndex = 2;
            this.cmbTrans.ValueMember = "Key";
            this.cmbTrans.SelectedIndexChanged += new System.EventHandler(this.cmbTrans_SelectedIndexChanged);
            // 
            // cmbZobowiazania
            // 
            this.cmbZobowiazania.DisplayMember = "Value";
            this.cmbZobowiazania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZobowiazania.FormattingEnabled = true;
            this.cmbZobowiazania.Location = new System.Drawing.Point(12, 39);
            this.cmbZobowiazania.Name = "cmbZobowiazania";
            this.cmbZobowiazania.Size = new System.Drawing.Size(281, 21);
            this.cmbZobowiazania.TabIndex = 3;
            this.cmbZobowiazania.ValueMember = "Key";
            // 
            // tbDni
            // 
            this.tbDni.Location = new System.Drawing.Point(311, 12);
            this.tbDni.Name = "tbDni";
            this.tbDni.Size = new System.Drawing.Size(100, 20);
            this.tbDni.TabIndex = 4;
            this.tbDni.Text = "0";
            this.tbDni.Visible = false;
            this.tbDni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDni_KeyPress);
            // 
            // cmbStanNaKoniec
            // 
            this.cmbStanNaKoniec.DisplayMember = "Value";
            this.cmbStanNaKoniec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStanNaKoniec.FormattingEnabled = true;
            this.cmbStanNaKoniec.Location = new System.Drawing.Point(12, 66);
            this.cmbStanNaKoniec.Name = "cmbStanNaKoniec";
            this.cmbStanNaKoniec.Size = new System.Drawing.Size(281, 21);
            this.cmbStanNaKoniec.TabIndex = 5;
            this.cmbStanNaKoniec.ValueMember = "Key";
            this.cmbStanNaKoniec.SelectedIndexChanged += new System.EventHandler(this.cmbStanNaKoniec_SelectedIndexChanged);
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(311, 66);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(52, 20);
            this.nudMiesiac.TabIndex = 6;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(369, 66);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(74, 20);
            this.nudRok.TabIndex = 7;
            // 
            // dtpStanNaKoniec
            // 
            this.dtpStanNaKoniec.Location = new System.Drawing.Point(311, 66);
            this.dtpStanNaKoniec.Name = "dtpStanNaKoniec";
            this.dtpStanNaKoniec.Size = new System.Drawing.Size(110, 20);
            this.dtpStanNaKoniec.TabIndex = 8;
            this.dtpStanNaKoniec.Visible = false;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(12, 92);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 9;
            // 
            // cmbTransakcje
            // 
            this.cmbTransakcje.DisplayMember = "Value";
            this.cmbTransakcje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransakcje.FormattingEnabled = true;
            this.cmbTransakcje.Location = new System.Drawing.Point(12, 122);
            this.cmbTransakcje.Name = "cmbTransakcje";
            this.cmbTransakcje.Size = new System.Drawing.Size(281, 21);
            this.cmbTransakcje.TabIndex = 10;
            this.cmbTransakcje.ValueMember = "Key";
            // 
            // cmbSymboleDokumentow
            // 
            this.cmbSymboleDokumentow.DisplayMember = "Value";
            this.cmbSymboleDokumentow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSymboleDokumentow.FormattingEnabled = true;
            this.cmbSymboleDokumentow.Location = new System.Drawing.Point(13, 150);
            this.cmbSymboleDokumentow.Name = "cmbSymboleDokumentow";
            this.cmbSymboleDokumentow.Size = new System.Drawing.Size(280, 21);
            this.cmbSymboleDokumentow.TabIndex = 11;
            this.cmbSymboleDokumentow.ValueMember = "Key";
            // 
            // tbTransakcje
            // 
            this.tbTransakcje.Location = new System.Drawing.Point(311, 123);
            this.tbTransakcje.Name = "tbTransakcje";
            this.tbTransakcje.Size = new System.Drawing.Size(308, 20);
            this.tbTransakcje.TabIndex = 12;
            // 
            // tbSymboleDokumentow
            // 
            this.tbSymboleDokumentow.Location = new System.Drawing.Point(311, 151);
            this.tbSymboleDokumentow.Name = "tbSymboleDokumentow";
            this.tbSymboleDokumentow.Size = new System.Drawing.Size(308, 20);
            this.tbSymboleDokumentow.TabIndex = 13;
            // 
            // cmbWydrukDokumentow
            // 
            this.cmbWydrukDokumentow.DisplayMember = "Value";
            this.cmbWydrukDokumentow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWydrukDokumentow.FormattingEnabled = true;
            this.cmbWydrukDokumentow.Location = new System.Drawing.Point(13, 178);
            this.cmbWydrukDokumentow.Name = "cmbWydrukDokumentow";
            this.cmbWydrukDokumentow.Size = new System.Drawing.Size(280, 21);
            this.cmbWydrukDokumentow.TabIndex = 14;
            this.cmbWydrukDokumentow.ValueMember = "Key";
            // 
            // labDni
            // 
            this.labDni.AutoSize = true;
            this.labDni.Location = new System.Drawing.Point(417, 15);
            this.labDni.Name = "labDni";
            this.labDni.Size = new System.Drawing.Size(21, 13);
            this.labDni.TabIndex = 15;
            this.labDni.Text = "dni";
            this.labDni.Visible = false;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(311, 262);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 16;
            // 
            // cmbZnakiKonta
            // 
            this.cmbZnakiKonta.DisplayMember = "Value";
            this.cmbZnakiKonta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZnakiKonta.FormattingEnabled = true;
            this.cmbZnakiKonta.Location = new System.Drawing.Point(13, 235);
            this.cmbZnakiKonta.Name = "cmbZnakiKonta";
            this.cmbZnakiKonta.Size = new System.Drawing.Size(280, 21);
            this.cmbZnakiKonta.TabIndex = 17;
            this.cmbZnakiKonta.ValueMember = "Key";
            // 
            // tbZnakiKonta
            // 
            this.tbZnakiKonta.Location = new System.Drawing.Point(311, 236);
            this.tbZnakiKonta.Name = "tbZnakiKonta";
            this.tbZnakiKonta.Size = new System.Drawing.Size(308, 20);
            this.tbZnakiKonta.TabIndex = 18;
            // 
            // cmbKontrahenci
            // 
            this.cmbKontrahenci.DisplayMember = "Value";
            this.cmbKontrahenci.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahenci.FormattingEnabled = true;
            this.cmbKontrahenci.Location = new System.Drawing.Point(13, 262);
            this.cmbKontrahenci.Name = "cmbKontrahenci";
            this.cmbKontrahenci.Size = new System.Drawing.Size(280, 21);
            this.cmbKontrahenci.TabIndex = 19;
            this.cmbKontrahenci.ValueMember = "Key";
            // 
            // cmbPodsumowania
            // 
            this.cmbPodsumowania.DisplayMember = "Value";
            this.cmbPodsumowania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPodsumowania.FormattingEnabled = true;
            this.cmbPodsumowania.Location = new System.Drawing.Point(13, 290);
            this.cmbPodsumowania.Name = "cmbPodsumowania";
            this.cmbPodsumowania.Size = new System.Drawing.Size(280, 21);
            this.cmbPodsumowania.TabIndex = 20;
            this.cmbPodsumowania.ValueMember = "Key";
            this.cmbPodsumowania.SelectedIndexChanged += new System.EventHandler(this.cmbPodsumowania_SelectedIndexChanged);
            // 
            // nudPodsumowania
            // 
            this.nudPodsumowania.Location = new System.Drawing.Point(333, 291);
            this.nudPodsumowania.Name = "nudPodsumowania";
            this.nudPodsumowania.Size = new System.Drawing.Size(59, 20);
            this.nudPodsumowania.TabIndex = 21;
            this.nudPodsumowania.Visible = false;
            // 
            // labPodsumowania1
            // 
            this.labPodsumowania1.AutoSize = true;
            this.labPodsumowania1.Location = new System.Drawing.Point(308, 293);
            this.labPodsumowania1.Name = "labPodsumowania1";
            this.labPodsumowania1.Size = new System.Drawing.Size(19, 13);
            this.labPodsumowania1.TabIndex = 22;
            this.labPodsumowania1.Text = "po";
            this.labPodsumowania1.Visible = false;
            // 
            // labPodsumowania2
            // 
            this.labPodsumowania2.AutoSize = true;
            this.labPodsumowania2.Location = new System.Drawing.Point(398, 293);
            this.labPodsumowania2.Name = "labPodsumowania2";
            this.labPodsumowania2.Size = new System.Drawing.Size(78, 13);
            this.labPodsumowania2.TabIndex = 23;
            this.labPodsumowania2.Text = "znakach konta";
            this.labPodsumowania2.Visible = false;
            // 
            // cmbKsiegowaniaWN
            // 
            this.cmbKsiegowaniaWN.DisplayMember = "Value";
            this.cmbKsiegowaniaWN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKsiegowaniaWN.FormattingEnabled = true;
            this.cmbKsiegowaniaWN.Location = new System.Drawing.Point(13, 318);
            this.cmbKsiegowaniaWN.Name = "cmbKsiegowaniaWN";
            this.cmbKsiegowaniaWN.Size = new System.Drawing.Size(280, 21);
            this.cmbKsiegowaniaWN.TabIndex = 24;
            this.cmbKsiegowaniaWN.ValueMember = "Key";
            this.cmbKsiegowaniaWN.SelectedIndexChanged += new System.EventHandler(this.cmbKsiegowaniaWN_SelectedIndexChanged);
            // 
            // cmbKsiegowaniaMA
            // 
            this.cmbKsiegowaniaMA.DisplayMember = "Value";
            this.cmbKsiegowaniaMA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKsiegowaniaMA.FormattingEnabled = true;
            this.cmbKsiegowaniaMA.Location = new System.Drawing.Point(13, 346);
            this.cmbKsiegowaniaMA.Name = "cmbKsiegowaniaMA";
            this.cmbKsiegowaniaMA.Size = new System.Drawing.Size(280, 21);
            this.cmbKsiegowaniaMA.TabIndex = 25;
            this.cmbKsiegowaniaMA.ValueMember = "Key";
            this.cmbKsiegowaniaMA.SelectedIndexChanged += new System.EventHandler(this.cmbKsiegowaniaMA_SelectedIndexChanged);
            // 
            // cmbGrupyKthWyborW
            // 
            this.cmbGrupyKthWyborW.DisplayMember = "Value";
            this.cmbGrupyKthWyborW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGrupyKthWyborW.FormattingEnabled = true;
            this.cmbGrupyKthWyborW.Location = new System.Drawing.Point(13, 374);
            this.cmbGrupyKthWyborW.Name = "cmbGrupyKthWyborW";
            this.cmbGrupyKthWyborW.Size = new System.Drawing.Size(280, 21);
            this.cmbGrupyKthWyborW.TabIndex = 26;
            this.cmbGrupyKthWyborW.ValueMember = "Key";
            this.cmbGrupyKthWyborW.SelectedIndexChanged += new System.EventHandler(this.cmbGrupyKthWyborW_SelectedIndexChanged);
            // 
            // cmbGrupyKthWyborP
            // 
            this.cmbGrupyKthWyborP.DisplayMember = "Value";
            this.cmbGrupyKthWyborP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGrupyKthWyborP.FormattingEnabled = true;
            this.cmbGrupyKthWyborP.Location = new System.Drawing.Point(13, 402);
            this.cmbGrupyKthWyborP.Name = "cmbGrupyKthWyborP";
            this.cmbGrupyKthWyborP.Size = new System.Drawing.Size(280, 21);
            this.cmbGrupyKthWyborP.TabIndex = 27;
            this.cmbGrupyKthWyborP.ValueMember = "Key";
            this.cmbGrupyKthWyborP.SelectedIndexChanged += new System.EventHandler(this.cmbGrupyKthWyborP_SelectedIndexChanged);
            // 
            // dtpKsiegowaniaWN
            // 
            this.dtpKsiegowaniaWN.Location = new System.Drawing.Point(311, 318);
            this.dtpKsiegowaniaWN.Name = "dtpKsiegowaniaWN";
            this.dtpKsiegowaniaWN.Size = new System.Drawing.Size(110, 20);
            this.dtpKsiegowaniaWN.TabIndex = 28;
            this.dtpKsiegowaniaWN.Visible = false;
            // 
            // dtpKsiegowaniaMA
            // 
            this.dtpKsiegowaniaMA.Location = new System.Drawing.Point(311, 346);
            this.dtpKsiegowaniaMA.Name = "dtpKsiegowaniaMA";
            this.dtpKsiegowaniaMA.Size = new System.Drawing.Size(110, 20);
            this.dtpKsiegowaniaMA.TabIndex = 29;
            this.dtpKsiegowaniaMA.Visible = false;
            // 
            // ucGrupyKthWyborW
            // 
            this.ucGrupyKthWyborW.Location = new System.Drawing.Point(311, 374);
            this.ucGrupyKthWyborW.MultiSelect = false;
            this.ucGrupyKthWyborW.Name = "ucGrupyKthWyborW";
            this.ucGrupyKthWyborW.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWyborW.TabIndex = 30;
            this.ucGrupyKthWyborW.Visible = false;
            // 
            // ucGrupyKthWyborP
            // 
            this.ucGrupyKthWyborP.Location = new System.Drawing.Point(311, 402);
            this.ucGrupyKthWyborP.MultiSelect = false;
            this.ucGrupyKthWyborP.Name = "ucGrupyKthWyborP";
            this.ucGrupyKthWyborP.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWyborP.TabIndex = 31;
            this.ucGrupyKthWyborP.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbBezOdpisow);
            this.groupBox1.Controls.Add(this.cbBezUgody);
            this.groupBox1.Controls.Add(this.cbBezWindykacji);
            this.groupBox1.Controls.Add(this.rb3);
            this.groupBox1.Controls.Add(this.rb2);
            this.groupBox1.Controls.Add(this.rb1);
            this.groupBox1.Location = new System.Drawing.Point(13, 429);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(598, 103);
            this.groupBox1.TabIndex = 32;
            this.groupBox1.TabStop = false;
            // 
            // cbBezOdpisow
            // 
            this.cbBezOdpisow.AutoSize = true;
            this.cbBezOdpisow.Enabled = false;
            this.cbBezOdpisow.Location = new System.Drawing.Point(369, 44);
            this.cbBezOdpisow.Name = "cbBezOdpisow";
            this.cbBezOdpisow.Size = new System.Drawing.Size(150, 17);
            this.cbBezOdpisow.TabIndex = 5;
            this.cbBezOdpisow.Text = "z odpisem aktualizacyjnym";
            this.cbBezOdpisow.UseVisualStyleBackColor = true;
            // 
            // cbBezUgody
            // 
            this.cbBezUgody.AutoSize = true;
            this.cbBezUgody.Enabled = false;
            this.cbBezUgody.Location = new System.Drawing.Point(259, 44);
            this.cbBezUgody.Name = "cbBezUgody";
            this.cbBezUgody.Size = new System.Drawing.Size(104, 17);
            this.cbBezUgody.TabIndex = 4;
            this.cbBezUgody.Text = "z zawartą ugodą";
            this.cbBezUgody.UseVisualStyleBackColor = true;
            // 
            // cbBezWindykacji
            // 
            this.cbBezWindykacji.AutoSize = true;
            this.cbBezWindykacji.Enabled = false;
            this.cbBezWindykacji.Location = new System.Drawing.Point(159, 44);
            this.cbBezWindykacji.Name = "cbBezWindykacji";
            this.cbBezWindykacji.Size = new System.Drawing.Size(86, 17);
            this.cbBezWindykacji.TabIndex = 3;
            this.cbBezWindykacji.Text = "w windykacji";
            this.cbBezWindykacji.UseVisualStyleBackColor = true;
            // 
            // rb3
            // 
            this.rb3.AutoSize = true;
            this.rb3.Location = new System.Drawing.Point(7, 68);
            this.rb3.Name = "rb3";
            this.rb3.Size = new System.Drawing.Size(240, 17);
            this.rb3.TabIndex = 2;
            this.rb3.Text = "Tylko rozrachunki z odpisami aktualizacyjnymi";
            this.rb3.UseVisualStyleBackColor = true;
            // 
            // rb2
            // 
            this.rb2.AutoSize = true;
            this.rb2.Location = new System.Drawing.Point(7, 44);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(112, 17);
            this.rb2.TabIndex = 1;
            this.rb2.Text = "Pomiń rozrachunki";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.CheckedChanged += new System.EventHandler(this.rb2_CheckedChanged);
            // 
            // rb1
            // 
            this.rb1.AutoSize = true;
            this.rb1.Checked = true;
            this.rb1.Location = new System.Drawing.Point(7, 20);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(131, 17);
            this.rb1.TabIndex = 0;
            this.rb1.TabStop = true;
            this.rb1.Text = "Wszystkie rozrachunki";
            this.rb1.UseVisualStyleBackColor = true;
            // 
            // FormZestawienieTransakcji1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 596);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ucGrupyKthWyborP);
            this.Controls.Add(this.ucGrupyKthWyborW);
            this.Controls.Add(this.dtpKsiegowaniaMA);
            this.Controls.Add(this.dtpKsiegowaniaWN);
            this.Controls.Add(this.cmbGrupyKthWyborP);
            this.Controls.Add(this.cmbGrupyKthWyborW);
            this.Controls.Add(this.cmbKsiegowaniaMA);
            this.Controls.Add(this.cmbKsiegowaniaWN);
            this.Controls.Add(this.labPodsumowania2);
            this.Controls.Add(this.labPodsumowania1);
            this.Controls.Add(this.nudPodsumowania);
            this.Controls.Add(this.cmbPodsumowania);
            this.Controls.Add(this.cmbKontrahenci);
            this.Controls.Add(this.tbZnakiKonta);
            this.Controls.Add(this.cmbZnakiKonta);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.labDni);
            this.Controls.Add(this.cmbWydrukDokumentow);
            this.Controls.Add(this.tbSymboleDokumentow);
            this.Controls.Add(this.tbTransakcje);
            this.Controls.Add(this.cmbSymboleDokumentow);
            this.Controls.Add(this.cmbTransakcje);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.dtpStanNaKoniec);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.cmbStanNaKoniec);
            this.Controls.Add(this.tbDni);
            this.Controls.Add(this.cmbZobowiazania);
            this.Controls.Add(this.cmbTrans);
            this.Controls.Add(this.ucMpzWybor);
            this.Name = "FormZestawienieTransakcji1";
            this.Text = "Zestawienie transakcji (1)";
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbTrans, 0);
            this.Controls.SetChildIndex(this.cmbZobowiazania, 0);
            this.Controls.SetChildIndex(this.tbDni, 0);
            this.Controls.SetChildIndex(this.cmbStanNaKoniec, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.dtpStanNaKoniec, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.cmbTransakcje, 0);
            this.Controls.SetChildIndex(this.cmbSymboleDokumentow, 0);
            this.Controls.SetChildIndex(this.tbTransakcje, 0);
            this.Controls.SetChildIndex(this.tbSymboleDokumentow, 0);
            this.Controls.SetChildIndex(this.cmbWydrukDokumentow, 0);
            this.Controls.SetChildIndex(this.labDni, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.cmbZnakiKonta, 0);
            this.Controls.SetChildIndex(this.tbZnakiKonta, 0);
            this.Controls.SetChildIndex(this.cmbKontrahenci, 0);
            this.Controls.SetChildIndex(this.cmbPodsumowania, 0);
            this.Controls.SetChildIndex(this.nudPodsumowania, 0);
            this.Controls.SetChildIndex(this.labPodsumowania1, 0);
            this.Controls.SetChildIndex(this.labPodsumowania2, 0);
            this.Controls.SetChildIndex(this.cmbKsiegowaniaWN, 0);
            this.Controls.SetChildIndex(this.cmbKsiegowaniaMA, 0);
            this.Controls.SetChildIndex(this.cmbGrupyKthWyborW, 0);
            this.Controls.SetChildIndex(this.cmbGrupyKthWyborP, 0);
            this.Controls.SetChildIndex(this.dtpKsiegowaniaWN, 0);
            this.Controls.SetChildIndex(this.dtpKsiegowaniaMA, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWyborW, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWyborP, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPodsumowania)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
