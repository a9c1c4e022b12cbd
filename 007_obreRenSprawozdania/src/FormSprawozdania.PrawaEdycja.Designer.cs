namespace obreRen.Sprawozdania
{
    partial class FormSprawozdaniaPrawaEdycja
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxUsuwanie = new DevExpress.XtraEditors.CheckEdit();
            this.cbxZmiana = new DevExpress.XtraEditors.CheckEdit();
            this.cbxOdczyt = new DevExpress.XtraEditors.CheckEdit();
            this.ucUzytkownicyWybor = new obreRen.Slowniki.UCUzytkownicyWybor();
            DevExpress.XtraEditors.PanelControl pnlPrawo = new DevExpress.XtraEditors.PanelControl();
            DevExpress.XtraEditors.LabelControl labUzytkownik = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlPrawo)).BeginInit();
            pnlPrawo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUsuwanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxZmiana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOdczyt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.Sprawozdania.BOL.SprawozdaniePrawo);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Size = new System.Drawing.Size(534, 35);
            this.pnlDolny.TabIndex = 1;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(354, 0);
            // 
            // pnlPrawo
            // 
            pnlPrawo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            pnlPrawo.Controls.Add(this.cbxUsuwanie);
            pnlPrawo.Controls.Add(this.cbxZmiana);
            pnlPrawo.Controls.Add(this.cbxOdczyt);
            pnlPrawo.Controls.Add(labUzytkownik);
            pnlPrawo.Controls.Add(this.ucUzytkownicyWybor);
            pnlPrawo.Location = new System.Drawing.Point(7, 6);
            pnlPrawo.Name = "pnlPrawo";
            pnlPrawo.Size = new System.Drawing.Size(521, 169);
            pnlPrawo.TabIndex = 0;
            // 
            // cbxUsuwanie
            // 
            this.cbxUsuwanie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Usuwanie", true));
            this.cbxUsuwanie.Location = new System.Drawing.Point(135, 125);
            this.cbxUsuwanie.Name = "cbxUsuwanie";
            this.cbxUsuwanie.Properties.Caption = "Usuwanie";
            this.cbxUsuwanie.Size = new System.Drawing.Size(75, 19);
            this.cbxUsuwanie.TabIndex = 4;
            // 
            // cbxZmiana
            // 
            this.cbxZmiana.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Zmiana", true));
            this.cbxZmiana.Location = new System.Drawing.Point(135, 100);
            this.cbxZmiana.Name = "cbxZmiana";
            this.cbxZmiana.Properties.Caption = "Zmiana";
            this.cbxZmiana.Size = new System.Drawing.Size(75, 19);
            this.cbxZmiana.TabIndex = 3;
            // 
            // cbxOdczyt
            // 
            this.cbxOdczyt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Odczyt", true));
            this.cbxOdczyt.Location = new System.Drawing.Point(135, 75);
            this.cbxOdczyt.Name = "cbxOdczyt";
            this.cbxOdczyt.Properties.Caption = "Odczyt";
            this.cbxOdczyt.Size = new System.Drawing.Size(75, 19);
            this.cbxOdczyt.TabIndex = 2;
            // 
            // labUzytkownik
            // 
            labUzytkownik.Location = new System.Drawing.Point(70, 43);
            labUzytkownik.Name = "labUzytkownik";
            labUzytkownik.Size = new System.Drawing.Size(58, 13);
            labUzytkownik.TabIndex = 0;
            labUzytkownik.Text = "Użytkownik:";
            // 
            // ucUzytkownicyWybor
            // 
            this.ucUzytkownicyWybor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucUzytkownicyWybor.Location = new System.Drawing.Point(135, 39);
            this.ucUzytkownicyWybor.Name = "ucUzytkownicyWybor";
            this.ucUzytkownicyWybor.Size = new System.Drawing.Size(300, 20);
            this.ucUzytkownicyWybor.TabIndex = 1;
            // 
            // FormSprawozdaniaPrawaEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(534, 211);
            this.Controls.Add(pnlPrawo);
            this.MinimumSize = new System.Drawing.Size(550, 250);
            this.Name = "FormSprawozdaniaPrawaEdycja";
            this.Text = "Prawo do sprawozdania";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(pnlPrawo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlPrawo)).EndInit();
            pnlPrawo.ResumeLayout(false);
            pnlPrawo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUsuwanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxZmiana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOdczyt.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private obreRen.Slowniki.UCUzytkownicyWybor ucUzytkownicyWybor;
        private DevExpress.XtraEditors.CheckEdit cbxUsuwanie;
        private DevExpress.XtraEditors.CheckEdit cbxZmiana;
        private DevExpress.XtraEditors.CheckEdit cbxOdczyt;
    }
}
