namespace obreRen.eObieg
{
    partial class FormStatusyGM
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
            ucStatusyGM = new UCStatusyGM();
            SuspendLayout();
            ucStatusyGM.Dock = System.Windows.Forms.DockStyle.Fill;
            ucStatusyGM.Name = "ucStatusyGM";
            ClientSize = new System.Drawing.Size(600, 450);
            Controls.Add(ucStatusyGM);
            Name = "FormStatusyGM";
            Text = "Statusy GM";
            ResumeLayout(false);
        }

        private UCStatusyGM ucStatusyGM;
    }
}
