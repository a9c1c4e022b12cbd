namespace obreRen.Slowniki.Forms
{
    partial class FormUstawieniaPotwierdzenieSalda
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
            this.labInformacja = new System.Windows.Forms.Label();
            this.nud3 = new System.Windows.Forms.NumericUpDown();
            this.lab3 = new System.Windows.Forms.Label();
            this.nud2b = new System.Windows.Forms.NumericUpDown();
            this.nud2a = new System.Windows.Forms.NumericUpDown();
            this.cb2b = new System.Windows.Forms.CheckBox();
            this.cb2a = new System.Windows.Forms.CheckBox();
            this.nud1b = new System.Windows.Forms.NumericUpDown();
            this.nud1a = new System.Windows.Forms.NumericUpDown();
            this.lab1b = new System.Windows.Forms.Label();
            this.lab1a = new System.Windows.Forms.Label();
            this.btAnuluj = new System.Windows.Forms.Button();
            this.btZastosuj = new System.Windows.Forms.Button();
            this.btPrzywrocOryginalne = new System.Windows.Forms.Button();
            this.btWczytajDomyslne = new System.Windows.Forms.Button();
            this.btZapiszJakoDomyslne = new System.Windows.Forms.Button();
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy = new System.Windows.Forms.CheckBox();
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy = new System.Windows.Forms.CheckBox();
            this.cbZmienPolozenieAdresuOdbiorcy = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud1b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud1a)).BeginInit();
            this.SuspendLayout();
            // 
            // labInformacja
            // 
            this.labInformacja.AutoSize = true;
            this.labInformacja.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labInformacja.Location = new System.Drawing.Point(335, 106);
            this.labInformacja.Name = "labInformacja";
            this.labInformacja.Size = new System.Drawing.Size(260, 13);
            this.labInformacja.TabIndex = 37;
            this.labInformacja.Text = "Wartości w polach wyboru są wyrażone w milimetrach";
            // 
            // nud3
            // 
            this.nud3.Enabled = false;
            this.nud3.Location = new System.Drawing.Point(548, 44);
            this.nud3.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nud3.Name = "nud3";
            this.nud3.Size = new System.Drawing.Size(55, 20);
            this.nud3.TabIndex = 36;
            // 
            // lab3
            // 
            this.lab3.AutoSize = true;
            this.lab3.Location = new System.Drawing.Point(356, 46);
            this.lab3.Name = "lab3";
            this.lab3.Size = new System.Drawing.Size(94, 13);
            this.lab3.TabIndex = 35;
            this.lab3.Text = "Odstęp od adresu:";
            // 
            // nud2b
            // 
            this.nud2b.Enabled = false;
            this.nud2b.Location = new System.Drawing.Point(238, 153);
            this.nud2b.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nud2b.Name = "nud2b";
            this.nud2b.Size = new System.Drawing.Size(55, 20);
            this.nud2b.TabIndex = 34;
            // 
            // nud2a
            // 
            this.nud2a.Enabled = false;
            this.nud2a.Location = new System.Drawing.Point(238, 129);
            this.nud2a.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nud2a.Name = "nud2a";
            this.nud2a.Size = new System.Drawing.Size(55, 20);
            this.nud2a.TabIndex = 33;
            // 
            // cb2b
            // 
            this.cb2b.AutoSize = true;
            this.cb2b.Enabled = false;
            this.cb2b.Location = new System.Drawing.Point(33, 154);
            this.cb2b.Name = "cb2b";
            this.cb2b.Size = new System.Drawing.Size(168, 17);
            this.cb2b.TabIndex = 32;
            this.cb2b.Text = "Odstęp od górnego marginesu";
            this.cb2b.UseVisualStyleBackColor = true;
            this.cb2b.CheckedChanged += new System.EventHandler(this.cb2b_CheckedChanged);
            // 
            // cb2a
            // 
            this.cb2a.AutoSize = true;
            this.cb2a.Enabled = false;
            this.cb2a.Location = new System.Drawing.Point(33, 130);
            this.cb2a.Name = "cb2a";
            this.cb2a.Size = new System.Drawing.Size(113, 17);
            this.cb2a.TabIndex = 31;
            this.cb2a.Text = "Odstęp od adresu:";
            this.cb2a.UseVisualStyleBackColor = true;
            this.cb2a.CheckedChanged += new System.EventHandler(this.cb2a_CheckedChanged);
            // 
            // nud1b
            // 
            this.nud1b.Enabled = false;
            this.nud1b.Location = new System.Drawing.Point(238, 52);
            this.nud1b.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nud1b.Name = "nud1b";
            this.nud1b.Size = new System.Drawing.Size(55, 20);
            this.nud1b.TabIndex = 30;
            // 
            // nud1a
            // 
            this.nud1a.Enabled = false;
            this.nud1a.Location = new System.Drawing.Point(238, 30);
            this.nud1a.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nud1a.Name = "nud1a";
            this.nud1a.Size = new System.Drawing.Size(55, 20);
            this.nud1a.TabIndex = 29;
            // 
            // lab1b
            // 
            this.lab1b.AutoSize = true;
            this.lab1b.Enabled = false;
            this.lab1b.Location = new System.Drawing.Point(30, 54);
            this.lab1b.Name = "lab1b";
            this.lab1b.Size = new System.Drawing.Size(195, 13);
            this.lab1b.TabIndex = 28;
            this.lab1b.Text = "Odstęp od górnego marginesu wydruku:";
            // 
            // lab1a
            // 
            this.lab1a.AutoSize = true;
            this.lab1a.Enabled = false;
            this.lab1a.Location = new System.Drawing.Point(30, 32);
            this.lab1a.Name = "lab1a";
            this.lab1a.Size = new System.Drawing.Size(190, 13);
            this.lab1a.TabIndex = 27;
            this.lab1a.Text = "Odstęp od lewego marginesu wydruku:";
            // 
            // btAnuluj
            // 
            this.btAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAnuluj.Location = new System.Drawing.Point(528, 197);
            this.btAnuluj.Name = "btAnuluj";
            this.btAnuluj.Size = new System.Drawing.Size(75, 23);
            this.btAnuluj.TabIndex = 26;
            this.btAnuluj.Text = "Anuluj";
            this.btAnuluj.UseVisualStyleBackColor = true;
            // 
            // btZastosuj
            // 
            this.btZastosuj.Location = new System.Drawing.Point(447, 197);
            this.btZastosuj.Name = "btZastosuj";
            this.btZastosuj.Size = new System.Drawing.Size(75, 23);
            this.btZastosuj.TabIndex = 25;
            this.btZastosuj.Text = "Zastosuj";
            this.btZastosuj.UseVisualStyleBackColor = true;
            this.btZastosuj.Click += new System.EventHandler(this.btZastosuj_Click);
            // 
            // btPrzywrocOryginalne
            // 
            this.btPrzywrocOryginalne.Location = new System.Drawing.Point(284, 197);
            this.btPrzywrocOryginalne.Name = "btPrzywrocOryginalne";
            this.btPrzywrocOryginalne.Size = new System.Drawing.Size(130, 23);
            this.btPrzywrocOryginalne.TabIndex = 24;
            this.btPrzywrocOryginalne.Text = "Przywróć oryginalne";
            this.btPrzywrocOryginalne.UseVisualStyleBackColor = true;
            this.btPrzywrocOryginalne.Click += new System.EventHandler(this.btPrzywrocOryginalne_Click);
            // 
            // btWczytajDomyslne
            // 
            this.btWczytajDomyslne.Location = new System.Drawing.Point(148, 197);
            this.btWczytajDomyslne.Name = "btWczytajDomyslne";
            this.btWczytajDomyslne.Size = new System.Drawing.Size(130, 23);
            this.btWczytajDomyslne.TabIndex = 23;
            this.btWczytajDomyslne.Text = "Wczytaj domyślne";
            this.btWczytajDomyslne.UseVisualStyleBackColor = true;
            this.btWczytajDomyslne.Click += new System.EventHandler(this.btWczytajDomyslne_Click);
            // 
            // btZapiszJakoDomyslne
            // 
            this.btZapiszJakoDomyslne.Location = new System.Drawing.Point(12, 197);
            this.btZapiszJakoDomyslne.Name = "btZapiszJakoDomyslne";
            this.btZapiszJakoDomyslne.Size = new System.Drawing.Size(130, 23);
            this.btZapiszJakoDomyslne.TabIndex = 22;
            this.btZapiszJakoDomyslne.Text = "Zapisz jako domyślne";
            this.btZapiszJakoDomyslne.UseVisualStyleBackColor = true;
            this.btZapiszJakoDomyslne.Click += new System.EventHandler(this.btZapiszJakoDomyslne_Click);
            // 
            // cbZmienPolozenieDodatkowychDanychOOdbiorcy
            // 
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.Location = new System.Drawing.Point(335, 2);
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.Name = "cbZmienPolozenieDodatkowychDanychOOdbiorcy";
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.Size = new System.Drawing.Size(268, 36);
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.TabIndex = 21;
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.Text = "Zmień położenie dodatkowych danych o odbiorcy (NIP, SYNORIX, adres położenia punktu)";
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.UseVisualStyleBackColor = true;
            this.cbZmienPolozenieDodatkowychDanychOOdbiorcy.CheckedChanged += new System.EventHandler(this.cbZmienPolozenieDodatkowychDanychOOdbiorcy_CheckedChanged);
            // 
            // cbZmienPolozenieDanychPodAdresemOdbiorcy
            // 
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.AutoSize = true;
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.Location = new System.Drawing.Point(12, 106);
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.Name = "cbZmienPolozenieDanychPodAdresemOdbiorcy";
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.Size = new System.Drawing.Size(250, 17);
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.TabIndex = 20;
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.Text = "Zmień położenie danych pod adresem odbiorcy";
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.UseVisualStyleBackColor = true;
            this.cbZmienPolozenieDanychPodAdresemOdbiorcy.CheckedChanged += new System.EventHandler(this.cbZmienPolozenieDanychPodAdresemOdbiorcy_CheckedChanged);
            // 
            // cbZmienPolozenieAdresuOdbiorcy
            // 
            this.cbZmienPolozenieAdresuOdbiorcy.AutoSize = true;
            this.cbZmienPolozenieAdresuOdbiorcy.Location = new System.Drawing.Point(12, 12);
            this.cbZmienPolozenieAdresuOdbiorcy.Name = "cbZmienPolozenieAdresuOdbiorcy";
            this.cbZmienPolozenieAdresuOdbiorcy.Size = new System.Drawing.Size(183, 17);
            this.cbZmienPolozenieAdresuOdbiorcy.TabIndex = 19;
            this.cbZmienPolozenieAdresuOdbiorcy.Text = "Zmień położenie adresu odbiorcy";
            this.cbZmienPolozenieAdresuOdbiorcy.UseVisualStyleBackColor = true;
            this.cbZmienPolozenieAdresuOdbiorcy.CheckedChanged += new System.EventHandler(this.cbZmienPolozenieAdresuOdbiorcy_CheckedChanged);
            // 
            // FormUstawieniaPotwierdzenieSalda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 233);
            this.Controls.Add(this.labInformacja);
            this.Controls.Add(this.nud3);
            this.Controls.Add(this.lab3);
            this.Controls.Add(this.nud2b);
            this.Controls.Add(this.nud2a);
            this.Controls.Add(this.cb2b);
            this.Controls.Add(this.cb2a);
            this.Controls.Add(this.nud1b);
            this.Controls.Add(this.nud1a);
            this.Controls.Add(this.lab1b);
            this.Controls.Add(this.lab1a);
            this.Controls.Add(this.btAnuluj);
            this.Controls.Add(this.btZastosuj);
            this.Controls.Add(this.btPrzywrocOryginalne);
            this.Controls.Add(this.btWczytajDomyslne);
            this.Controls.Add(this.btZapiszJakoDomyslne);
            this.Controls.Add(this.cbZmienPolozenieDodatkowychDanychOOdbiorcy);
            this.Controls.Add(this.cbZmienPolozenieDanychPodAdresemOdbiorcy);
            this.Controls.Add(this.cbZmienPolozenieAdresuOdbiorcy);
            this.Name = "FormUstawieniaPotwierdzenieSalda";
            this.Text = "Ustawienie elementów wydruku";
            ((System.ComponentModel.ISupportInitialize)(this.nud3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud1b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud1a)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labInformacja;
        private System.Windows.Forms.NumericUpDown nud3;
        private System.Windows.Forms.Label lab3;
        private System.Windows.Forms.NumericUpDown nud2b;
        private System.Windows.Forms.NumericUpDown nud2a;
        private System.Windows.Forms.CheckBox cb2b;
        private System.Windows.Forms.CheckBox cb2a;
        private System.Windows.Forms.NumericUpDown nud1b;
        private System.Windows.Forms.NumericUpDown nud1a;
        private System.Windows.Forms.Label lab1b;
        private System.Windows.Forms.Label lab1a;
        private System.Windows.Forms.Button btAnuluj;
        private System.Windows.Forms.Button btZastosuj;
        private System.Windows.Forms.Button btPrzywrocOryginalne;
        private System.Windows.Forms.Button btWczytajDomyslne;
        private System.Windows.Forms.Button btZapiszJakoDomyslne;
        private System.Windows.Forms.CheckBox cbZmienPolozenieDodatkowychDanychOOdbiorcy;
        private System.Windows.Forms.CheckBox cbZmienPolozenieDanychPodAdresemOdbiorcy;
        private System.Windows.Forms.CheckBox cbZmienPolozenieAdresuOdbiorcy;
    }
}
