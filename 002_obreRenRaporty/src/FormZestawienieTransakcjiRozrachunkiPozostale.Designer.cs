namespace obreRen.Raporty
{
    partial class FormZestawienieTransakcjiRozrachunkiPozostale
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
            this.cmbTransakcjeRozliczenie = new System.Windows.Forms.ComboBox();
            this.tbTRoz = new System.Windows.Forms.TextBox();
            this.labTRoz = new System.Windows.Forms.Label();
            this.cmbStanNaKoniec = new System.Windows.Forms.ComboBox();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.dtpStanNaKoniec = new System.Windows.Forms.DateTimePicker();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.cmbTransakcje = new System.Windows.Forms.ComboBox();
            this.tbTransakcje = new System.Windows.Forms.TextBox();
            this.cmbSymbolDokumentu = new System.Windows.Forms.ComboBox();
            this.tbSymbolDokumentu = new System.Windows.Forms.TextBox();
            this.cmbWydrukDokumetow = new System.Windows.Forms.ComboBox();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cmbMaskowanie = new System.Windows.Forms.ComboBox();
            this.tbMaskowanie = new System.Windows.Forms.TextBox();
            this.cmbPodsumowania = new System.Windows.Forms.ComboBox();
            this.cmbDataWN = new System.Windows.Forms.ComboBox();
            this.cmbDataMA = new System.Windows.Forms.ComboBox();
            this.dtpDataWN = new System.Windows.Forms.DateTimePicker();
            this.dtpDataMA = new System.Windows.Forms.DateTimePicker();
            this.nudPodsumowania = new System.Windows.Forms.NumericUpDown();
            this.labPod1 = new System.Windows.Forms.Label();
            this.labPod2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudPodsumowania)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbTransakcjeRozliczenie
            // 
            this.cmbTransakcjeRozliczenie.DisplayMember = "Value";
            this.cmbTransakcjeRozliczenie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransakcjeRozliczenie.FormattingEnabled = true;
            this.cmbTransakcjeRozliczenie.Location = new System.Drawing.Point(13, 13);
            this.cmbTransakcjeRozliczenie.Name = "cmbTransakcjeRozliczenie";
            this.cmbTransakcjeRozliczenie.Size = new System.Drawing.Size(294, 21);
            this.cmbTransakcjeRozliczenie.TabIndex = 1;
            this.cmbTransakcjeRozliczenie.ValueMember = "Key";
            this.cmbTransakcjeRozliczenie.SelectedIndexChanged += new System.EventHandler(this.cmbTransakcjeRozliczenie_SelectedIndexChanged);
            // 
            // tbTRoz
            // 
            this.tbTRoz.Location = new System.Drawing.Point(327, 14);
            this.tbTRoz.Name = "tbTRoz";
            this.tbTRoz.Size = new System.Drawing.Size(221, 20);
            this.tbTRoz.TabIndex = 2;
            this.tbTRoz.Text = "0";
            this.tbTRoz.Visible = false;
            this.tbTRoz.TextChanged += new System.EventHandler(this.tbTRoz_TextChanged);
            this.tbTRoz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTRoz_KeyPress);
            // 
            // labTRoz
            // 
            this.labTRoz.AutoSize = true;
            this.labTRoz.Location = new System.Drawing.Point(554, 21);
            this.labTRoz.Name = "labTRoz";
            this.labTRoz.Size = new System.Drawing.Size(21, 13);
            this.labTRoz.TabIndex = 3;
            this.labTRoz.Text = "dni";
            this.labTRoz.Visible = false;
            // 
            // cmbStanNaKoniec
            // 
            this.cmbStanNaKoniec.DisplayMember = "Value";
            this.cmbStanNaKoniec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStanNaKoniec.FormattingEnabled = true;
            this.cmbStanNaKoniec.Location = new System.Drawing.Point(13, 41);
            this.cmbStanNaKoniec.Name = "cmbStanNaKoniec";
            this.cmbStanNaKoniec.Size = new System.Drawing.Size(294, 21);
            this.cmbStanNaKoniec.TabIndex = 4;
            this.cmbStanNaKoniec.ValueMember = "Key";
            this.cmbStanNaKoniec.SelectedIndexChanged += new System.EventHandler(this.cmbStanNaKoniec_SelectedIndexChanged);
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(327, 41);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(121, 21);
            this.ucMiesiace.TabIndex = 5;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(454, 41);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(121, 21);
            this.ucLataPodatkowe.TabIndex = 6;
            // 
            // dtpStanNaKoniec
            // 
            this.dtpStanNaKoniec.Location = new System.Drawing.Point(327, 42);
            this.dtpStanNaKoniec.Name = "dtpStanNaKoniec";
            this.dtpStanNaKoniec.Size = new System.Drawing.Size(121, 20);
            this.dtpStanNaKoniec.TabIndex = 7;
            this.dtpStanNaKoniec.Visible = false;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(13, 68);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 8;
            // 
            // cmbTransakcje
            // 
            this.cmbTransakcje.DisplayMember = "Value";
            this.cmbTransakcje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransakcje.FormattingEnabled = true;
            this.cmbTransakcje.Location = new System.Drawing.Point(13, 98);
            this.cmbTransakcje.Name = "cmbTransakcje";
            this.cmbTransakcje.Size = new System.Drawing.Size(294, 21);
            this.cmbTransakcje.TabIndex = 9;
            this.cmbTransakcje.ValueMember = "Key";
            // 
            // tbTransakcje
            // 
            this.tbTransakcje.Location = new System.Drawing.Point(327, 99);
            this.tbTransakcje.Name = "tbTransakcje";
            this.tbTransakcje.Size = new System.Drawing.Size(221, 20);
            this.tbTransakcje.TabIndex = 10;
            // 
            // cmbSymbolDokumentu
            // 
            this.cmbSymbolDokumentu.DisplayMember = "Value";
            this.cmbSymbolDokumentu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSymbolDokumentu.FormattingEnabled = true;
            this.cmbSymbolDokumentu.Location = new System.Drawing.Point(13, 126);
            this.cmbSymbolDokumentu.Name = "cmbSymbolDokumentu";
            this.cmbSymbolDokumentu.Size = new System.Drawing.Size(294, 21);
            this.cmbSymbolDokumentu.TabIndex = 11;
            this.cmbSymbolDokumentu.ValueMember = "Key";
            // 
            // tbSymbolDokumentu
            // 
            this.tbSymbolDokumentu.Location = new System.Drawing.Point(327, 127);
            this.tbSymbolDokumentu.Name = "tbSymbolDokumentu";
            this.tbSymbolDokumentu.Size = new System.Drawing.Size(221, 20);
            this.tbSymbolDokumentu.TabIndex = 12;
            // 
            // cmbWydrukDokumetow
            // 
            this.cmbWydrukDokumetow.DisplayMember = "Value";
            this.cmbWydrukDokumetow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWydrukDokumetow.FormattingEnabled = true;
            this.cmbWydrukDokumetow.Location = new System.Drawing.Point(13, 154);
            this.cmbWydrukDokumetow.Name = "cmbWydrukDokumetow";
            this.cmbWydrukDokumetow.Size = new System.Drawing.Size(294, 21);
            this.cmbWydrukDokumetow.TabIndex = 13;
            this.cmbWydrukDokumetow.ValueMember = "Key";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(13, 182);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 14;
            // 
            // cmbMaskowanie
            // 
            this.cmbMaskowanie.DisplayMember = "Value";
            this.cmbMaskowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaskowanie.FormattingEnabled = true;
            this.cmbMaskowanie.Location = new System.Drawing.Point(13, 212);
            this.cmbMaskowanie.Name = "cmbMaskowanie";
            this.cmbMaskowanie.Size = new System.Drawing.Size(294, 21);
            this.cmbMaskowanie.TabIndex = 15;
            this.cmbMaskowanie.ValueMember = "Key";
            // 
            // tbMaskowanie
            // 
            this.tbMaskowanie.Location = new System.Drawing.Point(327, 213);
            this.tbMaskowanie.Name = "tbMaskowanie";
            this.tbMaskowanie.Size = new System.Drawing.Size(221, 20);
            this.tbMaskowanie.TabIndex = 16;
            // 
            // cmbPodsumowania
            // 
            this.cmbPodsumowania.DisplayMember = "Value";
            this.cmbPodsumowania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPodsumowania.FormattingEnabled = true;
            this.cmbPodsumowania.Location = new System.Drawing.Point(13, 240);
            this.cmbPodsumowania.Name = "cmbPodsumowania";
            this.cmbPodsumowania.Size = new System.Drawing.Size(294, 21);
            this.cmbPodsumowania.TabIndex = 17;
            this.cmbPodsumowania.ValueMember = "Key";
            this.cmbPodsumowania.SelectedIndexChanged += new System.EventHandler(this.cmbPodsumowania_SelectedIndexChanged);
            // 
            // cmbDataWN
            // 
            this.cmbDataWN.DisplayMember = "Value";
            this.cmbDataWN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataWN.FormattingEnabled = true;
            this.cmbDataWN.Location = new System.Drawing.Point(13, 268);
            this.cmbDataWN.Name = "cmbDataWN";
            this.cmbDataWN.Size = new System.Drawing.Size(294, 21);
            this.cmbDataWN.TabIndex = 18;
            this.cmbDataWN.ValueMember = "Key";
            this.cmbDataWN.SelectedIndexChanged += new System.EventHandler(this.cmbDataWN_SelectedIndexChanged);
            // 
            // cmbDataMA
            // 
            this.cmbDataMA.DisplayMember = "Value";
            this.cmbDataMA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataMA.FormattingEnabled = true;
            this.cmbDataMA.Location = new System.Drawing.Point(13, 296);
            this.cmbDataMA.Name = "cmbDataMA";
            this.cmbDataMA.Size = new System.Drawing.Size(294, 21);
            this.cmbDataMA.TabIndex = 19;
            this.cmbDataMA.ValueMember = "Key";
            this.cmbDataMA.SelectedIndexChanged += new System.EventHandler(this.cmbDataMA_SelectedIndexChanged);
            // 
            // dtpDataWN
            // 
            this.dtpDataWN.Location = new System.Drawing.Point(327, 269);
            this.dtpDataWN.Name = "dtpDataWN";
            this.dtpDataWN.Size = new System.Drawing.Size(121, 20);
            this.dtpDataWN.TabIndex = 20;
            this.dtpDataWN.Visible = false;
            // 
            // dtpDataMA
            // 
            this.dtpDataMA.Location = new System.Drawing.Point(327, 297);
            this.dtpDataMA.Name = "dtpDataMA";
            this.dtpDataMA.Size = new System.Drawing.Size(121, 20);
            this.dtpDataMA.TabIndex = 21;
            this.dtpDataMA.Visible = false;
            // 
            // nudPodsumowania
            // 
            this.nudPodsumowania.Location = new System.Drawing.Point(361, 243);
            this.nudPodsumowania.Name = "nudPodsumowania";
            this.nudPodsumowania.Size = new System.Drawing.Size(120, 20);
            this.nudPodsumowania.TabIndex = 22;
            this.nudPodsumowania.Visible = false;
            // 
            // labPod1
            // 
            this.labPod1.AutoSize = true;
            this.labPod1.Location = new System.Drawing.Point(336, 248);
            this.labPod1.Name = "labPod1";
            this.labPod1.Size = new System.Drawing.Size(19, 13);
            this.labPod1.TabIndex = 23;
            this.labPod1.Text = "po";
            this.labPod1.Visible = false;
            // 
            // labPod2
            // 
            this.labPod2.AutoSize = true;
            this.labPod2.Location = new System.Drawing.Point(487, 248);
            this.labPod2.Name = "labPod2";
            this.labPod2.Size = new System.Drawing.Size(78, 13);
            this.labPod2.TabIndex = 24;
            this.labPod2.Text = "znakach konta";
            this.labPod2.Visible = false;
            // 
            // FormZestawienieTransakcjiRozrachunkiPozostale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 404);
            this.Controls.Add(this.labPod2);
            this.Controls.Add(this.labPod1);
            this.Controls.Add(this.nudPodsumowania);
            this.Controls.Add(this.dtpDataMA);
            this.Controls.Add(this.dtpDataWN);
            this.Controls.Add(this.cmbDataMA);
            this.Controls.Add(this.cmbDataWN);
            this.Controls.Add(this.cmbPodsumowania);
            this.Controls.Add(this.tbMaskowanie);
            this.Controls.Add(this.cmbMaskowanie);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.cmbWydrukDokumetow);
            this.Controls.Add(this.tbSymbolDokumentu);
            this.Controls.Add(this.cmbSymbolDokumentu);
            this.Controls.Add(this.tbTransakcje);
            this.Controls.Add(this.cmbTransakcje);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.dtpStanNaKoniec);
            this.Controls.Add(this.ucLataPodatkowe);
            this.Controls.Add(this.ucMiesiace);
            this.Controls.Add(this.cmbStanNaKoniec);
            this.Controls.Add(this.labTRoz);
            this.Controls.Add(this.tbTRoz);
            this.Controls.Add(this.cmbTransakcjeRozliczenie);
            this.Name = "FormZestawienieTransakcjiRozrachunkiPozostale";
            this.Text = "Zestawienie transakcji rozrachunki pozostałe";
            this.Controls.SetChildIndex(this.cmbTransakcjeRozliczenie, 0);
            this.Controls.SetChildIndex(this.tbTRoz, 0);
            this.Controls.SetChildIndex(this.labTRoz, 0);
            this.Controls.SetChildIndex(this.cmbStanNaKoniec, 0);
            this.Controls.SetChildIndex(this.ucMiesiace, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe, 0);
            this.Controls.SetChildIndex(this.dtpStanNaKoniec, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.cmbTransakcje, 0);
            this.Controls.SetChildIndex(this.tbTransakcje, 0);
            this.Controls.SetChildIndex(this.cmbSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.tbSymbolDokumentu, 0);
            this.Controls.SetChildIndex(this.cmbWydrukDokumetow, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbMaskowanie, 0);
            this.Controls.SetChildIndex(this.tbMaskowanie, 0);
            this.Controls.SetChildIndex(this.cmbPodsumowania, 0);
            this.Controls.SetChildIndex(this.cmbDataWN, 0);
            this.Controls.SetChildIndex(this.cmbDataMA, 0);
            this.Controls.SetChildIndex(this.dtpDataWN, 0);
            this.Controls.SetChildIndex(this.dtpDataMA, 0);
            this.Controls.SetChildIndex(this.nudPodsumowania, 0);
            this.Controls.SetChildIndex(this.labPod1, 0);
            this.Controls.SetChildIndex(this.labPod2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudPodsumowania)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmbTransakcjeRozliczenie;
        private System.Windows.Forms.TextBox tbTRoz;
        private System.Windows.Forms.Label labTRoz;
        private System.Windows.Forms.ComboBox cmbStanNaKoniec;
        private obreRen.Slowniki.UCMiesiace ucMiesiace;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private System.Windows.Forms.DateTimePicker dtpStanNaKoniec;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private System.Windows.Forms.ComboBox cmbTransakcje;
        private System.Windows.Forms.TextBox tbTransakcje;
        private System.Windows.Forms.ComboBox cmbSymbolDokumentu;
        private System.Windows.Forms.TextBox tbSymbolDokumentu;
        private System.Windows.Forms.ComboBox cmbWydrukDokumetow;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.ComboBox cmbMaskowanie;
        private System.Windows.Forms.TextBox tbMaskowanie;
        private System.Windows.Forms.ComboBox cmbPodsumowania;
        private System.Windows.Forms.ComboBox cmbDataWN;
        private System.Windows.Forms.ComboBox cmbDataMA;
        private System.Windows.Forms.DateTimePicker dtpDataWN;
        private System.Windows.Forms.DateTimePicker dtpDataMA;
        private System.Windows.Forms.NumericUpDown nudPodsumowania;
        private System.Windows.Forms.Label labPod1;
        private System.Windows.Forms.Label labPod2;
    }
}
