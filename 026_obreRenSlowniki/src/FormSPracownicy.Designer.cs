namespace obreRen.Slowniki
{
    partial class FormSPracownicy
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
            ucSPracownicy = new UCSPracownicy();
            ucSRachunkiKth = new UCSRachunkiKth();
            ucSPracownikAdresy = new UCSPracownikAdresy();
            SuspendLayout();
            ucSPracownicy.Dock = System.Windows.Forms.DockStyle.Top;
            ucSPracownicy.Height = 220;
            ucSPracownicy.Name = "ucSPracownicy";
            ucSRachunkiKth.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSRachunkiKth.Name = "ucSRachunkiKth";
            ucSPracownikAdresy.Dock = System.Windows.Forms.DockStyle.Bottom;
            ucSPracownikAdresy.Height = 160;
            ucSPracownikAdresy.Name = "ucSPracownikAdresy";
            ClientSize = new System.Drawing.Size(1000, 650);
            Controls.Add(ucSRachunkiKth);
            Controls.Add(ucSPracownikAdresy);
            Controls.Add(ucSPracownicy);
            Name = "FormSPracownicy";
            Text = "Pracownicy - rachunki bankowe i adresy";
            ResumeLayout(false);
        }

        private UCSPracownicy ucSPracownicy;
        private UCSRachunkiKth ucSRachunkiKth;
        private UCSPracownikAdresy ucSPracownikAdresy;
    }
}
