namespace obreRen.Slowniki
{
    partial class FormSRachunkiBankowe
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
            ucSRachunkiBankowe = new UCSRachunkiBankowe();
            SuspendLayout();
            ucSRachunkiBankowe.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSRachunkiBankowe.Name = "ucSRachunkiBankowe";
            ClientSize = new System.Drawing.Size(1000, 500);
            Controls.Add(ucSRachunkiBankowe);
            Name = "FormSRachunkiBankowe";
            Text = "Rachunki bankowe firmy";
            ResumeLayout(false);
        }

        private UCSRachunkiBankowe ucSRachunkiBankowe;
    }
}
