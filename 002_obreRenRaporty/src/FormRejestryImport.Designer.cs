namespace obreRen.Raporty
{
    partial class FormRejestryImport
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
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.gbZakres = new System.Windows.Forms.GroupBox();
            this.rbKwartal = new System.Windows.Forms.RadioButton();
            this.rbMiesiac = new System.Windows.Forms.RadioButton();
            this.cmbWyborMPZ = new System.Windows.Forms.ComboBox();
            this.cbNip = new System.Windows.Forms.CheckBox();
            this.cbSposobOdliczenia = new System.Windows.Forms.CheckBox();
            this.cbKosztyManipulacyjne = new System.Windows.Forms.CheckBox();
            this.cbPodatekAkcyzowy = new System.Windows.Forms.CheckBox();
            this.cbPodatekImportowy = new System.Windows.Forms.CheckBox();
            this.cbClo = new System.Windows.Forms.CheckBox();
            this.cbNumerDokumentuKsiegowego = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ucRejestryVat = new obreRen.Slowniki.UCRejestryVat();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.gbZakres.SuspendLayout();
            this.SuspendLayout();
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(191, 70);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 20);
            this.nudRok.TabIndex = 19;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(148, 70);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 20);
            this.nudMiesiac.TabIndex = 18;
            // 
            // gbZakres
            // 
            this.gbZakres.Controls.Add(this.rbKwartal);
            this.gbZakres.Controls.Add(this.rbMiesiac);
            this.gbZakres.Location = new System.Drawing.Point(12, 54);
            this.gbZakres.Name = "gbZakres";
            this.gbZakres.Size = new System.Drawing.Size(130, 45);
            this.gbZakres.TabIndex = 17;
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
            // cmbWyborMPZ
            // 
            this.cmbWyborMPZ.DisplayMember = "Value";
            this.cmbWyborMPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyborMPZ.FormattingEnabled = true;
            this.cmbWyborMPZ.Location = new System.Drawing.Point(12, 108);
            this.cmbWyborMPZ.Name = "cmbWyborMPZ";
            this.cmbWyborMPZ.Size = new System.Drawing.Size(172, 21);
            this.cmbWyborMPZ.TabIndex = 50;
            this.cmbWyborMPZ.ValueMember = "Key";
            this.cmbWyborMPZ.SelectedIndexChanged += new System.EventHandler(this.cmbWyborMPZ_SelectedIndexChanged);
            // 
            // cbNip
            // 
            this.cbNip.AutoSize = true;
            this.cbNip.Location = new System.Drawing.Point(12, 314);
            this.cbNip.Name = "cbNip";
            this.cbNip.Size = new System.Drawing.Size(89, 17);
            this.cbNip.TabIndex = 51;
            this.cbNip.Text = "NIP/EuroNIP";
            this.cbNip.UseVisualStyleBackColor = true;
            // 
            // cbSposobOdliczenia
            // 
            this.cbSposobOdliczenia.AutoSize = true;
            this.cbSposobOdliczenia.Location = new System.Drawing.Point(12, 291);
            this.cbSposobOdliczenia.Name = "cbSposobOdliczenia";
            this.cbSposobOdliczenia.Size = new System.Drawing.Size(112, 17);
            this.cbSposobOdliczenia.TabIndex = 52;
            this.cbSposobOdliczenia.Text = "Sposób odliczenia";
            this.cbSposobOdliczenia.UseVisualStyleBackColor = true;
            // 
            // cbKosztyManipulacyjne
            // 
            this.cbKosztyManipulacyjne.AutoSize = true;
            this.cbKosztyManipulacyjne.Location = new System.Drawing.Point(12, 268);
            this.cbKosztyManipulacyjne.Name = "cbKosztyManipulacyjne";
            this.cbKosztyManipulacyjne.Size = new System.Drawing.Size(127, 17);
            this.cbKosztyManipulacyjne.TabIndex = 53;
            this.cbKosztyManipulacyjne.Text = "Koszty manipulacyjne";
            this.cbKosztyManipulacyjne.UseVisualStyleBackColor = true;
            // 
            // cbPodatekAkcyzowy
            // 
            this.cbPodatekAkcyzowy.AutoSize = true;
            this.cbPodatekAkcyzowy.Location = new System.Drawing.Point(12, 245);
            this.cbPodatekAkcyzowy.Name = "cbPodatekAkcyzowy";
            this.cbPodatekAkcyzowy.Size = new System.Drawing.Size(114, 17);
            this.cbPodatekAkcyzowy.TabIndex = 54;
            this.cbPodatekAkcyzowy.Text = "PodatekAkcyzowy";
            this.cbPodatekAkcyzowy.UseVisualStyleBackColor = true;
            // 
            // cbPodatekImportowy
            // 
            this.cbPodatekImportowy.AutoSize = true;
            this.cbPodatekImportowy.Location = new System.Drawing.Point(12, 222);
            this.cbPodatekImportowy.Name = "cbPodatekImportowy";
            this.cbPodatekImportowy.Size = new System.Drawing.Size(116, 17);
            this.cbPodatekImportowy.TabIndex = 55;
            this.cbPodatekImportowy.Text = "Podatek importowy";
            this.cbPodatekImportowy.UseVisualStyleBackColor = true;
            // 
            // cbClo
            // 
            this.cbClo.AutoSize = true;
            this.cbClo.Location = new System.Drawing.Point(12, 199);
            this.cbClo.Name = "cbClo";
            this.cbClo.Size = new System.Drawing.Size(43, 17);
            this.cbClo.TabIndex = 56;
            this.cbClo.Text = "Cło";
            this.cbClo.UseVisualStyleBackColor = true;
            // 
            // cbNumerDokumentuKsiegowego
            // 
            this.cbNumerDokumentuKsiegowego.AutoSize = true;
            this.cbNumerDokumentuKsiegowego.Location = new System.Drawing.Point(12, 176);
            this.cbNumerDokumentuKsiegowego.Name = "cbNumerDokumentuKsiegowego";
            this.cbNumerDokumentuKsiegowego.Size = new System.Drawing.Size(173, 17);
            this.cbNumerDokumentuKsiegowego.TabIndex = 57;
            this.cbNumerDokumentuKsiegowego.Text = "Numer dokumentu księgowego";
            this.cbNumerDokumentuKsiegowego.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 58;
            this.label1.Text = "Dodatkowe kolumny:";
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(12, 12);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(248, 24);
            this.ucRejestryVat.TabIndex = 59;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(216, 106);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 1;
            // 
            // FormRejestryImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 391);
            this.Controls.Add(this.ucRejestryVat);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbNumerDokumentuKsiegowego);
            this.Controls.Add(this.cbClo);
            this.Controls.Add(this.cbPodatekImportowy);
            this.Controls.Add(this.cbPodatekAkcyzowy);
            this.Controls.Add(this.cbKosztyManipulacyjne);
            this.Controls.Add(this.cbSposobOdliczenia);
            this.Controls.Add(this.cbNip);
            this.Controls.Add(this.cmbWyborMPZ);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.gbZakres);
            this.Controls.Add(this.ucMpzWybor);
            this.Name = "FormRejestryImport";
            this.Text = "Rejestr zakupów importowych";
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.gbZakres, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.cmbWyborMPZ, 0);
            this.Controls.SetChildIndex(this.cbNip, 0);
            this.Controls.SetChildIndex(this.cbSposobOdliczenia, 0);
            this.Controls.SetChildIndex(this.cbKosztyManipulacyjne, 0);
            this.Controls.SetChildIndex(this.cbPodatekAkcyzowy, 0);
            this.Controls.SetChildIndex(this.cbPodatekImportowy, 0);
            this.Controls.SetChildIndex(this.cbClo, 0);
            this.Controls.SetChildIndex(this.cbNumerDokumentuKsiegowego, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ucRejestryVat, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.gbZakres.ResumeLayout(false);
            this.gbZakres.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.GroupBox gbZakres;
        private System.Windows.Forms.RadioButton rbKwartal;
        private System.Windows.Forms.RadioButton rbMiesiac;
        private System.Windows.Forms.ComboBox cmbWyborMPZ;
        private System.Windows.Forms.CheckBox cbNip;
        private System.Windows.Forms.CheckBox cbSposobOdliczenia;
        private System.Windows.Forms.CheckBox cbKosztyManipulacyjne;
        private System.Windows.Forms.CheckBox cbPodatekAkcyzowy;
        private System.Windows.Forms.CheckBox cbPodatekImportowy;
        private System.Windows.Forms.CheckBox cbClo;
        private System.Windows.Forms.CheckBox cbNumerDokumentuKsiegowego;
        private System.Windows.Forms.Label label1;
        private obreRen.Slowniki.UCRejestryVat ucRejestryVat;
    }
}
