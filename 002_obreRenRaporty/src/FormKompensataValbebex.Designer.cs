namespace obreRen.Raporty
{
    partial class FormKompensataValbebex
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
            this.cbPrzeliczKwotyNaWydruku = new System.Windows.Forms.CheckBox();
            this.gBStopka = new System.Windows.Forms.GroupBox();
            this.ucRaportOpisSt = new obreRen.Slowniki.UCRaportOpis();
            this.gBNaglowek = new System.Windows.Forms.GroupBox();
            this.ucRaportOpisNag = new obreRen.Slowniki.UCRaportOpis();
            this.cbDrukujDateWydruku = new System.Windows.Forms.CheckBox();
            this.cbUjemneKorekty = new System.Windows.Forms.CheckBox();
            this.btUstawienia = new System.Windows.Forms.Button();
            this.gBStopka.SuspendLayout();
            this.gBNaglowek.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbPrzeliczKwotyNaWydruku
            // 
            this.cbPrzeliczKwotyNaWydruku.AutoSize = true;
            this.cbPrzeliczKwotyNaWydruku.Location = new System.Drawing.Point(20, 372);
            this.cbPrzeliczKwotyNaWydruku.Name = "cbPrzeliczKwotyNaWydruku";
            this.cbPrzeliczKwotyNaWydruku.Size = new System.Drawing.Size(151, 17);
            this.cbPrzeliczKwotyNaWydruku.TabIndex = 9;
            this.cbPrzeliczKwotyNaWydruku.Text = "Przelicz kwoty na wydruku";
            this.cbPrzeliczKwotyNaWydruku.UseVisualStyleBackColor = true;
            // 
            // gBStopka
            // 
            this.gBStopka.Controls.Add(this.ucRaportOpisSt);
            this.gBStopka.Location = new System.Drawing.Point(12, 192);
            this.gBStopka.Name = "gBStopka";
            this.gBStopka.Size = new System.Drawing.Size(545, 174);
            this.gBStopka.TabIndex = 7;
            this.gBStopka.TabStop = false;
            this.gBStopka.Text = "Tekst stopki";
            // 
            // ucRaportOpisSt
            // 
            this.ucRaportOpisSt.Location = new System.Drawing.Point(6, 15);
            this.ucRaportOpisSt.Name = "ucRaportOpisSt";
            this.ucRaportOpisSt.Size = new System.Drawing.Size(511, 153);
            this.ucRaportOpisSt.TabIndex = 0;
            // 
            // gBNaglowek
            // 
            this.gBNaglowek.Controls.Add(this.ucRaportOpisNag);
            this.gBNaglowek.Location = new System.Drawing.Point(12, 12);
            this.gBNaglowek.Name = "gBNaglowek";
            this.gBNaglowek.Size = new System.Drawing.Size(545, 174);
            this.gBNaglowek.TabIndex = 6;
            this.gBNaglowek.TabStop = false;
            this.gBNaglowek.Text = "Tekst nagłówka";
            // 
            // ucRaportOpisNag
            // 
            this.ucRaportOpisNag.Location = new System.Drawing.Point(8, 15);
            this.ucRaportOpisNag.Name = "ucRaportOpisNag";
            this.ucRaportOpisNag.Size = new System.Drawing.Size(511, 153);
            this.ucRaportOpisNag.TabIndex = 0;
            // 
            // cbDrukujDateWydruku
            // 
            this.cbDrukujDateWydruku.AutoSize = true;
            this.cbDrukujDateWydruku.Location = new System.Drawing.Point(177, 372);
            this.cbDrukujDateWydruku.Name = "cbDrukujDateWydruku";
            this.cbDrukujDateWydruku.Size = new System.Drawing.Size(124, 17);
            this.cbDrukujDateWydruku.TabIndex = 10;
            this.cbDrukujDateWydruku.Text = "Drukuj datę wydruku";
            this.cbDrukujDateWydruku.UseVisualStyleBackColor = true;
            // 
            // cbUjemneKorekty
            // 
            this.cbUjemneKorekty.AutoSize = true;
            this.cbUjemneKorekty.Location = new System.Drawing.Point(20, 395);
            this.cbUjemneKorekty.Name = "cbUjemneKorekty";
            this.cbUjemneKorekty.Size = new System.Drawing.Size(427, 17);
            this.cbUjemneKorekty.TabIndex = 11;
            this.cbUjemneKorekty.Text = "Ujemne korekty: Sprzedaży = Nasze zobowiązania, Zakupu = Państwa zobowiązania";
            this.cbUjemneKorekty.UseVisualStyleBackColor = true;
            // 
            // btUstawienia
            // 
            this.btUstawienia.Location = new System.Drawing.Point(482, 389);
            this.btUstawienia.Name = "btUstawienia";
            this.btUstawienia.Size = new System.Drawing.Size(75, 23);
            this.btUstawienia.TabIndex = 12;
            this.btUstawienia.Text = "Ustawienia";
            this.btUstawienia.UseVisualStyleBackColor = true;
            this.btUstawienia.Click += new System.EventHandler(this.btUstawienia_Click);
            // 
            // FormKompensataValbebex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 481);
            this.Controls.Add(this.btUstawienia);
            this.Controls.Add(this.cbUjemneKorekty);
            this.Controls.Add(this.cbDrukujDateWydruku);
            this.Controls.Add(this.cbPrzeliczKwotyNaWydruku);
            this.Controls.Add(this.gBStopka);
            this.Controls.Add(this.gBNaglowek);
            this.Name = "FormKompensataValbebex";
            this.Text = "KompensataValbebex";
            this.Controls.SetChildIndex(this.gBNaglowek, 0);
            this.Controls.SetChildIndex(this.gBStopka, 0);
            this.Controls.SetChildIndex(this.cbPrzeliczKwotyNaWydruku, 0);
            this.Controls.SetChildIndex(this.cbDrukujDateWydruku, 0);
            this.Controls.SetChildIndex(this.cbUjemneKorekty, 0);
            this.Controls.SetChildIndex(this.btUstawienia, 0);
            this.gBStopka.ResumeLayout(false);
            this.gBNaglowek.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbPrzeliczKwotyNaWydruku;
        private System.Windows.Forms.GroupBox gBStopka;
        private System.Windows.Forms.GroupBox gBNaglowek;
        private obreRen.Slowniki.UCRaportOpis ucRaportOpisNag;
        private obreRen.Slowniki.UCRaportOpis ucRaportOpisSt;
        private System.Windows.Forms.CheckBox cbDrukujDateWydruku;
        private System.Windows.Forms.CheckBox cbUjemneKorekty;
        private System.Windows.Forms.Button btUstawienia;
    }
}
