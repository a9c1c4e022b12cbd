/*
 * A window that shows the UCSStawkiVat control docked to fill the whole FormWzorzec client area;
 * it has no logic of its own.
 */
namespace obreRen.Slowniki
{
    using obreRen.Utils;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FormSStawkiVat : FormWzorzec
    {
        private UCSStawkiVat ucsStawkiVat1;
        private IContainer components = null;

        public FormSStawkiVat()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The control is added before ResumeLayout, so that its Fill docking is applied in a
        /// single layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucsStawkiVat1 = new UCSStawkiVat();
            base.SuspendLayout();
            this.ucsStawkiVat1.Dock = DockStyle.Fill;
            this.ucsStawkiVat1.Location = new Point(0, 0);
            this.ucsStawkiVat1.Name = "ucsStawkiVat1";
            this.ucsStawkiVat1.Size = new Size(740, 0x1f5);
            this.ucsStawkiVat1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(740, 0x1f5);
            base.Controls.Add(this.ucsStawkiVat1);
            base.Name = "FormSStawkiVat";
            this.Text = "Stawki Vat";
            base.ResumeLayout(false);
        }
    }
}
