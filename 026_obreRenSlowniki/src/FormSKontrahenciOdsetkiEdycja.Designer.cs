namespace obreRen.Slowniki
{
    partial class FormSKontrahenciOdsetkiEdycja
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new System.Windows.Forms.GroupBox();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            dtp = new System.Windows.Forms.DateTimePicker();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)bsRekord).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).BeginInit();
            pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            SuspendLayout();
            // 
            // btnZatwierdz
            // 
            btnZatwierdz.ImageOptions.Image = Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            btnAnuluj.ImageOptions.Image = Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            bsRekord.DataSource = typeof(BOL.Slowniki.SKontrahentOdsetki);
            // 
            // pnlDolny
            // 
            pnlDolny.TabIndex = 1;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(textEdit2);
            groupBox1.Controls.Add(textEdit1);
            groupBox1.Controls.Add(dtp);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(360, 161);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Dni_W_Roku", true));
            textEdit2.Location = new System.Drawing.Point(128, 81);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(74, 20);
            textEdit2.TabIndex = 5;
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Wartosc", true));
            textEdit1.Location = new System.Drawing.Point(128, 55);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(100, 20);
            textEdit1.TabIndex = 4;
            // 
            // dtp
            // 
            dtp.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsRekord, "Data", true));
            dtp.Location = new System.Drawing.Point(128, 28);
            dtp.Name = "dtp";
            dtp.Size = new System.Drawing.Size(126, 21);
            dtp.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(65, 84);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(57, 13);
            label3.TabIndex = 2;
            label3.Text = "Dni w roku";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(75, 58);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(47, 13);
            label2.TabIndex = 1;
            label2.Text = "Wartość";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(21, 34);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(101, 13);
            label1.TabIndex = 0;
            label1.Text = "Obowiązuje od dnia";
            // 
            // FormSKontrahenciOdsetkiEdycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 211);
            Controls.Add(groupBox1);
            Name = "FormSKontrahenciOdsetkiEdycja";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)bsRekord).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).EndInit();
            pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.DateTimePicker dtp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
