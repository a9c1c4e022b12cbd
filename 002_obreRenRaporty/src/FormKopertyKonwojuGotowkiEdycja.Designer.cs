namespace obreRen.Raporty
{
    partial class FormKopertyKonwojuGotowkiEdycja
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

        private DevExpress.XtraEditors.SimpleButton sbTAK;
        private DevExpress.XtraEditors.SimpleButton sbNIE;
        private System.Windows.Forms.RichTextBox rtbOpis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labPytanie;

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.sbTAK = new DevExpress.XtraEditors.SimpleButton();
            this.sbNIE = new DevExpress.XtraEditors.SimpleButton();
            this.rtbOpis = new System.Windows.Forms.RichTextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labPytanie = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // sbTAK
            // 
            this.sbTAK.Location = new System.Drawing.Point(263, 192);
            this.sbTAK.Name = "sbTAK";
            this.sbTAK.Size = new System.Drawing.Size(75, 23);
            this.sbTAK.TabIndex = 0;
            this.sbTAK.Text = "TAK";
            this.sbTAK.Click += new System.EventHandler(this.sbTAK_Click);
            // 
            // sbNIE
            // 
            this.sbNIE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbNIE.Location = new System.Drawing.Point(344, 192);
            this.sbNIE.Name = "sbNIE";
            this.sbNIE.Size = new System.Drawing.Size(75, 23);
            this.sbNIE.TabIndex = 1;
            this.sbNIE.Text = "NIE";
            // 
            // rtbOpis
            // 
            this.rtbOpis.Location = new System.Drawing.Point(12, 67);
            this.rtbOpis.MaxLength = 200;
            this.rtbOpis.Name = "rtbOpis";
            this.rtbOpis.Size = new System.Drawing.Size(407, 119);
            this.rtbOpis.TabIndex = 2;
            this.rtbOpis.Text = "";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(127, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Uwagi (max 200 znaków) :";
            // 
            // labPytanie
            // 
            this.labPytanie.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPytanie.Appearance.Options.UseFont = true;
            this.labPytanie.Location = new System.Drawing.Point(12, 12);
            this.labPytanie.Name = "labPytanie";
            this.labPytanie.Size = new System.Drawing.Size(0, 13);
            this.labPytanie.TabIndex = 4;
            // 
            // FormKopertyKonwojuGotowkiEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 227);
            this.Controls.Add(this.labPytanie);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rtbOpis);
            this.Controls.Add(this.sbNIE);
            this.Controls.Add(this.sbTAK);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormKopertyKonwojuGotowkiEdycja";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
