namespace obreRen.FK.ModulAWindykacji
{
    partial class FormEdycjaKthE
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
            ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            sbDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // ucKontrahenciWybor
            // 
            ucKontrahenciWybor.SYNORIX = "";
            ucKontrahenciWybor.Location = new System.Drawing.Point(12, 12);
            ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            ucKontrahenciWybor.TabIndex = 0;
            ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // sbDodaj
            // 
            sbDodaj.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            sbDodaj.Location = new System.Drawing.Point(161, 45);
            sbDodaj.Name = "sbDodaj";
            sbDodaj.Size = new System.Drawing.Size(75, 23);
            sbDodaj.TabIndex = 1;
            sbDodaj.Text = "Dodaj";
            sbDodaj.Click += new System.EventHandler(sbDodaj_Click);
            // 
            // sbAnuluj
            // 
            this.sbAnuluj.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.sbAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbAnuluj.Location = new System.Drawing.Point(242, 45);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbAnuluj.TabIndex = 2;
            this.sbAnuluj.Text = "Anuluj";
            // 
            // FormEdycjaKthE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 80);
            this.Controls.Add(this.sbAnuluj);
            this.Controls.Add(sbDodaj);
            this.Controls.Add(ucKontrahenciWybor);
            this.Name = "FormEdycjaKthE";
            this.Text = "Kontrahent";
            this.ResumeLayout(false);
        }

        #endregion

        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraEditors.SimpleButton sbDodaj;
        private DevExpress.XtraEditors.SimpleButton sbAnuluj;
    }
}
