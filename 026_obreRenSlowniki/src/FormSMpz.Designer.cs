namespace obreRen.Slowniki
{
    partial class FormSMpz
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
            ucSMpz = new UCSMpz();
            SuspendLayout();
            ucSMpz.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSMpz.Name = "ucSMpz";
            ClientSize = new System.Drawing.Size(1000, 600);
            Controls.Add(ucSMpz);
            Name = "FormSMpz";
            Text = "MPZ";
            ResumeLayout(false);
        }

        private UCSMpz ucSMpz;
    }
}
