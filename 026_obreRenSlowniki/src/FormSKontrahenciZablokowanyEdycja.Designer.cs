namespace obreRen.Slowniki
{
    partial class FormSKontrahenciZablokowanyEdycja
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
            cBZablokowany = new System.Windows.Forms.CheckBox();
            sBAnuluj = new DevExpress.XtraEditors.SimpleButton();
            sBZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // cBZablokowany
            // 
            cBZablokowany.AutoSize = true;
            cBZablokowany.Location = new System.Drawing.Point(66, 27);
            cBZablokowany.Name = "cBZablokowany";
            cBZablokowany.Size = new System.Drawing.Size(90, 17);
            cBZablokowany.TabIndex = 0;
            cBZablokowany.Text = "Zablokowany";
            cBZablokowany.UseVisualStyleBackColor = true;
            // 
            // sBAnuluj
            // 
            sBAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sBAnuluj.Location = new System.Drawing.Point(245, 64);
            sBAnuluj.Name = "sBAnuluj";
            sBAnuluj.Size = new System.Drawing.Size(75, 23);
            sBAnuluj.TabIndex = 5;
            sBAnuluj.Text = "Anuluj";
            // 
            // sBZatwierdz
            // 
            sBZatwierdz.DialogResult = System.Windows.Forms.DialogResult.OK;
            sBZatwierdz.Location = new System.Drawing.Point(164, 64);
            sBZatwierdz.Name = "sBZatwierdz";
            sBZatwierdz.Size = new System.Drawing.Size(75, 23);
            sBZatwierdz.TabIndex = 4;
            sBZatwierdz.Text = "Zatwierdź";
            sBZatwierdz.Click += sBZatwierdz_Click;
            // 
            // FormSKontrahenciZablokowanyEdycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(332, 99);
            Controls.Add(sBAnuluj);
            Controls.Add(sBZatwierdz);
            Controls.Add(cBZablokowany);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "FormSKontrahenciZablokowanyEdycja";
            Text = "Edycja statusu kontrahenta";
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox cBZablokowany;
        private DevExpress.XtraEditors.SimpleButton sBAnuluj;
        private DevExpress.XtraEditors.SimpleButton sBZatwierdz;
    }
}
