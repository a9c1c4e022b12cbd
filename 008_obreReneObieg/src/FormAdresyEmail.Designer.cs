namespace obreRen.eObieg
{
    partial class FormAdresyEmail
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
            ucAdresyEmail = new UCAdresyEmail();
            SuspendLayout();
            ucAdresyEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            ucAdresyEmail.Name = "ucAdresyEmail";
            ClientSize = new System.Drawing.Size(600, 450);
            Controls.Add(ucAdresyEmail);
            Name = "FormAdresyEmail";
            Text = "Adresy e-mail";
            ResumeLayout(false);
        }

        private UCAdresyEmail ucAdresyEmail;
    }
}
