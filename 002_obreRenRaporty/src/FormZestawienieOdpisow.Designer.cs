using obreRen.Slowniki;

namespace obreRen.Raporty
{
    partial class FormZestawienieOdpisow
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
            this.ucOdpisyAktualizacyjne = new obreRen.Slowniki.UCOdpisyAktualizacyjne();
            this.cmbStanNaKoniec = new System.Windows.Forms.ComboBox();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cbxMpk = new System.Windows.Forms.CheckBox();
            this.cbxNazwaKth = new System.Windows.Forms.CheckBox();
            this.cbxDataWys = new System.Windows.Forms.CheckBox();
            this.cbxDataOdp = new System.Windows.Forms.CheckBox();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.dtpStanNaKoniec = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            this.SuspendLayout();
            // 
            // ucOdpisyAktualizacyjne
            // 
            this.ucOdpisyAktualizacyjne.Location = new System.Drawing.Point(13, 13);
            this.ucOdpisyAktualizacyjne.Name = "ucOdpisyAktualizacyjne";
            this.ucOdpisyAktualizacyjne.Size = new System.Drawing.Size(246, 21);
            this.ucOdpisyAktualizacyjne.TabIndex = 1;
            // 
            // cmbStanNaKoniec
            // 
            this.cmbStanNaKoniec.DisplayMember = "Value";
            this.cmbStanNaKoniec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStanNaKoniec.FormattingEnabled = true;
            this.cmbStanNaKoniec.Location = new System.Drawing.Point(13, 40);
            this.cmbStanNaKoniec.Name = "cmbStanNaKoniec";
            this.cmbStanNaKoniec.Size = new System.Drawing.Size(246, 21);
            this.cmbStanNaKoniec.TabIndex = 2;
            this.cmbStanNaKoniec.ValueMember = "Key";
            this.cmbStanNaKoniec.SelectedIndexChanged += new System.EventHandler(this.cmbStanNaKoniec_SelectedIndexChanged);
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(13, 68);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 3;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(13, 98);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 4;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(13, 128);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 5;
            // 
            // cbxMpk
            // 
            this.cbxMpk.AutoSize = true;
            this.cbxMpk.Location = new System.Drawing.Point(13, 158);
            this.cbxMpk.Name = "cbxMpk";
            this.cbxMpk.Size = new System.Drawing.Size(83, 17);
            this.cbxMpk.TabIndex = 6;
            this.cbxMpk.Text = "Drukuj MPK";
            this.cbxMpk.UseVisualStyleBackColor = true;
            // 
            // cbxNazwaKth
            // 
            this.cbxNazwaKth.AutoSize = true;
            this.cbxNazwaKth.Location = new System.Drawing.Point(13, 182);
            this.cbxNazwaKth.Name = "cbxNazwaKth";
            this.cbxNazwaKth.Size = new System.Drawing.Size(151, 17);
            this.cbxNazwaKth.TabIndex = 7;
            this.cbxNazwaKth.Text = "Drukuj nazwe kontrahenta";
            this.cbxNazwaKth.UseVisualStyleBackColor = true;
            // 
            // cbxDataWys
            // 
            this.cbxDataWys.AutoSize = true;
            this.cbxDataWys.Location = new System.Drawing.Point(167, 158);
            this.cbxDataWys.Name = "cbxDataWys";
            this.cbxDataWys.Size = new System.Drawing.Size(141, 17);
            this.cbxDataWys.TabIndex = 8;
            this.cbxDataWys.Text = "Drukuj datę wystawienia";
            this.cbxDataWys.UseVisualStyleBackColor = true;
            // 
            // cbxDataOdp
            // 
            this.cbxDataOdp.AutoSize = true;
            this.cbxDataOdp.Location = new System.Drawing.Point(167, 182);
            this.cbxDataOdp.Name = "cbxDataOdp";
            this.cbxDataOdp.Size = new System.Drawing.Size(115, 17);
            this.cbxDataOdp.TabIndex = 9;
            this.cbxDataOdp.Text = "Drukuj datę odpisu";
            this.cbxDataOdp.UseVisualStyleBackColor = true;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(276, 42);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(82, 20);
            this.nudMiesiac.TabIndex = 10;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(364, 42);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(82, 20);
            this.nudRok.TabIndex = 11;
            // 
            // dtpStanNaKoniec
            // 
            this.dtpStanNaKoniec.Location = new System.Drawing.Point(276, 42);
            this.dtpStanNaKoniec.Name = "dtpStanNaKoniec";
            this.dtpStanNaKoniec.Size = new System.Drawing.Size(107, 20);
            this.dtpStanNaKoniec.TabIndex = 12;
            this.dtpStanNaKoniec.Visible = false;
            // 
            // FormZestawienieOdpisow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 282);
            this.Controls.Add(this.dtpStanNaKoniec);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.cbxDataOdp);
            this.Controls.Add(this.cbxDataWys);
            this.Controls.Add(this.cbxNazwaKth);
            this.Controls.Add(this.cbxMpk);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.cmbStanNaKoniec);
            this.Controls.Add(this.ucOdpisyAktualizacyjne);
            this.Name = "FormZestawienieOdpisow";
            this.Text = "Zestawienie odpisow";
            this.Controls.SetChildIndex(this.ucOdpisyAktualizacyjne, 0);
            this.Controls.SetChildIndex(this.cmbStanNaKoniec, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cbxMpk, 0);
            this.Controls.SetChildIndex(this.cbxNazwaKth, 0);
            this.Controls.SetChildIndex(this.cbxDataWys, 0);
            this.Controls.SetChildIndex(this.cbxDataOdp, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.dtpStanNaKoniec, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private obreRen.Slowniki.UCOdpisyAktualizacyjne ucOdpisyAktualizacyjne;
        private System.Windows.Forms.ComboBox cmbStanNaKoniec;
        private UCKontaWybor ucKontaWybor;
        private UCKontrahenciWybor ucKontrahenciWybor;
        private UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.CheckBox cbxMpk;
        private System.Windows.Forms.CheckBox cbxNazwaKth;
        private System.Windows.Forms.CheckBox cbxDataWys;
        private System.Windows.Forms.CheckBox cbxDataOdp;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.DateTimePicker dtpStanNaKoniec;
    }
}
