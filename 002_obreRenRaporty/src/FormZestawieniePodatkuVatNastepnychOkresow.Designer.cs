namespace obreRen.Raporty
{
    partial class FormZestawieniePodatkuVatNastepnychOkresow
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
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.cbxBiezace = new System.Windows.Forms.CheckBox();
            this.cbxBiezaceNull = new System.Windows.Forms.CheckBox();
            this.cbxPoprzednie = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Label labMiesiac;
            labMiesiac = new global::System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labMiesiac
            // 
            labMiesiac.AutoSize = true;
            labMiesiac.Location = new System.Drawing.Point(21, 31);
            labMiesiac.Name = "labMiesiac";
            labMiesiac.Size = new System.Drawing.Size(45, 13);
            labMiesiac.TabIndex = 3;
            labMiesiac.Text = "Miesiac:";
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(73, 31);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(121, 21);
            this.ucMiesiace.TabIndex = 1;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(200, 31);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(121, 21);
            this.ucLataPodatkowe.TabIndex = 2;
            // 
            // cbxBiezace
            // 
            this.cbxBiezace.AutoSize = true;
            this.cbxBiezace.Location = new System.Drawing.Point(24, 67);
            this.cbxBiezace.Name = "cbxBiezace";
            this.cbxBiezace.Size = new System.Drawing.Size(346, 17);
            this.cbxBiezace.TabIndex = 4;
            this.cbxBiezace.Text = "Dokumenty bieżące z datą ob. podatku VAT w przyszłych okresach";
            this.cbxBiezace.UseVisualStyleBackColor = true;
            // 
            // cbxBiezaceNull
            // 
            this.cbxBiezaceNull.AutoSize = true;
            this.cbxBiezaceNull.Location = new System.Drawing.Point(24, 90);
            this.cbxBiezaceNull.Name = "cbxBiezaceNull";
            this.cbxBiezaceNull.Size = new System.Drawing.Size(259, 17);
            this.cbxBiezaceNull.TabIndex = 5;
            this.cbxBiezaceNull.Text = "Dokumenty bez określenia daty ob. podatku VAT";
            this.cbxBiezaceNull.UseVisualStyleBackColor = true;
            // 
            // cbxPoprzednie
            // 
            this.cbxPoprzednie.AutoSize = true;
            this.cbxPoprzednie.Location = new System.Drawing.Point(24, 113);
            this.cbxPoprzednie.Name = "cbxPoprzednie";
            this.cbxPoprzednie.Size = new System.Drawing.Size(372, 17);
            this.cbxPoprzednie.TabIndex = 6;
            this.cbxPoprzednie.Text = "Dokumnety wcześniejsze z datą ob. podatku VAT w przyszłych okresach";
            this.cbxPoprzednie.UseVisualStyleBackColor = true;
            // 
            // FormZestawieniePodatkuVatNastepnychOkresow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 212);
            this.Controls.Add(this.cbxPoprzednie);
            this.Controls.Add(this.cbxBiezaceNull);
            this.Controls.Add(this.cbxBiezace);
            this.Controls.Add(labMiesiac);
            this.Controls.Add(this.ucLataPodatkowe);
            this.Controls.Add(this.ucMiesiace);
            this.Name = "FormZestawieniePodatkuVatNastepnychOkresow";
            this.Text = "Zestawienie podatku VAT należnego następnych okresów";
            this.Controls.SetChildIndex(this.ucMiesiace, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe, 0);
            this.Controls.SetChildIndex(labMiesiac, 0);
            this.Controls.SetChildIndex(this.cbxBiezace, 0);
            this.Controls.SetChildIndex(this.cbxBiezaceNull, 0);
            this.Controls.SetChildIndex(this.cbxPoprzednie, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private obreRen.Slowniki.UCMiesiace ucMiesiace;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private System.Windows.Forms.CheckBox cbxBiezace;
        private System.Windows.Forms.CheckBox cbxBiezaceNull;
        private System.Windows.Forms.CheckBox cbxPoprzednie;
    }
}
