/*
 * Shows a window whose only content is one user control docked to fill the whole client area. The
 * form has no logic of its own beyond the designer layout and disposing its component container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.eObieg
{
    public class FormAkceptacjeWymianyElektronicznej : FormWzorzec
    {
        /// <summary>
        /// The single hosted control, created and docked to fill the window in InitializeComponent.
        /// </summary>
        UCAkceptacjeWymianyElektronicznej ucAkceptacjeWymianyElektronicznej1;
        private System.ComponentModel.IContainer components = null;

        public FormAkceptacjeWymianyElektronicznej()
        {
            InitializeComponent();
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
            this.ucAkceptacjeWymianyElektronicznej1 = new UCAkceptacjeWymianyElektronicznej();
            this.SuspendLayout();
            // 
            // ucAkceptacjeWymianyElektronicznej1
            // 
            this.ucAkceptacjeWymianyElektronicznej1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAkceptacjeWymianyElektronicznej1.Location = new System.Drawing.Point(0, 0);
            this.ucAkceptacjeWymianyElektronicznej1.Name = "ucAkceptacjeWymianyElektronicznej1";
            this.ucAkceptacjeWymianyElektronicznej1.Size = new System.Drawing.Size(800, 450);
            this.ucAkceptacjeWymianyElektronicznej1.TabIndex = 0;
            // 
            // FormAkceptacjeWymianyElektronicznej
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.ucAkceptacjeWymianyElektronicznej1);
            this.Name = "FormAkceptacjeWymianyElektronicznej";
            this.Text = "Akceptacje wymiany elektronicznej";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
