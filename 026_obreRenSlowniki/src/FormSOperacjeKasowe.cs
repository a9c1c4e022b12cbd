/*
 * Shows the "Operacje kasowe" window, which holds one UCSOperacjeKasowe control docked to fill its
 * whole client area. The form adds no logic of its own beyond creating that control in
 * InitializeComponent and releasing the designer container in Dispose.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    public class FormSOperacjeKasowe : Utils.FormWzorzec
    {
        /// <summary>
        /// Because it is docked with Fill, this control resizes with the window from its initial
        /// 1111 by 561 size.
        /// </summary>
        private UCSOperacjeKasowe ucsOperacjeKasowe1;
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormSOperacjeKasowe()
        {
            InitializeComponent();
        }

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
            this.ucsOperacjeKasowe1 = new obreRen.Slowniki.UCSOperacjeKasowe();
            this.SuspendLayout();
            // 
            // ucsOperacjeKasowe1
            // 
            this.ucsOperacjeKasowe1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucsOperacjeKasowe1.Location = new System.Drawing.Point(0, 0);
            this.ucsOperacjeKasowe1.Name = "ucsOperacjeKasowe1";
            this.ucsOperacjeKasowe1.Size = new System.Drawing.Size(1111, 561);
            this.ucsOperacjeKasowe1.TabIndex = 0;
            // 
            // FormSOperacjeKasowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1111, 561);
            this.Controls.Add(this.ucsOperacjeKasowe1);
            this.Name = "FormSOperacjeKasowe";
            this.Text = "Operacje kasowe";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
