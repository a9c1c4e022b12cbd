namespace obreRen.eObieg
{
    partial class FormEFakturySciezki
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
            this.ucEFaktSciezkiLista = new obreRen.eObieg.UCEFaktSciezkiLista();
            this.btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // ucEFaktSciezkiLista
            // 
            this.ucEFaktSciezkiLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucEFaktSciezkiLista.Location = new System.Drawing.Point(4, 4);
            this.ucEFaktSciezkiLista.Name = "ucEFaktSciezkiLista";
            this.ucEFaktSciezkiLista.Size = new System.Drawing.Size(636, 519);
            this.ucEFaktSciezkiLista.TabIndex = 0;
            // 
            // btnWybierz
            // 
            this.btnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWybierz.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.apply_16x16;
            this.btnWybierz.Location = new System.Drawing.Point(471, 530);
            this.btnWybierz.Name = "btnWybierz";
            this.btnWybierz.Size = new System.Drawing.Size(80, 25);
            this.btnWybierz.TabIndex = 1;
            this.btnWybierz.Text = "Wybierz";
            this.btnWybierz.Visible = false;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamknij.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.cancel_16x16;
            this.btnZamknij.Location = new System.Drawing.Point(558, 530);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(80, 25);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "Zamknij";
            // 
            // FormEFakturySciezki
            // 
            this.AcceptButton = this.btnWybierz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnZamknij;
            this.ClientSize = new System.Drawing.Size(644, 561);
            this.Controls.Add(this.btnWybierz);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.ucEFaktSciezkiLista);
            this.MinimumSize = new System.Drawing.Size(600, 600);
            this.Name = "FormEFakturySciezki";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Wybierz ścieżkę";
            this.ResumeLayout(false);

        }

        #endregion

        private UCEFaktSciezkiLista ucEFaktSciezkiLista;
        private DevExpress.XtraEditors.SimpleButton btnWybierz;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
    }
}
