/*
 * Asks for a cost account and a cost description. OK sets DialogResult to OK, and the Anuluj
 * button carries DialogResult Cancel. When the form is shown with ShowDialog, either result closes
 * it. The caller then reads Konto and OpisKosztu, which come straight from the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.eObieg
{
    public class FormDodajKontoKosztowe : FormWzorzec
    {
        DevExpress.XtraEditors.SimpleButton sbOk;
        DevExpress.XtraEditors.SimpleButton sbAnuluj;
        obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraEditors.TextEdit teOpisKosztu;

        /// <summary>
        /// Read from the text box on each call, so it returns whatever text is there at that
        /// moment.
        /// </summary>
        public string OpisKosztu
        {
            get { return teOpisKosztu.Text; }
        }

        public string Konto
        {
            get { return ucKontaWybor.Konto; }
        }

        private System.ComponentModel.IContainer components = null;

        public FormDodajKontoKosztowe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The account and description are not checked, so either may be empty when OK is returned.
        /// </summary>
        private void sbOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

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
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.sbOk = new DevExpress.XtraEditors.SimpleButton();
            this.sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teOpisKosztu = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpisKosztu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sbOk
            // 
            this.sbOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbOk.Location = new System.Drawing.Point(213, 77);
            this.sbOk.Name = "sbOk";
            this.sbOk.Size = new System.Drawing.Size(75, 23);
            this.sbOk.TabIndex = 2;
            this.sbOk.Text = "OK";
            this.sbOk.Click += new System.EventHandler(this.sbOk_Click);
            // 
            // sbAnuluj
            // 
            this.sbAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbAnuluj.Location = new System.Drawing.Point(294, 77);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbAnuluj.TabIndex = 3;
            this.sbAnuluj.Text = "Anuluj";
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(84, 12);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(285, 23);
            this.ucKontaWybor.StartIndex = -1;
            this.ucKontaWybor.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(50, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Konto";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(23, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Opis kosztu";
            // 
            // teOpisKosztu
            // 
            this.teOpisKosztu.Location = new System.Drawing.Point(84, 42);
            this.teOpisKosztu.Name = "teOpisKosztu";
            this.teOpisKosztu.Size = new System.Drawing.Size(285, 20);
            this.teOpisKosztu.TabIndex = 1;
            // 
            // FormDodajKontoKosztowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 112);
            this.Controls.Add(this.teOpisKosztu);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.sbAnuluj);
            this.Controls.Add(this.sbOk);
            this.Name = "FormDodajKontoKosztowe";
            this.Text = "Dodawanie konta kosztowego";
            ((System.ComponentModel.ISupportInitialize)(this.teOpisKosztu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
