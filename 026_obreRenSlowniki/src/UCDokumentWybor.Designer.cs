namespace obreRen.Slowniki
{
    partial class UCDokumentWybor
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.teDokumentWybor = new DevExpress.XtraEditors.TextEdit();
            this.sbWywolajFormatke = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.teDokumentWybor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // teDokumentWybor
            // 
            this.teDokumentWybor.Location = new System.Drawing.Point(0, 0);
            this.teDokumentWybor.Name = "teDokumentWybor";
            this.teDokumentWybor.Properties.ReadOnly = true;
            this.teDokumentWybor.Size = new System.Drawing.Size(265, 20);
            this.teDokumentWybor.TabIndex = 4;
            // 
            // sbWywolajFormatke
            // 
            this.sbWywolajFormatke.Location = new System.Drawing.Point(271, 1);
            this.sbWywolajFormatke.Name = "sbWywolajFormatke";
            this.sbWywolajFormatke.Size = new System.Drawing.Size(25, 17);
            this.sbWywolajFormatke.TabIndex = 5;
            this.sbWywolajFormatke.Text = "...";
            this.sbWywolajFormatke.Click += new System.EventHandler(this.sbWywolajFormatke_Click);
            // 
            // UCDokumentWybor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbWywolajFormatke);
            this.Controls.Add(this.teDokumentWybor);
            this.Name = "UCDokumentWybor";
            this.Size = new System.Drawing.Size(303, 21);
            ((System.ComponentModel.ISupportInitialize)(this.teDokumentWybor.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit teDokumentWybor;
        private DevExpress.XtraEditors.SimpleButton sbWywolajFormatke;

    }
}
