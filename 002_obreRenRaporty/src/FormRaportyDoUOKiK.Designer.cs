namespace obreRen.Raporty
{
    partial class FormRaportyDoUOKiK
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
            this.cmbWyborNALZOB = new System.Windows.Forms.ComboBox();
            this.cmbWarunkiPrzeterminowania = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataOd = new System.Windows.Forms.DateTimePicker();
            this.dtpDataDo = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.cmbRodzajRaportu = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmbWyborNALZOB
            // 
            this.cmbWyborNALZOB.DisplayMember = "Value";
            this.cmbWyborNALZOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWyborNALZOB.FormattingEnabled = true;
            this.cmbWyborNALZOB.Location = new System.Drawing.Point(14, 99);
            this.cmbWyborNALZOB.Name = "cmbWyborNALZOB";
            this.cmbWyborNALZOB.Size = new System.Drawing.Size(259, 21);
            this.cmbWyborNALZOB.TabIndex = 1;
            this.cmbWyborNALZOB.ValueMember = "Key";
            // 
            // cmbWarunkiPrzeterminowania
            // 
            this.cmbWarunkiPrzeterminowania.DisplayMember = "Value";
            this.cmbWarunkiPrzeterminowania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarunkiPrzeterminowania.FormattingEnabled = true;
            this.cmbWarunkiPrzeterminowania.Location = new System.Drawing.Point(14, 139);
            this.cmbWarunkiPrzeterminowania.Name = "cmbWarunkiPrzeterminowania";
            this.cmbWarunkiPrzeterminowania.Size = new System.Drawing.Size(297, 21);
            this.cmbWarunkiPrzeterminowania.TabIndex = 2;
            this.cmbWarunkiPrzeterminowania.ValueMember = "Key";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Przeterminowanie:";
            // 
            // dtpDataOd
            // 
            this.dtpDataOd.Location = new System.Drawing.Point(124, 166);
            this.dtpDataOd.Name = "dtpDataOd";
            this.dtpDataOd.Size = new System.Drawing.Size(104, 20);
            this.dtpDataOd.TabIndex = 4;
            // 
            // dtpDataDo
            // 
            this.dtpDataDo.Location = new System.Drawing.Point(259, 166);
            this.dtpDataDo.Name = "dtpDataDo";
            this.dtpDataDo.Size = new System.Drawing.Size(104, 20);
            this.dtpDataDo.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Zapłaty w okresie od";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(234, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "do";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(14, 265);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 8;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(14, 207);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 9;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(14, 236);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 10;
            // 
            // cmbRodzajRaportu
            // 
            this.cmbRodzajRaportu.DisplayMember = "Nazwa";
            this.cmbRodzajRaportu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRodzajRaportu.FormattingEnabled = true;
            this.cmbRodzajRaportu.Location = new System.Drawing.Point(14, 29);
            this.cmbRodzajRaportu.Name = "cmbRodzajRaportu";
            this.cmbRodzajRaportu.Size = new System.Drawing.Size(259, 21);
            this.cmbRodzajRaportu.TabIndex = 11;
            this.cmbRodzajRaportu.ValueMember = "Id";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Rodzaj raportu: ";
            // 
            // FormRaportyDoUOKiK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 364);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbRodzajRaportu);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpDataDo);
            this.Controls.Add(this.dtpDataOd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbWarunkiPrzeterminowania);
            this.Controls.Add(this.cmbWyborNALZOB);
            this.Name = "FormRaportyDoUOKiK";
            this.Text = "Raporty do UOKiK";
            this.Controls.SetChildIndex(this.cmbWyborNALZOB, 0);
            this.Controls.SetChildIndex(this.cmbWarunkiPrzeterminowania, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpDataOd, 0);
            this.Controls.SetChildIndex(this.dtpDataDo, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.cmbRodzajRaportu, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmbWyborNALZOB;
        private System.Windows.Forms.ComboBox cmbWarunkiPrzeterminowania;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataOd;
        private System.Windows.Forms.DateTimePicker dtpDataDo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.ComboBox cmbRodzajRaportu;
        private System.Windows.Forms.Label label4;
    }
}
