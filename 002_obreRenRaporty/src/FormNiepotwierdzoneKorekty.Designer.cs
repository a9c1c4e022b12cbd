namespace obreRen.Raporty
{
    partial class FormNiepotwierdzoneKorekty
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
            this.cbxUwzgledniajAKWSND = new System.Windows.Forms.CheckBox();
            this.dtpStanNadzien = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbKorekty = new System.Windows.Forms.ComboBox();
            this.ucLataPodatkoweME = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiaceME = new obreRen.Slowniki.UCMiesiace();
            this.cmbMiesiacEwidencji = new System.Windows.Forms.ComboBox();
            this.dtpDWdo = new System.Windows.Forms.DateTimePicker();
            this.dtpDWOd = new System.Windows.Forms.DateTimePicker();
            this.labCmbDWdo = new System.Windows.Forms.Label();
            this.labCmbDWOd = new System.Windows.Forms.Label();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.gbxParametryDrukuj = new System.Windows.Forms.GroupBox();
            this.cbxNrZestawienia = new System.Windows.Forms.CheckBox();
            this.cbxSortujPoGrupach = new System.Windows.Forms.CheckBox();
            this.cbxGrupyKontrahentow = new System.Windows.Forms.CheckBox();
            this.cbxMPZSymbolNrLpData = new System.Windows.Forms.CheckBox();
            this.cbxSymbolNrRej = new System.Windows.Forms.CheckBox();
            this.cbxMPK = new System.Windows.Forms.CheckBox();
            this.cbxKonto = new System.Windows.Forms.CheckBox();
            this.cbxAdresPolozenia = new System.Windows.Forms.CheckBox();
            this.cbxNazweSkrocona = new System.Windows.Forms.CheckBox();
            this.cbxNazwePelna = new System.Windows.Forms.CheckBox();
            this.cbxIdentyfikatorKontrahenta = new System.Windows.Forms.CheckBox();
            this.gbxWydrukDla = new System.Windows.Forms.GroupBox();
            this.cbxPomijaj = new System.Windows.Forms.CheckBox();
            this.rbtWydrukDlaOp2 = new System.Windows.Forms.RadioButton();
            this.rbtWydrukDlaOp1 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.GroupBox gbxParametry = new System.Windows.Forms.GroupBox();
            gbxParametry.SuspendLayout();
            this.gbxParametryDrukuj.SuspendLayout();
            this.gbxWydrukDla.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxParametry
            // 
            gbxParametry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gbxParametry.Controls.Add(this.cbxUwzgledniajAKWSND);
            gbxParametry.Controls.Add(this.dtpStanNadzien);
            gbxParametry.Controls.Add(this.label1);
            gbxParametry.Controls.Add(this.cmbKorekty);
            gbxParametry.Controls.Add(this.ucLataPodatkoweME);
            gbxParametry.Controls.Add(this.ucMiesiaceME);
            gbxParametry.Controls.Add(this.cmbMiesiacEwidencji);
            gbxParametry.Controls.Add(this.dtpDWdo);
            gbxParametry.Controls.Add(this.dtpDWOd);
            gbxParametry.Controls.Add(this.labCmbDWdo);
            gbxParametry.Controls.Add(this.labCmbDWOd);
            gbxParametry.Controls.Add(this.cmbDatyWystawienia);
            gbxParametry.Controls.Add(this.ucGrupyKthWybor);
            gbxParametry.Controls.Add(this.ucKontaWybor);
            gbxParametry.Controls.Add(this.ucMpzWybor);
            gbxParametry.Controls.Add(this.ucKontrahenciWybor);
            gbxParametry.Location = new System.Drawing.Point(7, 12);
            gbxParametry.Name = "gbxParametry";
            gbxParametry.Size = new System.Drawing.Size(549, 253);
            gbxParametry.TabIndex = 3;
            gbxParametry.TabStop = false;
            // 
            // cbxUwzgledniajAKWSND
            // 
            this.cbxUwzgledniajAKWSND.AutoSize = true;
            this.cbxUwzgledniajAKWSND.Location = new System.Drawing.Point(242, 218);
            this.cbxUwzgledniajAKWSND.Name = "cbxUwzgledniajAKWSND";
            this.cbxUwzgledniajAKWSND.Size = new System.Drawing.Size(265, 17);
            this.cbxUwzgledniajAKWSND.TabIndex = 22;
            this.cbxUwzgledniajAKWSND.Text = "Uwzlgędniaj anulowane korekty wg stanu na dzień";
            this.cbxUwzgledniajAKWSND.UseVisualStyleBackColor = true;
            // 
            // dtpStanNadzien
            // 
            this.dtpStanNadzien.Location = new System.Drawing.Point(89, 189);
            this.dtpStanNadzien.Name = "dtpStanNadzien";
            this.dtpStanNadzien.Size = new System.Drawing.Size(114, 20);
            this.dtpStanNadzien.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Stan na dzień:";
            // 
            // cmbKorekty
            // 
            this.cmbKorekty.DisplayMember = "Value";
            this.cmbKorekty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKorekty.FormattingEnabled = true;
            this.cmbKorekty.Location = new System.Drawing.Point(6, 215);
            this.cmbKorekty.Name = "cmbKorekty";
            this.cmbKorekty.Size = new System.Drawing.Size(197, 21);
            this.cmbKorekty.TabIndex = 19;
            this.cmbKorekty.ValueMember = "Key";
            // 
            // ucLataPodatkoweME
            // 
            this.ucLataPodatkoweME.Location = new System.Drawing.Point(365, 161);
            this.ucLataPodatkoweME.Name = "ucLataPodatkoweME";
            this.ucLataPodatkoweME.Size = new System.Drawing.Size(121, 21);
            this.ucLataPodatkoweME.TabIndex = 14;
            // 
            // ucMiesiaceME
            // 
            this.ucMiesiaceME.Location = new System.Drawing.Point(242, 161);
            this.ucMiesiaceME.Name = "ucMiesiaceME";
            this.ucMiesiaceME.Size = new System.Drawing.Size(114, 21);
            this.ucMiesiaceME.TabIndex = 13;
            // 
            // cmbMiesiacEwidencji
            // 
            this.cmbMiesiacEwidencji.DisplayMember = "Value";
            this.cmbMiesiacEwidencji.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMiesiacEwidencji.FormattingEnabled = true;
            this.cmbMiesiacEwidencji.Location = new System.Drawing.Point(7, 162);
            this.cmbMiesiacEwidencji.Name = "cmbMiesiacEwidencji";
            this.cmbMiesiacEwidencji.Size = new System.Drawing.Size(196, 21);
            this.cmbMiesiacEwidencji.TabIndex = 12;
            this.cmbMiesiacEwidencji.ValueMember = "Key";
            // 
            // dtpDWdo
            // 
            this.dtpDWdo.Location = new System.Drawing.Point(390, 136);
            this.dtpDWdo.Name = "dtpDWdo";
            this.dtpDWdo.Size = new System.Drawing.Size(114, 20);
            this.dtpDWdo.TabIndex = 11;
            this.dtpDWdo.Visible = false;
            // 
            // dtpDWOd
            // 
            this.dtpDWOd.CustomFormat = "";
            this.dtpDWOd.Location = new System.Drawing.Point(242, 136);
            this.dtpDWOd.Name = "dtpDWOd";
            this.dtpDWOd.Size = new System.Drawing.Size(114, 20);
            this.dtpDWOd.TabIndex = 10;
            this.dtpDWOd.Visible = false;
            // 
            // labCmbDWdo
            // 
            this.labCmbDWdo.AutoSize = true;
            this.labCmbDWdo.Location = new System.Drawing.Point(362, 142);
            this.labCmbDWdo.Name = "labCmbDWdo";
            this.labCmbDWdo.Size = new System.Drawing.Size(22, 13);
            this.labCmbDWdo.TabIndex = 9;
            this.labCmbDWdo.Text = "do:";
            this.labCmbDWdo.Visible = false;
            // 
            // labCmbDWOd
            // 
            this.labCmbDWOd.AutoSize = true;
            this.labCmbDWOd.Location = new System.Drawing.Point(216, 142);
            this.labCmbDWOd.Name = "labCmbDWOd";
            this.labCmbDWOd.Size = new System.Drawing.Size(24, 13);
            this.labCmbDWOd.TabIndex = 8;
            this.labCmbDWOd.Text = "Od:";
            this.labCmbDWOd.Visible = false;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Value";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(7, 134);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(196, 21);
            this.cmbDatyWystawienia.TabIndex = 7;
            this.cmbDatyWystawienia.ValueMember = "Key";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(6, 104);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(477, 23);
            this.ucGrupyKthWybor.TabIndex = 6;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(6, 19);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(477, 23);
            this.ucKontaWybor.TabIndex = 3;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucMpzWybor.Location = new System.Drawing.Point(6, 46);
            this.ucMpzWybor.MultiSelect = true;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(477, 23);
            this.ucMpzWybor.TabIndex = 4;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(6, 75);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(255, 23);
            this.ucKontrahenciWybor.TabIndex = 5;
            // 
            // gbxParametryDrukuj
            // 
            this.gbxParametryDrukuj.Controls.Add(this.cbxNrZestawienia);
            this.gbxParametryDrukuj.Controls.Add(this.cbxSortujPoGrupach);
            this.gbxParametryDrukuj.Controls.Add(this.cbxGrupyKontrahentow);
            this.gbxParametryDrukuj.Controls.Add(this.cbxMPZSymbolNrLpData);
            this.gbxParametryDrukuj.Controls.Add(this.cbxSymbolNrRej);
            this.gbxParametryDrukuj.Controls.Add(this.cbxMPK);
            this.gbxParametryDrukuj.Controls.Add(this.cbxKonto);
            this.gbxParametryDrukuj.Controls.Add(this.cbxAdresPolozenia);
            this.gbxParametryDrukuj.Controls.Add(this.cbxNazweSkrocona);
            this.gbxParametryDrukuj.Controls.Add(this.cbxNazwePelna);
            this.gbxParametryDrukuj.Controls.Add(this.cbxIdentyfikatorKontrahenta);
            this.gbxParametryDrukuj.Location = new System.Drawing.Point(7, 271);
            this.gbxParametryDrukuj.Name = "gbxParametryDrukuj";
            this.gbxParametryDrukuj.Size = new System.Drawing.Size(549, 144);
            this.gbxParametryDrukuj.TabIndex = 4;
            this.gbxParametryDrukuj.TabStop = false;
            this.gbxParametryDrukuj.Text = "Drukuj";
            // 
            // cbxNrZestawienia
            // 
            this.cbxNrZestawienia.AutoSize = true;
            this.cbxNrZestawienia.Location = new System.Drawing.Point(445, 20);
            this.cbxNrZestawienia.Name = "cbxNrZestawienia";
            this.cbxNrZestawienia.Size = new System.Drawing.Size(95, 17);
            this.cbxNrZestawienia.TabIndex = 10;
            this.cbxNrZestawienia.Text = "Nr zestawienia";
            this.cbxNrZestawienia.UseVisualStyleBackColor = true;
            // 
            // cbxSortujPoGrupach
            // 
            this.cbxSortujPoGrupach.AutoSize = true;
            this.cbxSortujPoGrupach.Location = new System.Drawing.Point(220, 111);
            this.cbxSortujPoGrupach.Name = "cbxSortujPoGrupach";
            this.cbxSortujPoGrupach.Size = new System.Drawing.Size(178, 17);
            this.cbxSortujPoGrupach.TabIndex = 9;
            this.cbxSortujPoGrupach.Text = "Sortuj po grupach kontrahentów";
            this.cbxSortujPoGrupach.UseVisualStyleBackColor = true;
            // 
            // cbxGrupyKontrahentow
            // 
            this.cbxGrupyKontrahentow.AutoSize = true;
            this.cbxGrupyKontrahentow.Location = new System.Drawing.Point(220, 88);
            this.cbxGrupyKontrahentow.Name = "cbxGrupyKontrahentow";
            this.cbxGrupyKontrahentow.Size = new System.Drawing.Size(122, 17);
            this.cbxGrupyKontrahentow.TabIndex = 8;
            this.cbxGrupyKontrahentow.Text = "Grupy kontrahentów";
            this.cbxGrupyKontrahentow.UseVisualStyleBackColor = true;
            // 
            // cbxMPZSymbolNrLpData
            // 
            this.cbxMPZSymbolNrLpData.AutoSize = true;
            this.cbxMPZSymbolNrLpData.Location = new System.Drawing.Point(220, 65);
            this.cbxMPZSymbolNrLpData.Name = "cbxMPZSymbolNrLpData";
            this.cbxMPZSymbolNrLpData.Size = new System.Drawing.Size(243, 17);
            this.cbxMPZSymbolNrLpData.TabIndex = 7;
            this.cbxMPZSymbolNrLpData.Text = "MPZ/Symbol/Nr/Lp/Data dokumentu zapłaty";
            this.cbxMPZSymbolNrLpData.UseVisualStyleBackColor = true;
            // 
            // cbxSymbolNrRej
            // 
            this.cbxSymbolNrRej.AutoSize = true;
            this.cbxSymbolNrRej.Location = new System.Drawing.Point(220, 42);
            this.cbxSymbolNrRej.Name = "cbxSymbolNrRej";
            this.cbxSymbolNrRej.Size = new System.Drawing.Size(113, 17);
            this.cbxSymbolNrRej.TabIndex = 6;
            this.cbxSymbolNrRej.Text = "Symbol/Nr rejestru";
            this.cbxSymbolNrRej.UseVisualStyleBackColor = true;
            // 
            // cbxMPK
            // 
            this.cbxMPK.AutoSize = true;
            this.cbxMPK.Location = new System.Drawing.Point(220, 19);
            this.cbxMPK.Name = "cbxMPK";
            this.cbxMPK.Size = new System.Drawing.Size(49, 17);
            this.cbxMPK.TabIndex = 5;
            this.cbxMPK.Text = "MPK";
            this.cbxMPK.UseVisualStyleBackColor = true;
            // 
            // cbxKonto
            // 
            this.cbxKonto.AutoSize = true;
            this.cbxKonto.Location = new System.Drawing.Point(12, 112);
            this.cbxKonto.Name = "cbxKonto";
            this.cbxKonto.Size = new System.Drawing.Size(54, 17);
            this.cbxKonto.TabIndex = 4;
            this.cbxKonto.Text = "Konto";
            this.cbxKonto.UseVisualStyleBackColor = true;
            // 
            // cbxAdresPolozenia
            // 
            this.cbxAdresPolozenia.AutoSize = true;
            this.cbxAdresPolozenia.Location = new System.Drawing.Point(12, 89);
            this.cbxAdresPolozenia.Name = "cbxAdresPolozenia";
            this.cbxAdresPolozenia.Size = new System.Drawing.Size(139, 17);
            this.cbxAdresPolozenia.TabIndex = 3;
            this.cbxAdresPolozenia.Tag = "";
            this.cbxAdresPolozenia.Text = "Adres położenia punktu";
            this.cbxAdresPolozenia.UseVisualStyleBackColor = true;
            // 
            // cbxNazweSkrocona
            // 
            this.cbxNazweSkrocona.AutoSize = true;
            this.cbxNazweSkrocona.Location = new System.Drawing.Point(12, 66);
            this.cbxNazweSkrocona.Name = "cbxNazweSkrocona";
            this.cbxNazweSkrocona.Size = new System.Drawing.Size(166, 17);
            this.cbxNazweSkrocona.TabIndex = 2;
            this.cbxNazweSkrocona.Text = "Nazwę skróconą kontrahenta";
            this.cbxNazweSkrocona.UseVisualStyleBackColor = true;
            // 
            // cbxNazwePelna
            // 
            this.cbxNazwePelna.AutoSize = true;
            this.cbxNazwePelna.Location = new System.Drawing.Point(12, 43);
            this.cbxNazwePelna.Name = "cbxNazwePelna";
            this.cbxNazwePelna.Size = new System.Drawing.Size(150, 17);
            this.cbxNazwePelna.TabIndex = 1;
            this.cbxNazwePelna.Text = "Nazwę pełną kontrahenta";
            this.cbxNazwePelna.UseVisualStyleBackColor = true;
            // 
            // cbxIdentyfikatorKontrahenta
            // 
            this.cbxIdentyfikatorKontrahenta.AutoSize = true;
            this.cbxIdentyfikatorKontrahenta.Location = new System.Drawing.Point(12, 20);
            this.cbxIdentyfikatorKontrahenta.Name = "cbxIdentyfikatorKontrahenta";
            this.cbxIdentyfikatorKontrahenta.Size = new System.Drawing.Size(144, 17);
            this.cbxIdentyfikatorKontrahenta.TabIndex = 0;
            this.cbxIdentyfikatorKontrahenta.Text = "Identyfikator kontrahenta";
            this.cbxIdentyfikatorKontrahenta.UseVisualStyleBackColor = true;
            // 
            // gbxWydrukDla
            // 
            this.gbxWydrukDla.Controls.Add(this.cbxPomijaj);
            this.gbxWydrukDla.Controls.Add(this.rbtWydrukDlaOp2);
            this.gbxWydrukDla.Controls.Add(this.rbtWydrukDlaOp1);
            this.gbxWydrukDla.Location = new System.Drawing.Point(7, 425);
            this.gbxWydrukDla.Name = "gbxWydrukDla";
            this.gbxWydrukDla.Size = new System.Drawing.Size(549, 68);
            this.gbxWydrukDla.TabIndex = 5;
            this.gbxWydrukDla.TabStop = false;
            this.gbxWydrukDla.Text = "Wydruk dla";
            // 
            // cbxPomijaj
            // 
            this.cbxPomijaj.AutoSize = true;
            this.cbxPomijaj.Location = new System.Drawing.Point(188, 44);
            this.cbxPomijaj.Name = "cbxPomijaj";
            this.cbxPomijaj.Size = new System.Drawing.Size(352, 17);
            this.cbxPomijaj.TabIndex = 2;
            this.cbxPomijaj.Text = "Pomijaj niepotwierdzone korekty z uzupełnioną datą obowiązku VAT.";
            this.cbxPomijaj.UseVisualStyleBackColor = true;
            // 
            // rbtWydrukDlaOp2
            // 
            this.rbtWydrukDlaOp2.AutoSize = true;
            this.rbtWydrukDlaOp2.Checked = true;
            this.rbtWydrukDlaOp2.Location = new System.Drawing.Point(12, 45);
            this.rbtWydrukDlaOp2.Name = "rbtWydrukDlaOp2";
            this.rbtWydrukDlaOp2.Size = new System.Drawing.Size(153, 17);
            this.rbtWydrukDlaOp2.TabIndex = 1;
            this.rbtWydrukDlaOp2.TabStop = true;
            this.rbtWydrukDlaOp2.Text = "Daty potwierdzenia korekty";
            this.rbtWydrukDlaOp2.UseVisualStyleBackColor = true;
            // 
            // rbtWydrukDlaOp1
            // 
            this.rbtWydrukDlaOp1.AutoSize = true;
            this.rbtWydrukDlaOp1.Location = new System.Drawing.Point(12, 22);
            this.rbtWydrukDlaOp1.Name = "rbtWydrukDlaOp1";
            this.rbtWydrukDlaOp1.Size = new System.Drawing.Size(169, 17);
            this.rbtWydrukDlaOp1.TabIndex = 0;
            this.rbtWydrukDlaOp1.Text = "Daty obowiązku podatkowego";
            this.rbtWydrukDlaOp1.UseVisualStyleBackColor = true;
            // 
            // FormNiepotwierdzoneKorekty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 544);
            this.Controls.Add(this.gbxWydrukDla);
            this.Controls.Add(this.gbxParametryDrukuj);
            this.Controls.Add(gbxParametry);
            this.Name = "FormNiepotwierdzoneKorekty";
            this.Text = "Niepotwierdzone korekty";
            this.Controls.SetChildIndex(gbxParametry, 0);
            this.Controls.SetChildIndex(this.gbxParametryDrukuj, 0);
            this.Controls.SetChildIndex(this.gbxWydrukDla, 0);
            gbxParametry.ResumeLayout(false);
            gbxParametry.PerformLayout();
            this.gbxParametryDrukuj.ResumeLayout(false);
            this.gbxParametryDrukuj.PerformLayout();
            this.gbxWydrukDla.ResumeLayout(false);
            this.gbxWydrukDla.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ComboBox cmbKorekty;
        private Slowniki.UCLataPodatkowe ucLataPodatkoweME;
        private Slowniki.UCMiesiace ucMiesiaceME;
        private System.Windows.Forms.ComboBox cmbMiesiacEwidencji;
        private System.Windows.Forms.DateTimePicker dtpDWdo;
        private System.Windows.Forms.DateTimePicker dtpDWOd;
        private System.Windows.Forms.Label labCmbDWdo;
        private System.Windows.Forms.Label labCmbDWOd;
        private System.Windows.Forms.ComboBox cmbDatyWystawienia;
        private Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private Slowniki.UCKontaWybor ucKontaWybor;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.CheckBox cbxUwzgledniajAKWSND;
        private System.Windows.Forms.DateTimePicker dtpStanNadzien;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxParametryDrukuj;
        private System.Windows.Forms.CheckBox cbxNrZestawienia;
        private System.Windows.Forms.CheckBox cbxSortujPoGrupach;
        private System.Windows.Forms.CheckBox cbxGrupyKontrahentow;
        private System.Windows.Forms.CheckBox cbxMPZSymbolNrLpData;
        private System.Windows.Forms.CheckBox cbxSymbolNrRej;
        private System.Windows.Forms.CheckBox cbxMPK;
        private System.Windows.Forms.CheckBox cbxKonto;
        private System.Windows.Forms.CheckBox cbxAdresPolozenia;
        private System.Windows.Forms.CheckBox cbxNazweSkrocona;
        private System.Windows.Forms.CheckBox cbxNazwePelna;
        private System.Windows.Forms.CheckBox cbxIdentyfikatorKontrahenta;
        private System.Windows.Forms.GroupBox gbxWydrukDla;
        private System.Windows.Forms.CheckBox cbxPomijaj;
        private System.Windows.Forms.RadioButton rbtWydrukDlaOp2;
        private System.Windows.Forms.RadioButton rbtWydrukDlaOp1;
    }
}
