/*
 * Windows Forms window that stacks two user controls: a package list filling the upper area and
 * stretching with the window, and a file list kept at the bottom. At setup, the package list is
 * configured first and then passed to the file list. Settings load and save do nothing.
 */
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.JPK
{
    public class FormJPKLLista : FormWzorzec
    {
        private UCJPKListaPakietow ucjpkListaPakietow;
        private UCJPKListaPlikow ucjpkListaPlikow;

        private System.ComponentModel.IContainer components = null;

        public FormJPKLLista()
        {
            InitializeComponent();
        }

        protected override void WczytajUstawienia()
        {
        }

        protected override void ZapiszUstawienia()
        {
        }

        protected override void KonfigurujUC()
        {
            ucjpkListaPakietow.Konfiguruj();
            // Runs after the package list's setup and receives that same instance.
            ucjpkListaPlikow.Konfiguruj(ucjpkListaPakietow);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ucjpkListaPakietow = new UCJPKListaPakietow();
            ucjpkListaPlikow = new UCJPKListaPlikow();
            SuspendLayout();
            // 
            // ucjpkListaPakietow
            // 
            ucjpkListaPakietow.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ucjpkListaPakietow.Location = new System.Drawing.Point(12, 12);
            ucjpkListaPakietow.Name = "ucjpkListaPakietow";
            ucjpkListaPakietow.Size = new System.Drawing.Size(1202, 433);
            ucjpkListaPakietow.TabIndex = 0;
            // 
            // ucjpkListaPlikow
            // 
            ucjpkListaPlikow.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ucjpkListaPlikow.Location = new System.Drawing.Point(13, 452);
            ucjpkListaPlikow.Name = "ucjpkListaPlikow";
            ucjpkListaPlikow.Size = new System.Drawing.Size(1201, 129);
            ucjpkListaPlikow.TabIndex = 1;
            // 
            // FormJPKLLista
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1233, 593);
            Controls.Add(ucjpkListaPlikow);
            Controls.Add(ucjpkListaPakietow);
            Name = "FormJPKLLista";
            Text = "FormJPKLLista";
            ResumeLayout(false);
        }
    }
}
