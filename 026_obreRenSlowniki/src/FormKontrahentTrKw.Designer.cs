namespace obreRen.Slowniki
{
    partial class FormKontrahentTrKw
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
            ucKontrahentTrKw = new UCKontrahentTrKw();
            SuspendLayout();
            ucKontrahentTrKw.Dock = System.Windows.Forms.DockStyle.Fill;
            ucKontrahentTrKw.Name = "ucKontrahentTrKw";
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(ucKontrahentTrKw);
            Name = "FormKontrahentTrKw";
            Text = "Kontrahenci transakcji";
            ResumeLayout(false);
        }

        private UCKontrahentTrKw ucKontrahentTrKw;
    }
}
