namespace obreRen.Sprawozdania
{
    partial class FormSprawozdaniaPrawa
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

        #region Kod wygenerowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.ucSprawozdaniaPrawaLista = new obreRen.Sprawozdania.UCSprawozdaniaPrawaLista();
            this.SuspendLayout();
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamknij.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            this.btnZamknij.Location = new System.Drawing.Point(579, 430);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(80, 25);
            this.btnZamknij.TabIndex = 0;
            this.btnZamknij.Text = "Zamknij";
            // 
            // ucSprawozdaniaPrawaLista
            // 
            this.ucSprawozdaniaPrawaLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSprawozdaniaPrawaLista.Location = new System.Drawing.Point(4, 4);
            this.ucSprawozdaniaPrawaLista.Name = "ucSprawozdaniaPrawaLista";
            this.ucSprawozdaniaPrawaLista.Size = new System.Drawing.Size(657, 421);
            this.ucSprawozdaniaPrawaLista.TabIndex = 1;
            // 
            // FormSprawozdaniaPrawa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnZamknij;
            this.ClientSize = new System.Drawing.Size(664, 461);
            this.Controls.Add(this.ucSprawozdaniaPrawaLista);
            this.Controls.Add(this.btnZamknij);
            this.MinimumSize = new System.Drawing.Size(540, 500);
            this.Name = "FormSprawozdaniaPrawa";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prawa do sprawozdania";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private UCSprawozdaniaPrawaLista ucSprawozdaniaPrawaLista;
    }
}
