namespace obreRen.Raporty
{
    partial class FormKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

      private System.Windows.Forms.NumericUpDown nudRok;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.GroupBox groupBox1;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.CheckBox cbPokazCalyRok;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbKontrahent;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbDluznik;
        private System.Windows.Forms.RadioButton rbWierzyciel;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cbPokazCalyRok = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbDluznik = new System.Windows.Forms.RadioButton();
            this.rbWierzyciel = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(101, 17);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 20);
            this.nudRok.TabIndex = 77;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(58, 17);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 20);
            this.nudMiesiac.TabIndex = 76;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbKontrahent);
            this.groupBox1.Controls.Add(this.ucKontrahenciWybor);
            this.groupBox1.Controls.Add(this.ucMpzWybor);
            this.groupBox1.Controls.Add(this.cbPokazCalyRok);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nudRok);
            this.groupBox1.Controls.Add(this.nudMiesiac);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 105);
            this.groupBox1.TabIndex = 78;
            this.groupBox1.TabStop = false;
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Nazwa";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(9, 71);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(248, 21);
            this.cmbKontrahent.TabIndex = 87;
            this.cmbKontrahent.ValueMember = "Wartosc";
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(263, 72);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 86;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(9, 43);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 80;
            // 
            // cbPokazCalyRok
            // 
            this.cbPokazCalyRok.AutoSize = true;
            this.cbPokazCalyRok.Location = new System.Drawing.Point(193, 20);
            this.cbPokazCalyRok.Name = "cbPokazCalyRok";
            this.cbPokazCalyRok.Size = new System.Drawing.Size(98, 17);
            this.cbPokazCalyRok.TabIndex = 79;
            this.cbPokazCalyRok.Text = "Pokaż cały rok";
            this.cbPokazCalyRok.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 78;
            this.label1.Text = "Miesiac:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbDluznik);
            this.groupBox2.Controls.Add(this.rbWierzyciel);
            this.groupBox2.Location = new System.Drawing.Point(12, 124);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(154, 34);
            this.groupBox2.TabIndex = 79;
            this.groupBox2.TabStop = false;
            // 
            // rbDluznik
            // 
            this.rbDluznik.AutoSize = true;
            this.rbDluznik.Location = new System.Drawing.Point(85, 10);
            this.rbDluznik.Name = "rbDluznik";
            this.rbDluznik.Size = new System.Drawing.Size(62, 17);
            this.rbDluznik.TabIndex = 1;
            this.rbDluznik.TabStop = true;
            this.rbDluznik.Text = "Dłużnik";
            this.rbDluznik.UseVisualStyleBackColor = true;
            // 
            // rbWierzyciel
            // 
            this.rbWierzyciel.AutoSize = true;
            this.rbWierzyciel.Checked = true;
            this.rbWierzyciel.Location = new System.Drawing.Point(6, 10);
            this.rbWierzyciel.Name = "rbWierzyciel";
            this.rbWierzyciel.Size = new System.Drawing.Size(73, 17);
            this.rbWierzyciel.TabIndex = 0;
            this.rbWierzyciel.TabStop = true;
            this.rbWierzyciel.Text = "Wierzyciel";
            this.rbWierzyciel.UseVisualStyleBackColor = true;
            // 
            // SKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 232);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "SKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt";
            this.Text = "Zestawienie korekt";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
