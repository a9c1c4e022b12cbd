namespace obreRen.Raporty
{
    partial class FormStanKontRozrachunkowych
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
            this.cmbZobowiazania = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpStanNaDzien = new System.Windows.Forms.DateTimePicker();
            this.dtpZmianyDoDnia = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.cmbMaski = new System.Windows.Forms.ComboBox();
            this.tbMaski = new System.Windows.Forms.TextBox();
            this.cmbSortowanie = new System.Windows.Forms.ComboBox();
            this.cmbRozliczDodatnie = new System.Windows.Forms.ComboBox();
            this.cmbRozliczUjemne = new System.Windows.Forms.ComboBox();
            this.cmbKryteriumRozliczania = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb8 = new System.Windows.Forms.CheckBox();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.tb2 = new System.Windows.Forms.TextBox();
            this.tb3 = new System.Windows.Forms.TextBox();
            this.tb4 = new System.Windows.Forms.TextBox();
            this.tb5 = new System.Windows.Forms.TextBox();
            this.tb6 = new System.Windows.Forms.TextBox();
            this.tb7 = new System.Windows.Forms.TextBox();
            this.tb8 = new System.Windows.Forms.TextBox();
            this.cmbWybraneMpk = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbIdKthObcy = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // cmbZobowiazania
            // 
            this.cmbZobowiazania.DisplayMember = "Value";
            this.cmbZobowiazania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZobowiazania.FormattingEnabled = true;
            this.cmbZobowiazania.Location = new System.Drawing.Point(27, 13);
            this.cmbZobowiazania.Name = "cmbZobowiazania";
            this.cmbZobowiazania.Size = new System.Drawing.Size(241, 21);
            this.cmbZobowiazania.TabIndex = 1;
            this.cmbZobowiazania.ValueMember = "Key";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Stan na dzień:";
            // 
            // dtpStanNaDzien
            // 
            this.dtpStanNaDzien.Location = new System.Drawing.Point(119, 40);
            this.dtpStanNaDzien.Name = "dtpStanNaDzien";
            this.dtpStanNaDzien.Size = new System.Drawing.Size(149, 21);
            this.dtpStanNaDzien.TabIndex = 3;
            // 
            // dtpZmianyDoDnia
            // 
            this.dtpZmianyDoDnia.Location = new System.Drawing.Point(119, 67);
            this.dtpZmianyDoDnia.Name = "dtpZmianyDoDnia";
            this.dtpZmianyDoDnia.Size = new System.Drawing.Size(149, 21);
            this.dtpZmianyDoDnia.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Zmiany do dnia:";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(215, 93);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 6;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(27, 120);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(488, 23);
            this.ucKontaWybor.TabIndex = 7;
            // 
            // cmbMaski
            // 
            this.cmbMaski.DisplayMember = "Value";
            this.cmbMaski.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaski.FormattingEnabled = true;
            this.cmbMaski.Location = new System.Drawing.Point(27, 149);
            this.cmbMaski.Name = "cmbMaski";
            this.cmbMaski.Size = new System.Drawing.Size(241, 21);
            this.cmbMaski.TabIndex = 8;
            this.cmbMaski.ValueMember = "Key";
            this.cmbMaski.SelectedIndexChanged += new System.EventHandler(this.cmbMaski_SelectedIndexChanged);
            // 
            // tbMaski
            // 
            this.tbMaski.Location = new System.Drawing.Point(274, 149);
            this.tbMaski.Name = "tbMaski";
            this.tbMaski.Size = new System.Drawing.Size(241, 21);
            this.tbMaski.TabIndex = 9;
            this.tbMaski.Visible = false;
            // 
            // cmbSortowanie
            // 
            this.cmbSortowanie.DisplayMember = "Value";
            this.cmbSortowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortowanie.FormattingEnabled = true;
            this.cmbSortowanie.Location = new System.Drawing.Point(27, 177);
            this.cmbSortowanie.Name = "cmbSortowanie";
            this.cmbSortowanie.Size = new System.Drawing.Size(241, 21);
            this.cmbSortowanie.TabIndex = 10;
            this.cmbSortowanie.ValueMember = "Key";
            // 
            // cmbRozliczDodatnie
            // 
            this.cmbRozliczDodatnie.DisplayMember = "Value";
            this.cmbRozliczDodatnie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRozliczDodatnie.FormattingEnabled = true;
            this.cmbRozliczDodatnie.Location = new System.Drawing.Point(275, 177);
            this.cmbRozliczDodatnie.Name = "cmbRozliczDodatnie";
            this.cmbRozliczDodatnie.Size = new System.Drawing.Size(240, 21);
            this.cmbRozliczDodatnie.TabIndex = 11;
            this.cmbRozliczDodatnie.ValueMember = "Key";
            // 
            // cmbRozliczUjemne
            // 
            this.cmbRozliczUjemne.DisplayMember = "Value";
            this.cmbRozliczUjemne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRozliczUjemne.FormattingEnabled = true;
            this.cmbRozliczUjemne.Location = new System.Drawing.Point(274, 204);
            this.cmbRozliczUjemne.Name = "cmbRozliczUjemne";
            this.cmbRozliczUjemne.Size = new System.Drawing.Size(241, 21);
            this.cmbRozliczUjemne.TabIndex = 12;
            this.cmbRozliczUjemne.ValueMember = "Key";
            // 
            // cmbKryteriumRozliczania
            // 
            this.cmbKryteriumRozliczania.DisplayMember = "Value";
            this.cmbKryteriumRozliczania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKryteriumRozliczania.FormattingEnabled = true;
            this.cmbKryteriumRozliczania.Location = new System.Drawing.Point(274, 232);
            this.cmbKryteriumRozliczania.Name = "cmbKryteriumRozliczania";
            this.cmbKryteriumRozliczania.Size = new System.Drawing.Size(241, 21);
            this.cmbKryteriumRozliczania.TabIndex = 13;
            this.cmbKryteriumRozliczania.ValueMember = "Key";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 299);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Przedziały";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(171, 299);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Przedziały";
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(29, 329);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(51, 17);
            this.cb1.TabIndex = 16;
            this.cb1.Text = "1 do:";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.CheckedChanged += new System.EventHandler(this.cb1_CheckedChanged);
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Enabled = false;
            this.cb2.Location = new System.Drawing.Point(29, 352);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(51, 17);
            this.cb2.TabIndex = 17;
            this.cb2.Text = "2 do:";
            this.cb2.UseVisualStyleBackColor = true;
            this.cb2.CheckedChanged += new System.EventHandler(this.cb2_CheckedChanged);
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(29, 375);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(51, 17);
            this.cb3.TabIndex = 18;
            this.cb3.Text = "3 do:";
            this.cb3.UseVisualStyleBackColor = true;
            this.cb3.CheckedChanged += new System.EventHandler(this.cb3_CheckedChanged);
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(29, 398);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(51, 17);
            this.cb4.TabIndex = 19;
            this.cb4.Text = "4 do:";
            this.cb4.UseVisualStyleBackColor = true;
            this.cb4.CheckedChanged += new System.EventHandler(this.cb4_CheckedChanged);
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.Enabled = false;
            this.cb5.Location = new System.Drawing.Point(174, 329);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(51, 17);
            this.cb5.TabIndex = 20;
            this.cb5.Text = "5 do:";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.CheckedChanged += new System.EventHandler(this.cb5_CheckedChanged);
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.Enabled = false;
            this.cb6.Location = new System.Drawing.Point(174, 352);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(51, 17);
            this.cb6.TabIndex = 21;
            this.cb6.Text = "6 do:";
            this.cb6.UseVisualStyleBackColor = true;
            this.cb6.CheckedChanged += new System.EventHandler(this.cb6_CheckedChanged);
            // 
            // cb7
            // 
            this.cb7.AutoSize = true;
            this.cb7.Enabled = false;
            this.cb7.Location = new System.Drawing.Point(174, 375);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(51, 17);
            this.cb7.TabIndex = 22;
            this.cb7.Text = "7 do:";
            this.cb7.UseVisualStyleBackColor = true;
            this.cb7.CheckedChanged += new System.EventHandler(this.cb7_CheckedChanged);
            // 
            // cb8
            // 
            this.cb8.AutoSize = true;
            this.cb8.Enabled = false;
            this.cb8.Location = new System.Drawing.Point(174, 398);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(51, 17);
            this.cb8.TabIndex = 23;
            this.cb8.Text = "8 do:";
            this.cb8.UseVisualStyleBackColor = true;
            this.cb8.CheckedChanged += new System.EventHandler(this.cb8_CheckedChanged);
            // 
            // tb1
            // 
            this.tb1.Enabled = false;
            this.tb1.Location = new System.Drawing.Point(85, 329);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(58, 21);
            this.tb1.TabIndex = 24;
            this.tb1.Text = "15";
            this.tb1.TextChanged += new System.EventHandler(this.tb1_TextChanged);
            this.tb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb1_KeyPress);
            // 
            // tb2
            // 
            this.tb2.Enabled = false;
            this.tb2.Location = new System.Drawing.Point(85, 352);
            this.tb2.Name = "tb2";
            this.tb2.Size = new System.Drawing.Size(58, 21);
            this.tb2.TabIndex = 25;
            this.tb2.Text = "30";
            this.tb2.TextChanged += new System.EventHandler(this.tb2_TextChanged);
            this.tb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb2_KeyPress);
            // 
            // tb3
            // 
            this.tb3.Enabled = false;
            this.tb3.Location = new System.Drawing.Point(85, 375);
            this.tb3.Name = "tb3";
            this.tb3.Size = new System.Drawing.Size(58, 21);
            this.tb3.TabIndex = 26;
            this.tb3.Text = "60";
            this.tb3.TextChanged += new System.EventHandler(this.tb3_TextChanged);
            this.tb3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb3_KeyPress);
            // 
            // tb4
            // 
            this.tb4.Enabled = false;
            this.tb4.Location = new System.Drawing.Point(85, 398);
            this.tb4.Name = "tb4";
            this.tb4.Size = new System.Drawing.Size(58, 21);
            this.tb4.TabIndex = 27;
            this.tb4.Text = "90";
            this.tb4.TextChanged += new System.EventHandler(this.tb4_TextChanged);
            this.tb4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb4_KeyPress);
            // 
            // tb5
            // 
            this.tb5.Enabled = false;
            this.tb5.Location = new System.Drawing.Point(230, 327);
            this.tb5.Name = "tb5";
            this.tb5.Size = new System.Drawing.Size(58, 21);
            this.tb5.TabIndex = 28;
            this.tb5.Text = "180";
            this.tb5.TextChanged += new System.EventHandler(this.tb5_TextChanged);
            this.tb5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb5_KeyPress);
            // 
            // tb6
            // 
            this.tb6.Enabled = false;
            this.tb6.Location = new System.Drawing.Point(230, 350);
            this.tb6.Name = "tb6";
            this.tb6.Size = new System.Drawing.Size(58, 21);
            this.tb6.TabIndex = 29;
            this.tb6.Text = "270";
            this.tb6.TextChanged += new System.EventHandler(this.tb6_TextChanged);
            this.tb6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb6_KeyPress);
            // 
            // tb7
            // 
            this.tb7.Enabled = false;
            this.tb7.Location = new System.Drawing.Point(230, 373);
            this.tb7.Name = "tb7";
            this.tb7.Size = new System.Drawing.Size(58, 21);
            this.tb7.TabIndex = 30;
            this.tb7.Text = "360";
            this.tb7.TextChanged += new System.EventHandler(this.tb7_TextChanged);
            this.tb7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb7_KeyPress);
            // 
            // tb8
            // 
            this.tb8.Enabled = false;
            this.tb8.Location = new System.Drawing.Point(230, 396);
            this.tb8.Name = "tb8";
            this.tb8.Size = new System.Drawing.Size(58, 21);
            this.tb8.TabIndex = 31;
            this.tb8.Text = "450";
            this.tb8.TextChanged += new System.EventHandler(this.tb8_TextChanged);
            this.tb8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb8_KeyPress);
            // 
            // cmbWybraneMpk
            // 
            this.cmbWybraneMpk.DisplayMember = "Value";
            this.cmbWybraneMpk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWybraneMpk.FormattingEnabled = true;
            this.cmbWybraneMpk.Location = new System.Drawing.Point(27, 93);
            this.cmbWybraneMpk.Name = "cmbWybraneMpk";
            this.cmbWybraneMpk.Size = new System.Drawing.Size(174, 21);
            this.cmbWybraneMpk.TabIndex = 32;
            this.cmbWybraneMpk.ValueMember = "Key";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(133, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 13);
            this.label5.TabIndex = 33;
            this.label5.Text = "Identyfikator obcy - Excel:";
            // 
            // cmbIdKthObcy
            // 
            this.cmbIdKthObcy.DisplayMember = "Kos_Nazwa";
            this.cmbIdKthObcy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdKthObcy.FormattingEnabled = true;
            this.cmbIdKthObcy.Location = new System.Drawing.Point(274, 259);
            this.cmbIdKthObcy.Name = "cmbIdKthObcy";
            this.cmbIdKthObcy.Size = new System.Drawing.Size(241, 21);
            this.cmbIdKthObcy.TabIndex = 34;
            this.cmbIdKthObcy.ValueMember = "Kos_Id_Systemu";
            // 
            // FormStanKontRozrachunkowych
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 472);
            this.Controls.Add(this.cmbIdKthObcy);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbWybraneMpk);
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
            this.Controls.Add(this.cmbKryteriumRozliczania);
            this.Controls.Add(this.cmbRozliczUjemne);
            this.Controls.Add(this.cmbRozliczDodatnie);
            this.Controls.Add(this.cmbSortowanie);
            this.Controls.Add(this.tbMaski);
            this.Controls.Add(this.cmbMaski);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpZmianyDoDnia);
            this.Controls.Add(this.dtpStanNaDzien);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbZobowiazania);
            this.Name = "FormStanKontRozrachunkowych";
            this.Text = "Stan kont rozrachunkowych";
            this.Controls.SetChildIndex(this.cmbZobowiazania, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpStanNaDzien, 0);
            this.Controls.SetChildIndex(this.dtpZmianyDoDnia, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.cmbMaski, 0);
            this.Controls.SetChildIndex(this.tbMaski, 0);
            this.Controls.SetChildIndex(this.cmbSortowanie, 0);
            this.Controls.SetChildIndex(this.cmbRozliczDodatnie, 0);
            this.Controls.SetChildIndex(this.cmbRozliczUjemne, 0);
            this.Controls.SetChildIndex(this.cmbKryteriumRozliczania, 0);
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
            this.Controls.SetChildIndex(this.cmbWybraneMpk, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cmbIdKthObcy, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbZobowiazania;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpStanNaDzien;
        private System.Windows.Forms.DateTimePicker dtpZmianyDoDnia;
        private System.Windows.Forms.Label label2;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private Slowniki.UCKontaWybor ucKontaWybor;
        private System.Windows.Forms.ComboBox cmbMaski;
        private System.Windows.Forms.TextBox tbMaski;
        private System.Windows.Forms.ComboBox cmbSortowanie;
        private System.Windows.Forms.ComboBox cmbRozliczDodatnie;
        private System.Windows.Forms.ComboBox cmbRozliczUjemne;
        private System.Windows.Forms.ComboBox cmbKryteriumRozliczania;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cb1;
        private System.Windows.Forms.CheckBox cb2;
        private System.Windows.Forms.CheckBox cb3;
        private System.Windows.Forms.CheckBox cb4;
        private System.Windows.Forms.CheckBox cb5;
        private System.Windows.Forms.CheckBox cb6;
        private System.Windows.Forms.CheckBox cb7;
        private System.Windows.Forms.CheckBox cb8;
        private System.Windows.Forms.TextBox tb1;
        private System.Windows.Forms.TextBox tb2;
        private System.Windows.Forms.TextBox tb3;
        private System.Windows.Forms.TextBox tb4;
        private System.Windows.Forms.TextBox tb5;
        private System.Windows.Forms.TextBox tb6;
        private System.Windows.Forms.TextBox tb7;
        private System.Windows.Forms.TextBox tb8;
        private System.Windows.Forms.ComboBox cmbWybraneMpk;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbIdKthObcy;
    }
}
