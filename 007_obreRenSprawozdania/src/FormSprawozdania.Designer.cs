namespace obreRen.Sprawozdania
{
    partial class FormSprawozdania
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
            this.ucSprawozdaniaLista = new obreRen.Sprawozdania.UCSprawozdaniaLista();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.cbxUwzgledniajDotychczasoweSpr = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUwzgledniajDotychczasoweSpr.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucSprawozdaniaLista
            // 
            this.ucSprawozdaniaLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSprawozdaniaLista.Location = new System.Drawing.Point(4, 4);
            this.ucSprawozdaniaLista.Name = "ucSprawozdaniaLista";
            this.ucSprawozdaniaLista.Size = new System.Drawing.Size(518, 420);
            this.ucSprawozdaniaLista.TabIndex = 0;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamknij.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            this.btnZamknij.Location = new System.Drawing.Point(439, 430);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(80, 25);
            this.btnZamknij.TabIndex = 3;
            this.btnZamknij.Text = "Zamknij";
            // 
            // btnWybierz
            // 
            this.btnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWybierz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.apply_16x16;
            this.btnWybierz.Location = new System.Drawing.Point(352, 430);
            this.btnWybierz.Name = "btnWybierz";
            this.btnWybierz.Size = new System.Drawing.Size(80, 25);
            this.btnWybierz.TabIndex = 2;
            this.btnWybierz.Text = "Wybierz";
            this.btnWybierz.Visible = false;
            // 
            // cbxUwzgledniajDotychczasoweSpr
            // 
            this.cbxUwzgledniajDotychczasoweSpr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxUwzgledniajDotychczasoweSpr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ucSprawozdaniaLista, "UwzgledniajDotychczasoweSpr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbxUwzgledniajDotychczasoweSpr.Location = new System.Drawing.Point(4, 433);
            this.cbxUwzgledniajDotychczasoweSpr.Name = "cbxUwzgledniajDotychczasoweSpr";
            this.cbxUwzgledniajDotychczasoweSpr.Properties.Caption = "Uwzgledniaj dotychczasowe analizy";
            this.cbxUwzgledniajDotychczasoweSpr.Size = new System.Drawing.Size(193, 19);
            this.cbxUwzgledniajDotychczasoweSpr.TabIndex = 1;
            // 
            // FormSprawozdania
            // 
            this.AcceptButton = this.btnWybierz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnZamknij;
            this.ClientSize = new System.Drawing.Size(524, 461);
            this.Controls.Add(this.cbxUwzgledniajDotychczasoweSpr);
            this.Controls.Add(this.btnWybierz);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.ucSprawozdaniaLista);
            this.MinimumSize = new System.Drawing.Size(540, 500);
            this.Name = "FormSprawozdania";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Sprawozdania";
            ((System.ComponentModel.ISupportInitialize)(this.cbxUwzgledniajDotychczasoweSpr.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UCSprawozdaniaLista ucSprawozdaniaLista;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private DevExpress.XtraEditors.SimpleButton btnWybierz;
        private DevExpress.XtraEditors.CheckEdit cbxUwzgledniajDotychczasoweSpr;
    }
}
