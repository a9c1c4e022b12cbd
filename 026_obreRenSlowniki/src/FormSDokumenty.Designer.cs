namespace obreRen.Slowniki
{
    partial class FormSDokumenty
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ucSDokumenty = new UCSDokumenty();
            ucSDokumentPoglad = new UCSDokumentPoglad();
            ucSDokumentRozrachunkiB = new UCSDokumentRozrachunkiB();
            SuspendLayout();
            ucSDokumenty.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSDokumenty.Name = "ucSDokumenty";
            ucSDokumentPoglad.Dock = System.Windows.Forms.DockStyle.Right;
            ucSDokumentPoglad.Width = 420;
            ucSDokumentPoglad.Name = "ucSDokumentPoglad";
            ucSDokumentRozrachunkiB.Dock = System.Windows.Forms.DockStyle.Bottom;
            ucSDokumentRozrachunkiB.Height = 180;
            ucSDokumentRozrachunkiB.Name = "ucSDokumentRozrachunkiB";
            ClientSize = new System.Drawing.Size(1000, 600);
            Controls.Add(ucSDokumenty);
            Controls.Add(ucSDokumentPoglad);
            Controls.Add(ucSDokumentRozrachunkiB);
            Name = "FormSDokumenty";
            Text = "Słownik dokumentów";
            ResumeLayout(false);
        }

        private UCSDokumenty ucSDokumenty;
        private UCSDokumentPoglad ucSDokumentPoglad;
        private UCSDokumentRozrachunkiB ucSDokumentRozrachunkiB;
    }
}
